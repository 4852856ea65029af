/*
 * Gives managed subclasses a base whose Java side is IRemoteCallback$Stub, a Binder. Java calls to
 * welvoLioServiceCallback and notifyPreciseCallState arrive through the n_ methods, which find the
 * managed peer and call the subclass's abstract members, while AsBinder runs the other way, into
 * the Java implementation. Each Get...Handler builds its delegate on first use and keeps it in a
 * static field, so the same delegate is reused and stays reachable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrorel.Welvolio
{
	/// <summary>
	/// Binds the abstract managed callback base to the Java class IRemoteCallback$Stub, the base of
	/// WelvoLioServiceCallback. A subclass implements the two abstract members below, and Java
	/// reaches them through the n_ callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/belrorel/welvolio/IRemoteCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class RemoteCallbackStub : global::Android.OS.Binder, global::Com.Belrorel.Welvolio.IRemoteCallback
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrorel/welvolio/IRemoteCallback$Stub", typeof (RemoteCallbackStub));

		/// <summary>
		/// This protected handle constructor is the only one, so instances come from subclasses or
		/// from wrapping an existing Java object.
		/// </summary>
		protected RemoteCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_asBinder;
		static Delegate? cb_welvoLioServiceCallback_I;
		static Delegate? cb_notifyPreciseCallState_III;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.RemoteCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.RemoteCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a JNI local reference for Java to
			// receive; a null binder gives a null handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The call returns a local reference, which TransferLocalRef then hands to the wrapper
			// to free.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWelvoLioServiceCallback_IHandler ()
		{
			if (cb_welvoLioServiceCallback_I == null)
				cb_welvoLioServiceCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WelvoLioServiceCallback_I);
			return cb_welvoLioServiceCallback_I;
		}

		static void n_WelvoLioServiceCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.RemoteCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.RemoteCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An incoming welvoLioServiceCallback goes straight to the subclass override, without
			// passing through the explicit IRemoteCallback implementation below.
			__this.OnWelvoLioServiceCallback (p0);
		}

		/// <summary>
		/// The Java method welvoLioServiceCallback. C# names it OnWelvoLioServiceCallback, because
		/// the subclass WelvoLioServiceCallback may not declare a member of its own name.
		/// </summary>
		[Register ("welvoLioServiceCallback", "(I)V", "GetWelvoLioServiceCallback_IHandler")]
		public abstract void OnWelvoLioServiceCallback (int p0);

		void global::Com.Belrorel.Welvolio.IRemoteCallback.WelvoLioServiceCallback (int p0)
		{
			// Managed calls made through IRemoteCallback reach the same override as calls from
			// Java, so a subclass implements the behaviour once.
			OnWelvoLioServiceCallback (p0);
		}

		static Delegate GetNotifyPreciseCallState_IIIHandler ()
		{
			if (cb_notifyPreciseCallState_III == null)
				cb_notifyPreciseCallState_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_NotifyPreciseCallState_III);
			return cb_notifyPreciseCallState_III;
		}

		static void n_NotifyPreciseCallState_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Belrorel.Welvolio.RemoteCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.RemoteCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints keep the order of the Java descriptor (III).
			__this.NotifyPreciseCallState (p0, p1, p2);
		}

		[Register ("notifyPreciseCallState", "(III)V", "GetNotifyPreciseCallState_IIIHandler")]
		public abstract void NotifyPreciseCallState (int p0, int p1, int p2);
	}
}
