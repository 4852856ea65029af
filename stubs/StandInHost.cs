// Stand-in for what Android and the device do for the app: the one class of the host's controls.
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public static class StandInHost
	{
		/// <summary>The device service's binder, as bindService hands it to the app.</summary>
		public static IBinder BindService ()
			=> Java.Lang.Object.GetObject<IBinder> (Device.ServiceObject, JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// The binder as another process sees it: an android.os.BinderProxy, whose object is not
		/// local, so that asInterface wraps it in the Proxy.
		/// </summary>
		public static IBinder CarryToAnotherProcess (IBinder binder)
			=> Java.Lang.Object.GetObject<IBinder> (Device.NewBinderProxy (binder.Handle), JniHandleOwnership.TransferLocalRef)!;

		/// <summary>Shuts the device down.</summary>
		public static void ShutDown () => Device.ShutDown ();

		/// <summary>Changes the call state of the device's phone.</summary>
		public static void ChangeCallState (int ringerState, int foregroundState, int backgroundState)
			=> Device.ChangeCallState (ringerState, foregroundState, backgroundState);
	}
}
