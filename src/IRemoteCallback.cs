/*
 * Declares a .NET binding for a Java Android binder callback interface, mapping each Java method
 * to a C# method through Register attributes that give its JNI signature and invoker handler.
 */
using Android.Runtime;

namespace Com.Belrorel.Welvolio
{
    [Register("com/belrorel/welvolio/IRemoteCallback", "", "Com.Belrorel.Welvolio.IRemoteCallbackInvoker")]
    public interface IRemoteCallback : global::Android.OS.IInterface
    {
        /// <summary>
        /// The JNI signature "(I)V" means one int argument and a void return.
        /// </summary>
        [Register("welvoLioServiceCallback", "(I)V", "GetWelvoLioServiceCallback_IHandler:Com.Belrorel.Welvolio.IRemoteCallbackInvoker, WelvoLio")]
        void WelvoLioServiceCallback(int p0);

        /// <summary>
        /// The JNI signature "(III)V" means three int arguments and no return value.
        /// </summary>
        [Register("notifyPreciseCallState", "(III)V", "GetNotifyPreciseCallState_IIIHandler:Com.Belrorel.Welvolio.IRemoteCallbackInvoker, WelvoLio")]
        void NotifyPreciseCallState(int p0, int p1, int p2);
    }
}
