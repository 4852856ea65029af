/*
 * Lets managed code call a Java IRemoteCallback object that has no managed implementation: each
 * interface method looks up its JNI method ID once and calls it with its arguments packed into
 * JValues. Calls from Java go the other way, through the static Get...Handler connectors, which
 * build their delegate once, and the n_ methods, which find the managed peer and call the
 * interface method on it. The constructor checks the handle and keeps a global reference to the
 * object's class, and every method ID is looked up on that class until Dispose releases it.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Belrorel.Welvolio {
	/// <summary>
	/// Wraps a Java object that implements IRemoteCallback without a managed implementation, so calls
	/// made through IRemoteCallback reach the Java methods. Its handlers are the ones that the
	/// Register attributes on IRemoteCallback name.
	/// </summary>
	[global::Android.Runtime.Register ("com/belrorel/welvolio/IRemoteCallback", DoNotGenerateAcw=true)]
	internal class IRemoteCallbackInvoker : global::Java.Lang.Object, global::Com.Belrorel.Welvolio.IRemoteCallback {
		/// <summary>
		/// A global reference to the object's runtime class rather than to the interface, so that
		/// GetMethodID finds the implementing class's methods; it is set in the constructor and
		/// cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate? cb_welvoLioServiceCallback_I;
#pragma warning disable 0169
		static Delegate GetWelvoLioServiceCallback_IHandler ()
		{
			// The delegate is built on the first request and held in a static field, so the same
			// delegate is handed out each time and is not collected while Java can still call
			// through it.
			if (cb_welvoLioServiceCallback_I == null)
				cb_welvoLioServiceCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WelvoLioServiceCallback_I);
			return cb_welvoLioServiceCallback_I;
		}

		static void n_WelvoLioServiceCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer: native__this is a local reference owned by the calling JNI frame, so
			// the wrapper must neither take it over nor delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.IRemoteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WelvoLioServiceCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_welvoLioServiceCallback_I;
		public unsafe void WelvoLioServiceCallback (int p0)
		{
			// The method ID is cached per invoker instance, and IntPtr.Zero means it has not been
			// looked up yet.
			if (id_welvoLioServiceCallback_I == IntPtr.Zero)
				id_welvoLioServiceCallback_I = JNIEnv.GetMethodID (class_ref, "welvoLioServiceCallback", "(I)V");
			// The argument array lives on the stack only for this call, with one JValue per Java
			// parameter in signature order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_welvoLioServiceCallback_I, __args);
		}

		static Delegate? cb_notifyPreciseCallState_III;
#pragma warning disable 0169
		static Delegate GetNotifyPreciseCallState_IIIHandler ()
		{
			if (cb_notifyPreciseCallState_III == null)
				cb_notifyPreciseCallState_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_NotifyPreciseCallState_III);
			return cb_notifyPreciseCallState_III;
		}

		static void n_NotifyPreciseCallState_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.IRemoteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyPreciseCallState (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyPreciseCallState_III;
		public unsafe void NotifyPreciseCallState (int p0, int p1, int p2)
		{
			if (id_notifyPreciseCallState_III == IntPtr.Zero)
				id_notifyPreciseCallState_III = JNIEnv.GetMethodID (class_ref, "notifyPreciseCallState", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyPreciseCallState_III, __args);
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a new local reference, which TransferLocalRef hands to the
			// wrapper to free; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties this type to the interface name. java_class_ref resolves to the interface's class,
		/// which Validate tests against, while class_ref holds the concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrorel/welvolio/IRemoteCallback", typeof (IRemoteCallbackInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// new hides Java.Lang.Object.GetObject, so callers get the result typed as
		/// IRemoteCallback.
		/// </summary>
		public static new global::Com.Belrorel.Welvolio.IRemoteCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IRemoteCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a Java object that does not
			// implement IRemoteCallback fails here with an InvalidCastException naming its actual
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belrorel.welvolio.IRemoteCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released before the base releases the object handle; zeroing
			// it makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so that
			// it outlives the current JNI frame; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
