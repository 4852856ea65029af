/*
 * Binds the Java class com/belrorel/welvolio/WelvoLioServiceCallback, a RemoteCallbackStub built
 * around a CallBack object. Managed calls to the constructor, the CallBack property,
 * OnWelvoLioServiceCallback and NotifyPreciseCallState go through the shared _members table into
 * the matching Java methods. In the other direction, each static n_ handler is the entry point by
 * which Java reaches a managed override; it looks up the managed peer for the Java object and
 * calls the member. Handler delegates are created on first request and cached in static fields.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using Java.Interop;

namespace Com.Belrorel.Welvolio {
	[global::Android.Runtime.Register ("com/belrorel/welvolio/WelvoLioServiceCallback", DoNotGenerateAcw=true)]
	public class WelvoLioServiceCallback : RemoteCallbackStub {
		/// <summary>
		/// Handle of this Java class, read through _members each time it is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer member table shared by all instances; its InstanceMethods carries out every JNI
		/// call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrorel/welvolio/WelvoLioServiceCallback", typeof (WelvoLioServiceCallback));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by handing its reference and ownership mode to the base;
		/// no Java constructor runs here.
		/// </summary>
		protected WelvoLioServiceCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes a zero handle, so no peer exists yet. StartCreateInstance and
		/// FinishCreateInstance then create and construct the Java object, and they must run in
		/// that order with the same descriptor and arguments. StartCreateInstance receives this
		/// object's runtime type so a managed subclass is accounted for, and SetHandle takes over
		/// the returned local reference.
		/// </summary>
		[Register (".ctor", "(Lcom/belrorel/welvolio/CallBack;)V", "")]
		public unsafe WelvoLioServiceCallback (global::Com.Belrorel.Welvolio.ICallBack cb) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/belrorel/welvolio/CallBack;)V";

			// If a handle is already set, the Java object exists and is not created a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cb is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps cb reachable until the Java constructor returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (cb);
			}
		}

		/// <summary>
		/// Cached once for all instances, then reused.
		/// </summary>
		static Delegate? cb_getCallBack;
#pragma warning disable 0169
		static Delegate GetGetCallBackHandler ()
		{
			if (cb_getCallBack == null)
				cb_getCallBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallBack);
			return cb_getCallBack;
		}

		/// <summary>
		/// The property value goes back to Java as a new local reference, which the caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetCallBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.WelvoLioServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CallBack);
		}
#pragma warning restore 0169

		static Delegate? cb_setCallBack_Lcom_belrorel_welvolio_CallBack_;
#pragma warning disable 0169
		static Delegate GetSetCallBack_Lcom_belrorel_welvolio_CallBack_Handler ()
		{
			if (cb_setCallBack_Lcom_belrorel_welvolio_CallBack_ == null)
				cb_setCallBack_Lcom_belrorel_welvolio_CallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallBack_Lcom_belrorel_welvolio_CallBack_);
			return cb_setCallBack_Lcom_belrorel_welvolio_CallBack_;
		}

		/// <summary>
		/// Resolves the target and the passed CallBack to managed objects without taking ownership,
		/// then assigns through the property so a managed override of the setter runs.
		/// </summary>
		static void n_SetCallBack_Lcom_belrorel_welvolio_CallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.WelvoLioServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cb = global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.ICallBack> (native_cb, JniHandleOwnership.DoNotTransfer)!;
			__this.CallBack = cb;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed backing field; the getter and setter call getCallBack and setCallBack on
		/// the Java object.
		/// </summary>
		public virtual unsafe global::Com.Belrorel.Welvolio.ICallBack CallBack {
			[Register ("getCallBack", "()Lcom/belrorel/welvolio/CallBack;", "GetGetCallBackHandler")]
			get {
				const string __id = "getCallBack.()Lcom/belrorel/welvolio/CallBack;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller has nothing to release.
				return global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.ICallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCallBack", "(Lcom/belrorel/welvolio/CallBack;)V", "GetSetCallBack_Lcom_belrorel_welvolio_CallBack_Handler")]
			set {
				const string __id = "setCallBack.(Lcom/belrorel/welvolio/CallBack;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes to Java as a null reference, and the KeepAlive below keeps value's
					// handle valid until the call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_welvoLioServiceCallback_I;
#pragma warning disable 0169
		static Delegate GetWelvoLioServiceCallback_IHandler ()
		{
			if (cb_welvoLioServiceCallback_I == null)
				cb_welvoLioServiceCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WelvoLioServiceCallback_I);
			return cb_welvoLioServiceCallback_I;
		}

		/// <summary>
		/// Entry point from Java for welvoLioServiceCallback. The event code is passed through
		/// unchanged.
		/// </summary>
		static void n_WelvoLioServiceCallback_I (IntPtr jnienv, IntPtr native__this, int e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.WelvoLioServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWelvoLioServiceCallback (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java welvoLioServiceCallback(int). The Register attribute names
		/// GetWelvoLioServiceCallback_IHandler, which supplies the entry point Java uses to reach
		/// an override.
		/// </summary>
		[Register ("welvoLioServiceCallback", "(I)V", "GetWelvoLioServiceCallback_IHandler")]
		public override unsafe void OnWelvoLioServiceCallback (int e)
		{
			const string __id = "welvoLioServiceCallback.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_notifyPreciseCallState_III;
#pragma warning disable 0169
		static Delegate GetNotifyPreciseCallState_IIIHandler ()
		{
			if (cb_notifyPreciseCallState_III == null)
				cb_notifyPreciseCallState_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_NotifyPreciseCallState_III);
			return cb_notifyPreciseCallState_III;
		}

		static void n_NotifyPreciseCallState_III (IntPtr jnienv, IntPtr native__this, int ringerState, int foregroundState, int backgroundState)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.WelvoLioServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyPreciseCallState (ringerState, foregroundState, backgroundState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the states to Java as ringer, foreground, background, following the (III)V
		/// descriptor; nothing here checks their range.
		/// </summary>
		[Register ("notifyPreciseCallState", "(III)V", "GetNotifyPreciseCallState_IIIHandler")]
		public override unsafe void NotifyPreciseCallState (int ringerState, int foregroundState, int backgroundState)
		{
			const string __id = "notifyPreciseCallState.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (ringerState);
			__args [1] = new JniArgumentValue (foregroundState);
			__args [2] = new JniArgumentValue (backgroundState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
