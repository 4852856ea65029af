/*
 * Defines integer code constants under the Java class com/belrorel/welvolio/CallBack, and an
 * invoker that exposes an existing Java CallBack object as ICallBack. When managed code calls
 * NotifyClient or NotifyPreciseCallState, the invoker looks up a JNI method ID on the object's
 * class and invokes it. Calls from Java arrive at the static n_ handlers, which find the managed
 * peer and forward the arguments. Each invoker owns a global reference to its object's class,
 * taken in the constructor and released in Dispose. The code values overlap across groups; for
 * example, 2 is both AirplaneNotification and AutoAcceptIncomingCallDisable, so a value alone does
 * not say which constant is meant.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using Java.Interop;

namespace Com.Belrorel.Welvolio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']"
	[global::Android.Runtime.Register ("com/belrorel/welvolio/CallBack", DoNotGenerateAcw=true)]
	public abstract partial class CallBack : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_AIRPLANE_NOTIFICATION']"
		[Register ("BELROREL_AIRPLANE_NOTIFICATION")]
		public const int BelrorelAirplaneNotification = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_ALWAYSOFF']"
		[Register ("BELROREL_ALWAYSOFF")]
		public const int BelrorelAlwaysoff = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_ALWAYSON']"
		[Register ("BELROREL_ALWAYSON")]
		public const int BelrorelAlwayson = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_AUTO_ACCEPT_INCOMING_CALL_DISABLE']"
		[Register ("BELROREL_AUTO_ACCEPT_INCOMING_CALL_DISABLE")]
		public const int BelrorelAutoAcceptIncomingCallDisable = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_AUTO_ACCEPT_INCOMING_CALL_ENABLE']"
		[Register ("BELROREL_AUTO_ACCEPT_INCOMING_CALL_ENABLE")]
		public const int BelrorelAutoAcceptIncomingCallEnable = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_AUTO_REJECT_INCOMING_CALL_DISABLE']"
		[Register ("BELROREL_AUTO_REJECT_INCOMING_CALL_DISABLE")]
		public const int BelrorelAutoRejectIncomingCallDisable = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_AUTO_REJECT_INCOMING_CALL_ENABLE']"
		[Register ("BELROREL_AUTO_REJECT_INCOMING_CALL_ENABLE")]
		public const int BelrorelAutoRejectIncomingCallEnable = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_HOTSPOT_ENABLE_FAILED']"
		[Register ("BELROREL_HOTSPOT_ENABLE_FAILED")]
		public const int BelrorelHotspotEnableFailed = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_HOTSPOT_ENABLE_SUCCESS']"
		[Register ("BELROREL_HOTSPOT_ENABLE_SUCCESS")]
		public const int BelrorelHotspotEnableSuccess = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_LTE_DRX_T128']"
		[Register ("BELROREL_LTE_DRX_T128")]
		public const int BelrorelLteDrxT128 = (int) 1280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_LTE_DRX_T256']"
		[Register ("BELROREL_LTE_DRX_T256")]
		public const int BelrorelLteDrxT256 = (int) 2560;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_LTE_DRX_T32']"
		[Register ("BELROREL_LTE_DRX_T32")]
		public const int BelrorelLteDrxT32 = (int) 320;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_LTE_DRX_T64']"
		[Register ("BELROREL_LTE_DRX_T64")]
		public const int BelrorelLteDrxT64 = (int) 640;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_LTE_DRX_UNKNOWN']"
		[Register ("BELROREL_LTE_DRX_UNKNOWN")]
		public const int BelrorelLteDrxUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_SDK_VERSION']"
		[Register ("BELROREL_SDK_VERSION")]
		public const int BelrorelSdkVersion = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_SHUTDOWN_NOTIFICATION']"
		[Register ("BELROREL_SHUTDOWN_NOTIFICATION")]
		public const int BelrorelShutdownNotification = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_TETHER_BT_FAIL_USB_SUCCESS']"
		[Register ("BELROREL_TETHER_BT_FAIL_USB_SUCCESS")]
		public const int BelrorelTetherBtFailUsbSuccess = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_TETHER_BT_SUCCESS_USB_FAIL']"
		[Register ("BELROREL_TETHER_BT_SUCCESS_USB_FAIL")]
		public const int BelrorelTetherBtSuccessUsbFail = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_TETHER_BT_USB_FAIL']"
		[Register ("BELROREL_TETHER_BT_USB_FAIL")]
		public const int BelrorelTetherBtUsbFail = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='CallBack']/field[@name='BELROREL_TETHER_BT_USB_SUCCESS']"
		[Register ("BELROREL_TETHER_BT_USB_SUCCESS")]
		public const int BelrorelTetherBtUsbSuccess = (int) 5;

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from CallBack,
		/// so the class serves only as a holder for the constants above.
		/// </summary>
		internal CallBack () {}
	}

	/// <summary>
	/// Marked obsolete with the error flag set, so any reference to this type fails to compile and
	/// the constants must be reached through CallBack; it is registered against the same Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("com/belrorel/welvolio/CallBack", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CallBack' type. This type will be removed in a future release.", true)]
	public abstract class CallBackConsts : global::Com.Belrorel.Welvolio.CallBack {

		/// <summary>
		/// Together with abstract, the private constructor means no instance or subclass of this
		/// type can be created.
		/// </summary>
		private CallBackConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a raw JNI handle to a Java com/belrorel/welvolio/CallBack instance and exposes it as
	/// ICallBack.
	/// </summary>
	[global::Android.Runtime.Register ("com/belrorel/welvolio/CallBack", DoNotGenerateAcw=true)]
	internal class ICallBackInvoker : global::Java.Lang.Object, global::Com.Belrorel.Welvolio.ICallBack {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than to CallBack
		/// itself, so method lookups resolve against the actual subclass; this instance owns it and
		/// frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// A cached delegate shared by all instances, built on first request so the JNI wrapper
		/// around n_NotifyClient_I is created once.
		/// </summary>
		static Delegate? cb_notifyClient_I;
#pragma warning disable 0169
		static Delegate GetNotifyClient_IHandler ()
		{
			if (cb_notifyClient_I == null)
				cb_notifyClient_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyClient_I);
			return cb_notifyClient_I;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller, and the resolved
		/// peer receives the argument unchanged.
		/// </summary>
		static void n_NotifyClient_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyClient (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the notifyClient method ID; zero means it has not been looked up
		/// yet, so only the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_notifyClient_I;
		/// <summary>
		/// Packs the int into one stack-allocated JValue and calls notifyClient on the wrapped
		/// object; the descriptor (I)V must match the Java signature exactly or the lookup fails.
		/// </summary>
		public unsafe void NotifyClient (int p0)
		{
			if (id_notifyClient_I == IntPtr.Zero)
				id_notifyClient_I = JNIEnv.GetMethodID (class_ref, "notifyClient", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyClient_I, __args);
		}

		/// <summary>
		/// Cached once for all instances, like cb_notifyClient_I.
		/// </summary>
		static Delegate? cb_notifyPreciseCallState_III;
#pragma warning disable 0169
		static Delegate GetNotifyPreciseCallState_IIIHandler ()
		{
			if (cb_notifyPreciseCallState_III == null)
				cb_notifyPreciseCallState_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_NotifyPreciseCallState_III);
			return cb_notifyPreciseCallState_III;
		}

		/// <summary>
		/// Forwards Java notifyPreciseCallState calls to the managed peer with the three ints in
		/// their original order.
		/// </summary>
		static void n_NotifyPreciseCallState_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrorel.Welvolio.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyPreciseCallState (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero until the first NotifyPreciseCallState call.
		/// </summary>
		IntPtr id_notifyPreciseCallState_III;
		/// <summary>
		/// Same pattern as NotifyClient; the order in __args must follow the (III)V descriptor,
		/// with p0 first.
		/// </summary>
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

		/// <summary>
		/// Peer member table for the CallBack Java type, bound to this invoker's managed type and
		/// shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrorel/welvolio/CallBack", typeof (ICallBackInvoker));

		/// <summary>
		/// Handle of the CallBack class itself, which Validate uses for the instance check, unlike
		/// class_ref, which is the object's own class.
		/// </summary>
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
			// Reports the object's own class as the threshold, which matches the class the method
			// lookups use.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ICallBack peer for a handle; transfer tells the runtime whether it
		/// takes over that reference.
		/// </summary>
		public static new global::Com.Belrorel.Welvolio.ICallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.ICallBack> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before any peer is set up, so a handle of the
		/// wrong Java type throws InvalidCastException naming its real class instead of yielding a
		/// broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belrorel.welvolio.CallBack"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose does not delete the same
		/// global reference twice; the base call then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global one and then
		/// deleted, so class_ref stays valid beyond the current JNI frame without leaking the local
		/// reference.
		/// </summary>
		public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
