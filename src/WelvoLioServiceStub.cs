/*
 * Lets an Android service whose IWelvoLioService methods are written in C# be called through the
 * Java Stub class. Each Java method maps to an abstract managed member, reached through a static
 * n_ callback. The callback's delegate is built on first request by the Get...Handler method named
 * in the member's Register attribute and is then cached in a cb_ field. Each callback finds the
 * managed peer, converts the JNI arguments, calls the member and converts the result back.
 * AsBinder, AsInterface, OnTransact, DefaultImpl and SetDefaultImpl run the other way, calling
 * Java through the shared _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrorel.Welvolio
{
	/// <summary>
	/// Binds the abstract managed service base to the Java class IWelvoLioService$Stub.
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the Java
	/// Stub class must already exist in the app, and each concrete subclass gets its own wrapper. A
	/// subclass implements the abstract members below. The Java Stub unpacks each binder
	/// transaction and calls those members through the n_ callbacks. Remote calls arrive on binder
	/// threads, so overrides must not assume the main thread and must guard any state they share.
	/// </summary>
	[global::Android.Runtime.Register ("com/belrorel/welvolio/IWelvoLioService$Stub", DoNotGenerateAcw=true)]
	public abstract class WelvoLioServiceStub : global::Android.OS.Binder, global::Com.Belrorel.Welvolio.IWelvoLioService
	{
		/// <summary>
		/// Integer codes from the Java interface. Values are unique only within a group: 1 is both
		/// BelrorelAlwayson and BelrorelShutdownNotification, 2 is both
		/// BelrorelAirplaneNotification and BelrorelAutoAcceptIncomingCallDisable, and 4 is both
		/// BelrorelAutoRejectIncomingCallEnable and BelrorelHotspotEnableFailed. Compare a received
		/// value only against the group the caller expects. The Register names are the Java field
		/// names, so the managed names may change but the Register strings may not.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// The notification group has two members: this one, 2, and
			/// BelrorelShutdownNotification, 1. SetpreAirplaneModeNotification and
			/// SetpreShutDownNotification take a bool, so these ints are not the values those two
			/// setters receive.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BELROREL_AIRPLANE_NOTIFICATION")]
			public const int BelrorelAirplaneNotification = 2;

			/// <summary>
			/// BelrorelAlwaysoff is 0 and BelrorelAlwayson is 1. The Set...AlwaysOn and
			/// Set...AlwaysOff methods in this class take a bool, not these ints.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BELROREL_ALWAYSOFF")]
			public const int BelrorelAlwaysoff = 0;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_ALWAYSON")]
			public const int BelrorelAlwayson = 1;

			/// <summary>
			/// The incoming-call group uses 1 and 2 for auto accept enable and disable, and 4 and 8
			/// for auto reject enable and disable. These are four distinct powers of two.
			/// SetAutoAcceptRejectIncomingCalls takes a single int and passes it on unchecked, so
			/// the implementation decides how it treats combined or unlisted values.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BELROREL_AUTO_ACCEPT_INCOMING_CALL_DISABLE")]
			public const int BelrorelAutoAcceptIncomingCallDisable = 2;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_AUTO_ACCEPT_INCOMING_CALL_ENABLE")]
			public const int BelrorelAutoAcceptIncomingCallEnable = 1;

			/// <summary>
			/// 8 is also the value of BelrorelTetherBtUsbFail, and 1, the accept-enable value
			/// above, is also BelrorelSdkVersion. A bare 8 or 1 therefore says nothing until the
			/// caller knows which group it came from.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BELROREL_AUTO_REJECT_INCOMING_CALL_DISABLE")]
			public const int BelrorelAutoRejectIncomingCallDisable = 8;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_AUTO_REJECT_INCOMING_CALL_ENABLE")]
			public const int BelrorelAutoRejectIncomingCallEnable = 4;

			/// <summary>
			/// The hotspot result group is 3 for success and 4 for failure. EnableWifiHotSpot
			/// returns void, so neither value comes back as the return value of that call.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BELROREL_HOTSPOT_ENABLE_FAILED")]
			public const int BelrorelHotspotEnableFailed = 4;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_HOTSPOT_ENABLE_SUCCESS")]
			public const int BelrorelHotspotEnableSuccess = 3;

			/// <summary>
			/// Each DRX value is ten times the number in its name: T32 is 320, T64 is 640, T128 is
			/// 1280 and T256 is 2560. BelrorelLteDrxUnknown is 0. ConfigureLTEDrx and LTEDrx carry
			/// these as plain ints, with no range check here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BELROREL_LTE_DRX_T128")]
			public const int BelrorelLteDrxT128 = 1280;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_LTE_DRX_T256")]
			public const int BelrorelLteDrxT256 = 2560;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_LTE_DRX_T32")]
			public const int BelrorelLteDrxT32 = 320;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_LTE_DRX_T64")]
			public const int BelrorelLteDrxT64 = 640;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_LTE_DRX_UNKNOWN")]
			public const int BelrorelLteDrxUnknown = 0;

			/// <summary>
			/// GetwelvoLioSDKVer returns whatever int the implementation supplies. Nothing in this
			/// class compares that int with this constant, so keeping the two in step is left to
			/// the implementation.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BELROREL_SDK_VERSION")]
			public const int BelrorelSdkVersion = 1;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_SHUTDOWN_NOTIFICATION")]
			public const int BelrorelShutdownNotification = 1;

			/// <summary>
			/// The tethering result group runs from 5 to 8. 5 means Bluetooth and USB both
			/// succeeded, 6 means Bluetooth only, 7 means USB only and 8 means neither.
			/// EnableBluetoothTethering returns void, so none of these values is its return value.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("BELROREL_TETHER_BT_FAIL_USB_SUCCESS")]
			public const int BelrorelTetherBtFailUsbSuccess = 7;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_TETHER_BT_SUCCESS_USB_FAIL")]
			public const int BelrorelTetherBtSuccessUsbFail = 6;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_TETHER_BT_USB_FAIL")]
			public const int BelrorelTetherBtUsbFail = 8;

			[global::Android.Runtime.RegisterAttribute ("BELROREL_TETHER_BT_USB_SUCCESS")]
			public const int BelrorelTetherBtUsbSuccess = 5;
		}

		/// <summary>
		/// Hides the base Binder class_ref with the JNI class handle of IWelvoLioService$Stub, read
		/// from _members. Code that asks this type for its class therefore gets the Stub class, not
		/// android.os.Binder. The handle comes from the shared peer type and is not owned by the
		/// caller.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static _members makes the binding runtime resolve Java members for
		/// this instance against the Stub class rather than against Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// managed type this binding level stands for. Both come from _members, so for a subclass
		/// instance they still name the Stub class and WelvoLioServiceStub, and not the subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper whether to take over
		/// javaReference or leave it with the caller. No new Java instance is created on this path.
		/// </summary>
		protected WelvoLioServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java peer for an instance constructed from managed code. The base call
		/// begins with a zero handle and DoNotTransfer, so the wrapper owns nothing until SetHandle
		/// runs below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe WelvoLioServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means Java created the object first and the runtime is now
			// building its managed peer. Returning early stops a second Java instance from being
			// made for the same managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed, not WelvoLioServiceStub, so the Java class allocated is
			// the one registered for the concrete subclass. This abstract type never gets a Java
			// instance of its own.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef gives the wrapper ownership of the local reference that
			// StartCreateInstance produced, so the caller does not release it. SetHandle runs
			// between the start and finish calls, so this wrapper already holds the handle when
			// creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java-side construction with the ()V constructor id. It must follow
			// SetHandle and must use the same id and instance as the start call above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built once per process and shared by every instance and every static call in this class.
		/// The JNI class name has to match the class's Register attribute, or the lookups made
		/// through it would target a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrorel/welvolio/IWelvoLioService$Stub", typeof (WelvoLioServiceStub));


		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_addApn_Landroid_telephony_data_ApnSetting_;
		static Delegate cb_assignKeysToApps_Ljava_lang_String_I;
		static Delegate cb_blockOpenWifiSSIDs_Z;
		static Delegate cb_configureDeviceName_Ljava_lang_String_;
		static Delegate cb_configureInternetBrowser_Ljava_lang_String_;
		static Delegate cb_configureLTEDrx_I;
		static Delegate cb_disableAdministratorMenu;
		static Delegate cb_disableBluetoothTethering;
		static Delegate cb_disableCustomBootLoader;
		static Delegate cb_disableDeveloperOptions;
		static Delegate cb_disableHardwareKeys;
		static Delegate cb_disableInstallationApps;
		static Delegate cb_disableNotificationLED;
		static Delegate cb_disableOTAUpdates;
		static Delegate cb_disablePocketMode;
		static Delegate cb_disablePredictionInIME;
		static Delegate cb_disableRecoveryMode;
		static Delegate cb_disableScreenLockSettings;
		static Delegate cb_disableSoftKeypad;
		static Delegate cb_disableTorch;
		static Delegate cb_disableTurnOffWorkMode_Z;
		static Delegate cb_disableWifiHotSpot;
		static Delegate cb_disableWifiPassPoint;
		static Delegate cb_enableAdministratorMenu;
		static Delegate cb_enableBluetoothTethering;
		static Delegate cb_enableCustomBootLoader;
		static Delegate cb_enableDeveloperOptions;
		static Delegate cb_enableHardwareKeys;
		static Delegate cb_enableInstallationApps;
		static Delegate cb_enableNotificationLED;
		static Delegate cb_enableOTAUpdates;
		static Delegate cb_enablePocketMode;
		static Delegate cb_enablePredictionInIME;
		static Delegate cb_enableRecoveryMode;
		static Delegate cb_enableScreenLockSettings;
		static Delegate cb_enableSoftKeypad;
		static Delegate cb_enableTorch;
		static Delegate cb_enableWifiHotSpot;
		static Delegate cb_enableWifiPassPoint;
		static Delegate cb_getImei_I;
		static Delegate cb_getProgrammableKeyInfo_I;
		static Delegate cb_getwelvoLioSDKVer;
		static Delegate cb_lockAllHardwareKeys;
		static Delegate cb_lockHardwareKeys_I;
		static Delegate cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		static Delegate cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_requestBugReport;
		static Delegate cb_setAirplaneModeAlwaysOff_Z;
		static Delegate cb_setAirplaneModeAlwaysOn_Z;
		static Delegate cb_setAutoAcceptRejectIncomingCalls_I;
		static Delegate cb_setBlockUninstall_Ljava_lang_String_Z;
		static Delegate cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The J suffix marks a single Java long argument, the only long parameter in this
		/// interface.
		/// </summary>
		static Delegate cb_setDisplaySleepValue_J;
		static Delegate cb_setDoNotDisturbIPCallAlwaysOn_Z;
		static Delegate cb_setGPSAlwaysOff_Z;
		static Delegate cb_setGPSAlwaysOn_Z;
		static Delegate cb_setLTEAlwaysOff_Z;
		static Delegate cb_setLTEAlwaysOn_Z;
		static Delegate cb_setMobileDataSettingsAlwaysOff_Z;
		static Delegate cb_setMobileDataSettingsAlwaysOn_Z;
		static Delegate cb_setNFCAlwaysOff_Z;
		static Delegate cb_setNFCAlwaysOn_Z;
		static Delegate cb_setNTPServer_Ljava_lang_String_;
		/// <summary>
		/// ZI marks a bool followed by an int, in that order. The n_ callback and the abstract
		/// method keep the same order.
		/// </summary>
		static Delegate cb_setNetworkModeAlwaysOn_ZI;
		static Delegate cb_setNoiseCancellationMode_I;
		static Delegate cb_setOneTouchPttEnabled_Z;
		/// <summary>
		/// No suffix means no arguments, even though the Java name begins with set.
		/// </summary>
		static Delegate cb_setSpeakerphoneOn;
		static Delegate cb_setWiFiEnabledInAirplaneMode_Z;
		static Delegate cb_setWifiAlwaysOff_Z;
		static Delegate cb_setWifiAlwaysOn_Z;
		static Delegate cb_setpreAirplaneModeNotification_Z;
		static Delegate cb_setpreShutDownNotification_Z;
		static Delegate cb_toggleTorchInNonCameraMode;
		static Delegate cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		static Delegate cb_unlockAllHardwareKeys;
		static Delegate cb_unlockHardwareKeys_I;
		static Delegate cb_updateApn_Landroid_telephony_data_ApnSetting_;
		static Delegate cb_getAirplaneMode;
		static Delegate cb_getBTState;
		static Delegate cb_getDeviceSerialNumber;
		static Delegate cb_getDoNotDisturbIPCall;
		static Delegate cb_getGPSState;
		static Delegate cb_isOTAUpdateDisabled;
		static Delegate cb_isOneTouchPttEnabled;
		static Delegate cb_isTorchOn;
		static Delegate cb_getLTEDrx;
		static Delegate cb_getLTEState;
		static Delegate cb_getMobileDataSettings;
		static Delegate cb_getNFCState;
		static Delegate cb_getNTPServerDetails;
		static Delegate cb_getNetworkMode;
		/// <summary>
		/// isSingleSimMode and setSingleSimMode are two Java methods behind one managed property.
		/// Each has its own field and handler. The same holds for the WiFiOnlyMode pair below.
		/// </summary>
		static Delegate cb_isSingleSimMode;
		static Delegate cb_setSingleSimMode_Z;
		static Delegate cb_isWiFiOnlyMode;
		static Delegate cb_setWiFiOnlyMode_Z;
		static Delegate cb_getWifiState;

		/// <summary>
		/// Reads the Stub's static default implementation through JNI on every access, and nothing
		/// is cached on the managed side. A value installed with SetDefaultImpl is what this getter
		/// sees next.
		/// </summary>
		public static unsafe global::Com.Belrorel.Welvolio.IWelvoLioService? DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/belrorel/welvolio/IWelvoLioService;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/belrorel/welvolio/IWelvoLioService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the static call. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This method's name is the third Register argument on AsBinder. Renaming one without the
		/// other leaves the Java method with no callback to bind. Every Get...Handler in this class
		/// follows the same pattern: on the first request it builds the delegate from the matching
		/// n_ method, stores it in its cb_ field, and returns that stored delegate from then on.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The marshal type's letters match the n_ signature. In _JniMarshal_PP_L, the two P
			// slots are the JNI environment and the instance, nothing follows them, and the letter
			// after the underscore is the return, here an object reference. A mismatch between the
			// type and the method group fails to compile.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java reaches the managed AsBinder through the registered callback. It hands
		/// the call to the virtual AsBinder, so a subclass override is the one that answers.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller. The lookup returns the
			// existing managed peer, and the ! asserts that one exists.
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed binder into a new local reference that Java
			// receives as the return value. A null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Calls the Java asBinder through _members. For a subclass instance the runtime calls the
		/// Stub's own Java method non-virtually, so an override that calls base does not loop back
		/// into itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// The returned local reference is passed to GetObject with TransferLocalRef in the
				// next line, so this method does not release it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static helper that asks the Java Stub to turn a binder into the service interface. The
		/// managed result is only a wrapper over whatever Java returns, including a null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asInterface", "(Landroid/os/IBinder;)Lcom/belrorel/welvolio/IWelvoLioService;", "")]
		public static unsafe global::Com.Belrorel.Welvolio.IWelvoLioService? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/belrorel/welvolio/IWelvoLioService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a null JNI reference instead of reading Handle from a
				// null object.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's managed wrapper reachable until the JNI call has returned, so the
				// collector cannot release its handle while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same lazy pattern as GetAsBinderHandler. _JniMarshal_PPILLI_Z matches the int, Parcel,
		/// Parcel and int arguments and the bool result of n_OnTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for binder transactions that reach managed code. code and flags pass through
		/// unchanged. The bool result goes back to Java as onTransact's answer, which Binder uses
		/// to tell whether the transaction was handled.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Parcels are wrapped with DoNotTransfer because they belong to the binder call.
			// Either one can come out null if Java passes a null reference.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual OnTransact, so a subclass override sees every
			// transaction before the Java handling does.
			bool __result = __this.OnTransact (code, data, reply, flags);
			return __result;
		}

		/// <summary>
		/// The base implementation calls the Java onTransact, where the Stub's own handling lives.
		/// An override that handles some codes itself must call base for the remaining codes, or
		/// they never reach the Java handling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// The four slots must follow the JNI signature's order: int, Parcel, Parcel, int.
				// Swapping code and flags would still compile and would send Java the wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// As with AsBinder, a subclass instance gets the Stub's Java method here rather
				// than its own managed override, so calling base from an override does not
				// recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Parcel wrappers alive until Java has returned, as the KeepAlive in
				// AsInterface does for its argument.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Installs impl as the Stub's static default implementation and returns the Java boolean
		/// unchanged. The Java method decides what false means. Passing null sends a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDefaultImpl", "(Lcom/belrorel/welvolio/IWelvoLioService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Belrorel.Welvolio.IWelvoLioService? impl)
		{
			const string __id = "setDefaultImpl.(Lcom/belrorel/welvolio/IWelvoLioService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle. A non-null
				// impl that is not a Java.Lang.Object would make this cast throw before any JNI
				// call is made.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Holds impl until the JNI call has returned, for the same reason as in
				// AsInterface.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// _JniMarshal_PPL_I: one object argument and an int result, matching
		/// n_AddApn_Landroid_telephony_data_ApnSetting_.
		/// </summary>
		static Delegate GetAddApn_Landroid_telephony_data_ApnSetting_Handler ()
		{
			if (cb_addApn_Landroid_telephony_data_ApnSetting_ == null)
				cb_addApn_Landroid_telephony_data_ApnSetting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddApn_Landroid_telephony_data_ApnSetting_);
			return cb_addApn_Landroid_telephony_data_ApnSetting_;
		}

		/// <summary>
		/// The ApnSetting arrives as a JNI object reference and is wrapped without taking it over.
		/// Java passes null through as null.
		/// </summary>
		static int n_AddApn_Landroid_telephony_data_ApnSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Telephony.Data.ApnSetting? p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.Data.ApnSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementation's int goes back to Java unchanged, so any status encoding is the
			// implementation's own. Among the APN methods only AddApn returns an int. UpdateApn,
			// RemoveApn and SetDefaultApn return bool.
			int __result = __this.AddApn (p0);
			return __result;
		}

		/// <summary>
		/// Every abstract member here pairs its Register attribute with the handler named in it.
		/// The first two arguments must keep the exact Java name and JNI signature, or the Java
		/// method would not bind to this member.
		/// </summary>
		[Register ("addApn", "(Landroid/telephony/data/ApnSetting;)I", "GetAddApn_Landroid_telephony_data_ApnSetting_Handler")]
		public abstract int AddApn (global::Android.Telephony.Data.ApnSetting? p0);

		static Delegate GetAssignKeysToApps_Ljava_lang_String_IHandler ()
		{
			if (cb_assignKeysToApps_Ljava_lang_String_I == null)
				cb_assignKeysToApps_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_AssignKeysToApps_Ljava_lang_String_I);
			return cb_assignKeysToApps_Ljava_lang_String_I;
		}

		/// <summary>
		/// Follows the usual order: find the peer, convert each argument, call the abstract member,
		/// then return the result.
		/// </summary>
		static bool n_AssignKeysToApps_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java String into a managed string and leaves the caller's
			// reference alone. A null reference gives null, so implementations must accept a null
			// p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.AssignKeysToApps (p0, p1);
			return __result;
		}

		/// <summary>
		/// p0 is the string and p1 the int, matching the Java order (String, int).
		/// </summary>
		[Register ("assignKeysToApps", "(Ljava/lang/String;I)Z", "GetAssignKeysToApps_Ljava_lang_String_IHandler")]
		public abstract bool AssignKeysToApps (string? p0, int p1);

		static Delegate GetBlockOpenWifiSSIDs_ZHandler ()
		{
			if (cb_blockOpenWifiSSIDs_Z == null)
				cb_blockOpenWifiSSIDs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_BlockOpenWifiSSIDs_Z);
			return cb_blockOpenWifiSSIDs_Z;
		}

		/// <summary>
		/// Single-bool methods like this one use the PPZ_Z shape: the bool goes in unchanged and
		/// the returned bool goes back unchanged, with no conversion either way.
		/// </summary>
		static bool n_BlockOpenWifiSSIDs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.BlockOpenWifiSSIDs (p0);
			return __result;
		}

		[Register ("blockOpenWifiSSIDs", "(Z)Z", "GetBlockOpenWifiSSIDs_ZHandler")]
		public abstract bool BlockOpenWifiSSIDs (bool p0);

		static Delegate GetConfigureDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_configureDeviceName_Ljava_lang_String_ == null)
				cb_configureDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConfigureDeviceName_Ljava_lang_String_);
			return cb_configureDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// The device name string is copied with GetString before the call, so the implementation
		/// never sees the JNI reference itself.
		/// </summary>
		static bool n_ConfigureDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.ConfigureDeviceName (p0);
			return __result;
		}

		[Register ("configureDeviceName", "(Ljava/lang/String;)Z", "GetConfigureDeviceName_Ljava_lang_String_Handler")]
		public abstract bool ConfigureDeviceName (string? p0);

		static Delegate GetConfigureInternetBrowser_Ljava_lang_String_Handler ()
		{
			if (cb_configureInternetBrowser_Ljava_lang_String_ == null)
				cb_configureInternetBrowser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConfigureInternetBrowser_Ljava_lang_String_);
			return cb_configureInternetBrowser_Ljava_lang_String_;
		}

		/// <summary>
		/// Same single-string shape as ConfigureDeviceName. A null argument reaches the
		/// implementation as null.
		/// </summary>
		static bool n_ConfigureInternetBrowser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.ConfigureInternetBrowser (p0);
			return __result;
		}

		[Register ("configureInternetBrowser", "(Ljava/lang/String;)Z", "GetConfigureInternetBrowser_Ljava_lang_String_Handler")]
		public abstract bool ConfigureInternetBrowser (string? p0);

		static Delegate GetConfigureLTEDrx_IHandler ()
		{
			if (cb_configureLTEDrx_I == null)
				cb_configureLTEDrx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ConfigureLTEDrx_I);
			return cb_configureLTEDrx_I;
		}

		/// <summary>
		/// Returns the implementation's bool. Whether the LTEDrx getter later reads back the value
		/// set here is up to the implementation.
		/// </summary>
		static bool n_ConfigureLTEDrx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.ConfigureLTEDrx (p0);
			return __result;
		}

		[Register ("configureLTEDrx", "(I)Z", "GetConfigureLTEDrx_IHandler")]
		public abstract bool ConfigureLTEDrx (int p0);

		/// <summary>
		/// Nearly all the no-argument Enable and Disable methods that follow use the PP_Z shape:
		/// nothing to convert going in, and a bool returned as is. EnableBluetoothTethering and
		/// EnableWifiHotSpot are the two that use PP_V and return nothing.
		/// </summary>
		static Delegate GetDisableAdministratorMenuHandler ()
		{
			if (cb_disableAdministratorMenu == null)
				cb_disableAdministratorMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAdministratorMenu);
			return cb_disableAdministratorMenu;
		}

		/// <summary>
		/// Each n_ callback runs on the thread that delivered the JNI call, which for binder
		/// traffic is a binder thread. That applies to this one and to every other callback here.
		/// </summary>
		static bool n_DisableAdministratorMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableAdministratorMenu ();
			return __result;
		}

		[Register ("disableAdministratorMenu", "()Z", "GetDisableAdministratorMenuHandler")]
		public abstract bool DisableAdministratorMenu ();

		static Delegate GetDisableBluetoothTetheringHandler ()
		{
			if (cb_disableBluetoothTethering == null)
				cb_disableBluetoothTethering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBluetoothTethering);
			return cb_disableBluetoothTethering;
		}

		static bool n_DisableBluetoothTethering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableBluetoothTethering ();
			return __result;
		}

		[Register ("disableBluetoothTethering", "()Z", "GetDisableBluetoothTetheringHandler")]
		public abstract bool DisableBluetoothTethering ();

		static Delegate GetDisableCustomBootLoaderHandler ()
		{
			if (cb_disableCustomBootLoader == null)
				cb_disableCustomBootLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableCustomBootLoader);
			return cb_disableCustomBootLoader;
		}

		static bool n_DisableCustomBootLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableCustomBootLoader ();
			return __result;
		}

		[Register ("disableCustomBootLoader", "()Z", "GetDisableCustomBootLoaderHandler")]
		public abstract bool DisableCustomBootLoader ();

		static Delegate GetDisableDeveloperOptionsHandler ()
		{
			if (cb_disableDeveloperOptions == null)
				cb_disableDeveloperOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableDeveloperOptions);
			return cb_disableDeveloperOptions;
		}

		static bool n_DisableDeveloperOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableDeveloperOptions ();
			return __result;
		}

		[Register ("disableDeveloperOptions", "()Z", "GetDisableDeveloperOptionsHandler")]
		public abstract bool DisableDeveloperOptions ();

		static Delegate GetDisableHardwareKeysHandler ()
		{
			if (cb_disableHardwareKeys == null)
				cb_disableHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableHardwareKeys);
			return cb_disableHardwareKeys;
		}

		static bool n_DisableHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableHardwareKeys ();
			return __result;
		}

		[Register ("disableHardwareKeys", "()Z", "GetDisableHardwareKeysHandler")]
		public abstract bool DisableHardwareKeys ();

		static Delegate GetDisableInstallationAppsHandler ()
		{
			if (cb_disableInstallationApps == null)
				cb_disableInstallationApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableInstallationApps);
			return cb_disableInstallationApps;
		}

		static bool n_DisableInstallationApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableInstallationApps ();
			return __result;
		}

		[Register ("disableInstallationApps", "()Z", "GetDisableInstallationAppsHandler")]
		public abstract bool DisableInstallationApps ();

		static Delegate GetDisableNotificationLEDHandler ()
		{
			if (cb_disableNotificationLED == null)
				cb_disableNotificationLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableNotificationLED);
			return cb_disableNotificationLED;
		}

		static bool n_DisableNotificationLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableNotificationLED ();
			return __result;
		}

		[Register ("disableNotificationLED", "()Z", "GetDisableNotificationLEDHandler")]
		public abstract bool DisableNotificationLED ();

		static Delegate GetDisableOTAUpdatesHandler ()
		{
			if (cb_disableOTAUpdates == null)
				cb_disableOTAUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableOTAUpdates);
			return cb_disableOTAUpdates;
		}

		static bool n_DisableOTAUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableOTAUpdates ();
			return __result;
		}

		[Register ("disableOTAUpdates", "()Z", "GetDisableOTAUpdatesHandler")]
		public abstract bool DisableOTAUpdates ();

		static Delegate GetDisablePocketModeHandler ()
		{
			if (cb_disablePocketMode == null)
				cb_disablePocketMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisablePocketMode);
			return cb_disablePocketMode;
		}

		static bool n_DisablePocketMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisablePocketMode ();
			return __result;
		}

		[Register ("disablePocketMode", "()Z", "GetDisablePocketModeHandler")]
		public abstract bool DisablePocketMode ();

		static Delegate GetDisablePredictionInIMEHandler ()
		{
			if (cb_disablePredictionInIME == null)
				cb_disablePredictionInIME = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisablePredictionInIME);
			return cb_disablePredictionInIME;
		}

		static bool n_DisablePredictionInIME (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisablePredictionInIME ();
			return __result;
		}

		[Register ("disablePredictionInIME", "()Z", "GetDisablePredictionInIMEHandler")]
		public abstract bool DisablePredictionInIME ();

		static Delegate GetDisableRecoveryModeHandler ()
		{
			if (cb_disableRecoveryMode == null)
				cb_disableRecoveryMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableRecoveryMode);
			return cb_disableRecoveryMode;
		}

		static bool n_DisableRecoveryMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableRecoveryMode ();
			return __result;
		}

		[Register ("disableRecoveryMode", "()Z", "GetDisableRecoveryModeHandler")]
		public abstract bool DisableRecoveryMode ();

		static Delegate GetDisableScreenLockSettingsHandler ()
		{
			if (cb_disableScreenLockSettings == null)
				cb_disableScreenLockSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableScreenLockSettings);
			return cb_disableScreenLockSettings;
		}

		static bool n_DisableScreenLockSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableScreenLockSettings ();
			return __result;
		}

		[Register ("disableScreenLockSettings", "()Z", "GetDisableScreenLockSettingsHandler")]
		public abstract bool DisableScreenLockSettings ();

		static Delegate GetDisableSoftKeypadHandler ()
		{
			if (cb_disableSoftKeypad == null)
				cb_disableSoftKeypad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableSoftKeypad);
			return cb_disableSoftKeypad;
		}

		static bool n_DisableSoftKeypad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableSoftKeypad ();
			return __result;
		}

		[Register ("disableSoftKeypad", "()Z", "GetDisableSoftKeypadHandler")]
		public abstract bool DisableSoftKeypad ();

		static Delegate GetDisableTorchHandler ()
		{
			if (cb_disableTorch == null)
				cb_disableTorch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableTorch);
			return cb_disableTorch;
		}

		static bool n_DisableTorch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableTorch ();
			return __result;
		}

		[Register ("disableTorch", "()Z", "GetDisableTorchHandler")]
		public abstract bool DisableTorch ();

		static Delegate GetDisableTurnOffWorkMode_ZHandler ()
		{
			if (cb_disableTurnOffWorkMode_Z == null)
				cb_disableTurnOffWorkMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableTurnOffWorkMode_Z);
			return cb_disableTurnOffWorkMode_Z;
		}

		/// <summary>
		/// The one Disable method that takes an argument. Its signature is (Z)Z, so a bool goes in
		/// and a bool comes out, and the implementation decides what each input value means.
		/// </summary>
		static bool n_DisableTurnOffWorkMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableTurnOffWorkMode (p0);
			return __result;
		}

		[Register ("disableTurnOffWorkMode", "(Z)Z", "GetDisableTurnOffWorkMode_ZHandler")]
		public abstract bool DisableTurnOffWorkMode (bool p0);

		static Delegate GetDisableWifiHotSpotHandler ()
		{
			if (cb_disableWifiHotSpot == null)
				cb_disableWifiHotSpot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableWifiHotSpot);
			return cb_disableWifiHotSpot;
		}

		static bool n_DisableWifiHotSpot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableWifiHotSpot ();
			return __result;
		}

		[Register ("disableWifiHotSpot", "()Z", "GetDisableWifiHotSpotHandler")]
		public abstract bool DisableWifiHotSpot ();

		static Delegate GetDisableWifiPassPointHandler ()
		{
			if (cb_disableWifiPassPoint == null)
				cb_disableWifiPassPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableWifiPassPoint);
			return cb_disableWifiPassPoint;
		}

		static bool n_DisableWifiPassPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableWifiPassPoint ();
			return __result;
		}

		[Register ("disableWifiPassPoint", "()Z", "GetDisableWifiPassPointHandler")]
		public abstract bool DisableWifiPassPoint ();

		static Delegate GetEnableAdministratorMenuHandler ()
		{
			if (cb_enableAdministratorMenu == null)
				cb_enableAdministratorMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAdministratorMenu);
			return cb_enableAdministratorMenu;
		}

		static bool n_EnableAdministratorMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableAdministratorMenu ();
			return __result;
		}

		[Register ("enableAdministratorMenu", "()Z", "GetEnableAdministratorMenuHandler")]
		public abstract bool EnableAdministratorMenu ();

		static Delegate GetEnableBluetoothTetheringHandler ()
		{
			if (cb_enableBluetoothTethering == null)
				cb_enableBluetoothTethering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableBluetoothTethering);
			return cb_enableBluetoothTethering;
		}

		/// <summary>
		/// The Java method is void, so the callback returns nothing and Java gets no status.
		/// DisableBluetoothTethering, by contrast, returns a bool.
		/// </summary>
		static void n_EnableBluetoothTethering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableBluetoothTethering ();
		}

		/// <summary>
		/// Implementations cannot report success here. Any outcome has to travel some other way,
		/// such as a registered IRemoteCallback.
		/// </summary>
		[Register ("enableBluetoothTethering", "()V", "GetEnableBluetoothTetheringHandler")]
		public abstract void EnableBluetoothTethering ();

		static Delegate GetEnableCustomBootLoaderHandler ()
		{
			if (cb_enableCustomBootLoader == null)
				cb_enableCustomBootLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableCustomBootLoader);
			return cb_enableCustomBootLoader;
		}

		static bool n_EnableCustomBootLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableCustomBootLoader ();
			return __result;
		}

		[Register ("enableCustomBootLoader", "()Z", "GetEnableCustomBootLoaderHandler")]
		public abstract bool EnableCustomBootLoader ();

		static Delegate GetEnableDeveloperOptionsHandler ()
		{
			if (cb_enableDeveloperOptions == null)
				cb_enableDeveloperOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableDeveloperOptions);
			return cb_enableDeveloperOptions;
		}

		static bool n_EnableDeveloperOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableDeveloperOptions ();
			return __result;
		}

		[Register ("enableDeveloperOptions", "()Z", "GetEnableDeveloperOptionsHandler")]
		public abstract bool EnableDeveloperOptions ();

		static Delegate GetEnableHardwareKeysHandler ()
		{
			if (cb_enableHardwareKeys == null)
				cb_enableHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableHardwareKeys);
			return cb_enableHardwareKeys;
		}

		static bool n_EnableHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableHardwareKeys ();
			return __result;
		}

		[Register ("enableHardwareKeys", "()Z", "GetEnableHardwareKeysHandler")]
		public abstract bool EnableHardwareKeys ();

		static Delegate GetEnableInstallationAppsHandler ()
		{
			if (cb_enableInstallationApps == null)
				cb_enableInstallationApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableInstallationApps);
			return cb_enableInstallationApps;
		}

		static bool n_EnableInstallationApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableInstallationApps ();
			return __result;
		}

		[Register ("enableInstallationApps", "()Z", "GetEnableInstallationAppsHandler")]
		public abstract bool EnableInstallationApps ();

		static Delegate GetEnableNotificationLEDHandler ()
		{
			if (cb_enableNotificationLED == null)
				cb_enableNotificationLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableNotificationLED);
			return cb_enableNotificationLED;
		}

		static bool n_EnableNotificationLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableNotificationLED ();
			return __result;
		}

		[Register ("enableNotificationLED", "()Z", "GetEnableNotificationLEDHandler")]
		public abstract bool EnableNotificationLED ();

		static Delegate GetEnableOTAUpdatesHandler ()
		{
			if (cb_enableOTAUpdates == null)
				cb_enableOTAUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableOTAUpdates);
			return cb_enableOTAUpdates;
		}

		static bool n_EnableOTAUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableOTAUpdates ();
			return __result;
		}

		[Register ("enableOTAUpdates", "()Z", "GetEnableOTAUpdatesHandler")]
		public abstract bool EnableOTAUpdates ();

		static Delegate GetEnablePocketModeHandler ()
		{
			if (cb_enablePocketMode == null)
				cb_enablePocketMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnablePocketMode);
			return cb_enablePocketMode;
		}

		static bool n_EnablePocketMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnablePocketMode ();
			return __result;
		}

		[Register ("enablePocketMode", "()Z", "GetEnablePocketModeHandler")]
		public abstract bool EnablePocketMode ();

		static Delegate GetEnablePredictionInIMEHandler ()
		{
			if (cb_enablePredictionInIME == null)
				cb_enablePredictionInIME = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnablePredictionInIME);
			return cb_enablePredictionInIME;
		}

		static bool n_EnablePredictionInIME (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnablePredictionInIME ();
			return __result;
		}

		[Register ("enablePredictionInIME", "()Z", "GetEnablePredictionInIMEHandler")]
		public abstract bool EnablePredictionInIME ();

		static Delegate GetEnableRecoveryModeHandler ()
		{
			if (cb_enableRecoveryMode == null)
				cb_enableRecoveryMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableRecoveryMode);
			return cb_enableRecoveryMode;
		}

		static bool n_EnableRecoveryMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableRecoveryMode ();
			return __result;
		}

		[Register ("enableRecoveryMode", "()Z", "GetEnableRecoveryModeHandler")]
		public abstract bool EnableRecoveryMode ();

		static Delegate GetEnableScreenLockSettingsHandler ()
		{
			if (cb_enableScreenLockSettings == null)
				cb_enableScreenLockSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableScreenLockSettings);
			return cb_enableScreenLockSettings;
		}

		static bool n_EnableScreenLockSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableScreenLockSettings ();
			return __result;
		}

		[Register ("enableScreenLockSettings", "()Z", "GetEnableScreenLockSettingsHandler")]
		public abstract bool EnableScreenLockSettings ();

		static Delegate GetEnableSoftKeypadHandler ()
		{
			if (cb_enableSoftKeypad == null)
				cb_enableSoftKeypad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableSoftKeypad);
			return cb_enableSoftKeypad;
		}

		static bool n_EnableSoftKeypad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableSoftKeypad ();
			return __result;
		}

		[Register ("enableSoftKeypad", "()Z", "GetEnableSoftKeypadHandler")]
		public abstract bool EnableSoftKeypad ();

		static Delegate GetEnableTorchHandler ()
		{
			if (cb_enableTorch == null)
				cb_enableTorch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableTorch);
			return cb_enableTorch;
		}

		static bool n_EnableTorch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableTorch ();
			return __result;
		}

		[Register ("enableTorch", "()Z", "GetEnableTorchHandler")]
		public abstract bool EnableTorch ();

		static Delegate GetEnableWifiHotSpotHandler ()
		{
			if (cb_enableWifiHotSpot == null)
				cb_enableWifiHotSpot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableWifiHotSpot);
			return cb_enableWifiHotSpot;
		}

		/// <summary>
		/// Void like EnableBluetoothTethering, while DisableWifiHotSpot returns a bool. The caller
		/// receives no result from this call.
		/// </summary>
		static void n_EnableWifiHotSpot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableWifiHotSpot ();
		}

		[Register ("enableWifiHotSpot", "()V", "GetEnableWifiHotSpotHandler")]
		public abstract void EnableWifiHotSpot ();

		static Delegate GetEnableWifiPassPointHandler ()
		{
			if (cb_enableWifiPassPoint == null)
				cb_enableWifiPassPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableWifiPassPoint);
			return cb_enableWifiPassPoint;
		}

		static bool n_EnableWifiPassPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableWifiPassPoint ();
			return __result;
		}

		[Register ("enableWifiPassPoint", "()Z", "GetEnableWifiPassPointHandler")]
		public abstract bool EnableWifiPassPoint ();

		/// <summary>
		/// _JniMarshal_PPI_L: an int argument and an object reference returned, here a Java String.
		/// </summary>
		static Delegate GetGetImei_IHandler ()
		{
			if (cb_getImei_I == null)
				cb_getImei_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetImei_I);
			return cb_getImei_I;
		}

		/// <summary>
		/// p0 passes straight through as an int. Nothing in this class limits its range.
		/// </summary>
		static IntPtr n_GetImei_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __result = __this.GetImei (p0);
			// NewString creates a new Java String local reference, which becomes the return value.
			// A null managed result becomes a null Java reference.
			return JNIEnv.NewString (__result);
		}

		[Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler")]
		public abstract string? GetImei (int p0);

		static Delegate GetGetProgrammableKeyInfo_IHandler ()
		{
			if (cb_getProgrammableKeyInfo_I == null)
				cb_getProgrammableKeyInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetProgrammableKeyInfo_I);
			return cb_getProgrammableKeyInfo_I;
		}

		/// <summary>
		/// Same int-in, string-out shape as n_GetImei_I, including null mapping to a null
		/// reference.
		/// </summary>
		static IntPtr n_GetProgrammableKeyInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __result = __this.GetProgrammableKeyInfo (p0);
			return JNIEnv.NewString (__result);
		}

		[Register ("getProgrammableKeyInfo", "(I)Ljava/lang/String;", "GetGetProgrammableKeyInfo_IHandler")]
		public abstract string? GetProgrammableKeyInfo (int p0);

		static Delegate GetGetwelvoLioSDKVerHandler ()
		{
			if (cb_getwelvoLioSDKVer == null)
				cb_getwelvoLioSDKVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetwelvoLioSDKVer);
			return cb_getwelvoLioSDKVer;
		}

		/// <summary>
		/// Returns the implementation's int as is. The Java name keeps its own spelling,
		/// getwelvoLioSDKVer.
		/// </summary>
		static int n_GetwelvoLioSDKVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.GetwelvoLioSDKVer ();
			return __result;
		}

		[Register ("getwelvoLioSDKVer", "()I", "GetGetwelvoLioSDKVerHandler")]
		public abstract int GetwelvoLioSDKVer ();

		static Delegate GetLockAllHardwareKeysHandler ()
		{
			if (cb_lockAllHardwareKeys == null)
				cb_lockAllHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockAllHardwareKeys);
			return cb_lockAllHardwareKeys;
		}

		/// <summary>
		/// LockAllHardwareKeys and UnlockAllHardwareKeys take no argument. LockHardwareKeys and
		/// UnlockHardwareKeys take an int. Each of the four has its own callback and returns a
		/// bool.
		/// </summary>
		static bool n_LockAllHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.LockAllHardwareKeys ();
			return __result;
		}

		[Register ("lockAllHardwareKeys", "()Z", "GetLockAllHardwareKeysHandler")]
		public abstract bool LockAllHardwareKeys ();

		static Delegate GetLockHardwareKeys_IHandler ()
		{
			if (cb_lockHardwareKeys_I == null)
				cb_lockHardwareKeys_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_LockHardwareKeys_I);
			return cb_lockHardwareKeys_I;
		}

		/// <summary>
		/// The int key argument reaches the implementation unchecked. Its meaning is the
		/// implementation's to define.
		/// </summary>
		static bool n_LockHardwareKeys_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.LockHardwareKeys (p0);
			return __result;
		}

		[Register ("lockHardwareKeys", "(I)Z", "GetLockHardwareKeys_IHandler")]
		public abstract bool LockHardwareKeys (int p0);

		static Delegate GetRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler ()
		{
			if (cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_ == null)
				cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_);
			return cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		}

		/// <summary>
		/// The callback object is wrapped as IRemoteCallback with DoNotTransfer and may be null.
		/// Nothing here checks for duplicates, so the implementation decides what registering the
		/// same callback twice does.
		/// </summary>
		static bool n_RegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belrorel.Welvolio.IRemoteCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IRemoteCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.RegisterCallback (p0);
			return __result;
		}

		/// <summary>
		/// Paired with UnRegisterCallback. The two are separate Java methods, and nothing in this
		/// class keeps a list of callbacks.
		/// </summary>
		[Register ("registerCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler")]
		public abstract bool RegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0);

		static Delegate GetRemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_RemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Four strings, each copied with GetString in order p0 to p3, and any of them may be null.
		/// </summary>
		static bool n_RemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// All four arguments have the same type, so swapping two of them would still compile.
			// Their order must stay aligned with the Java signature.
			bool __result = __this.RemoveApn (p0, p1, p2, p3);
			return __result;
		}

		/// <summary>
		/// RemoveApn identifies the APN by four strings. AddApn and UpdateApn take an ApnSetting
		/// object instead.
		/// </summary>
		[Register ("removeApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetRemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool RemoveApn (string? p0, string? p1, string? p2, string? p3);

		static Delegate GetRequestBugReportHandler ()
		{
			if (cb_requestBugReport == null)
				cb_requestBugReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestBugReport);
			return cb_requestBugReport;
		}

		static bool n_RequestBugReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.RequestBugReport ();
			return __result;
		}

		[Register ("requestBugReport", "()Z", "GetRequestBugReportHandler")]
		public abstract bool RequestBugReport ();

		/// <summary>
		/// Each feature has separate AlwaysOff and AlwaysOn setters, each taking a bool and
		/// returning a bool through its own callback. This holds for airplane mode, GPS, LTE,
		/// mobile data, NFC and Wi-Fi. How the implementation treats both being set to true is its
		/// own choice.
		/// </summary>
		static Delegate GetSetAirplaneModeAlwaysOff_ZHandler ()
		{
			if (cb_setAirplaneModeAlwaysOff_Z == null)
				cb_setAirplaneModeAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAirplaneModeAlwaysOff_Z);
			return cb_setAirplaneModeAlwaysOff_Z;
		}

		static bool n_SetAirplaneModeAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetAirplaneModeAlwaysOff (p0);
			return __result;
		}

		[Register ("setAirplaneModeAlwaysOff", "(Z)Z", "GetSetAirplaneModeAlwaysOff_ZHandler")]
		public abstract bool SetAirplaneModeAlwaysOff (bool p0);

		static Delegate GetSetAirplaneModeAlwaysOn_ZHandler ()
		{
			if (cb_setAirplaneModeAlwaysOn_Z == null)
				cb_setAirplaneModeAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAirplaneModeAlwaysOn_Z);
			return cb_setAirplaneModeAlwaysOn_Z;
		}

		static bool n_SetAirplaneModeAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetAirplaneModeAlwaysOn (p0);
			return __result;
		}

		[Register ("setAirplaneModeAlwaysOn", "(Z)Z", "GetSetAirplaneModeAlwaysOn_ZHandler")]
		public abstract bool SetAirplaneModeAlwaysOn (bool p0);

		static Delegate GetSetAutoAcceptRejectIncomingCalls_IHandler ()
		{
			if (cb_setAutoAcceptRejectIncomingCalls_I == null)
				cb_setAutoAcceptRejectIncomingCalls_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAutoAcceptRejectIncomingCalls_I);
			return cb_setAutoAcceptRejectIncomingCalls_I;
		}

		/// <summary>
		/// p0 is a plain int with no check here. The BelrorelAutoAccept* and BelrorelAutoReject*
		/// constants cover the same subject, but nothing in this class ties them to p0.
		/// </summary>
		static bool n_SetAutoAcceptRejectIncomingCalls_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetAutoAcceptRejectIncomingCalls (p0);
			return __result;
		}

		[Register ("setAutoAcceptRejectIncomingCalls", "(I)Z", "GetSetAutoAcceptRejectIncomingCalls_IHandler")]
		public abstract bool SetAutoAcceptRejectIncomingCalls (int p0);

		static Delegate GetSetBlockUninstall_Ljava_lang_String_ZHandler ()
		{
			if (cb_setBlockUninstall_Ljava_lang_String_Z == null)
				cb_setBlockUninstall_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetBlockUninstall_Ljava_lang_String_Z);
			return cb_setBlockUninstall_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The order is string then bool. The string is copied (null stays null) and the bool
		/// passes straight through.
		/// </summary>
		static bool n_SetBlockUninstall_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.SetBlockUninstall (p0, p1);
			return __result;
		}

		[Register ("setBlockUninstall", "(Ljava/lang/String;Z)Z", "GetSetBlockUninstall_Ljava_lang_String_ZHandler")]
		public abstract bool SetBlockUninstall (string? p0, bool p1);

		static Delegate GetSetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_SetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same four-string shape and ordering rule as n_RemoveApn, with a bool result.
		/// </summary>
		static bool n_SetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.SetDefaultApn (p0, p1, p2, p3);
			return __result;
		}

		[Register ("setDefaultApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetDefaultApn (string? p0, string? p1, string? p2, string? p3);

		static Delegate GetSetDisplaySleepValue_JHandler ()
		{
			// _JniMarshal_PPJ_I: a Java long in and an int out.
			if (cb_setDisplaySleepValue_J == null)
				cb_setDisplaySleepValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetDisplaySleepValue_J);
			return cb_setDisplaySleepValue_J;
		}

		/// <summary>
		/// The long is carried as a C# long without narrowing. Unlike most setters here, the result
		/// is an int. This code does not state the unit of p0.
		/// </summary>
		static int n_SetDisplaySleepValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetDisplaySleepValue (p0);
			return __result;
		}

		[Register ("setDisplaySleepValue", "(J)I", "GetSetDisplaySleepValue_JHandler")]
		public abstract int SetDisplaySleepValue (long p0);

		static Delegate GetSetDoNotDisturbIPCallAlwaysOn_ZHandler ()
		{
			if (cb_setDoNotDisturbIPCallAlwaysOn_Z == null)
				cb_setDoNotDisturbIPCallAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetDoNotDisturbIPCallAlwaysOn_Z);
			return cb_setDoNotDisturbIPCallAlwaysOn_Z;
		}

		/// <summary>
		/// Bool in, bool out, like the AlwaysOn setters. The DoNotDisturbIPCall property is the
		/// separate getter on the same subject.
		/// </summary>
		static bool n_SetDoNotDisturbIPCallAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetDoNotDisturbIPCallAlwaysOn (p0);
			return __result;
		}

		[Register ("setDoNotDisturbIPCallAlwaysOn", "(Z)Z", "GetSetDoNotDisturbIPCallAlwaysOn_ZHandler")]
		public abstract bool SetDoNotDisturbIPCallAlwaysOn (bool p0);

		static Delegate GetSetGPSAlwaysOff_ZHandler ()
		{
			if (cb_setGPSAlwaysOff_Z == null)
				cb_setGPSAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetGPSAlwaysOff_Z);
			return cb_setGPSAlwaysOff_Z;
		}

		static bool n_SetGPSAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetGPSAlwaysOff (p0);
			return __result;
		}

		[Register ("setGPSAlwaysOff", "(Z)Z", "GetSetGPSAlwaysOff_ZHandler")]
		public abstract bool SetGPSAlwaysOff (bool p0);

		static Delegate GetSetGPSAlwaysOn_ZHandler ()
		{
			if (cb_setGPSAlwaysOn_Z == null)
				cb_setGPSAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetGPSAlwaysOn_Z);
			return cb_setGPSAlwaysOn_Z;
		}

		static bool n_SetGPSAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetGPSAlwaysOn (p0);
			return __result;
		}

		[Register ("setGPSAlwaysOn", "(Z)Z", "GetSetGPSAlwaysOn_ZHandler")]
		public abstract bool SetGPSAlwaysOn (bool p0);

		static Delegate GetSetLTEAlwaysOff_ZHandler ()
		{
			if (cb_setLTEAlwaysOff_Z == null)
				cb_setLTEAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetLTEAlwaysOff_Z);
			return cb_setLTEAlwaysOff_Z;
		}

		static bool n_SetLTEAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetLTEAlwaysOff (p0);
			return __result;
		}

		[Register ("setLTEAlwaysOff", "(Z)Z", "GetSetLTEAlwaysOff_ZHandler")]
		public abstract bool SetLTEAlwaysOff (bool p0);

		static Delegate GetSetLTEAlwaysOn_ZHandler ()
		{
			if (cb_setLTEAlwaysOn_Z == null)
				cb_setLTEAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetLTEAlwaysOn_Z);
			return cb_setLTEAlwaysOn_Z;
		}

		static bool n_SetLTEAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetLTEAlwaysOn (p0);
			return __result;
		}

		[Register ("setLTEAlwaysOn", "(Z)Z", "GetSetLTEAlwaysOn_ZHandler")]
		public abstract bool SetLTEAlwaysOn (bool p0);

		static Delegate GetSetMobileDataSettingsAlwaysOff_ZHandler ()
		{
			if (cb_setMobileDataSettingsAlwaysOff_Z == null)
				cb_setMobileDataSettingsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetMobileDataSettingsAlwaysOff_Z);
			return cb_setMobileDataSettingsAlwaysOff_Z;
		}

		static bool n_SetMobileDataSettingsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetMobileDataSettingsAlwaysOff (p0);
			return __result;
		}

		[Register ("setMobileDataSettingsAlwaysOff", "(Z)Z", "GetSetMobileDataSettingsAlwaysOff_ZHandler")]
		public abstract bool SetMobileDataSettingsAlwaysOff (bool p0);

		static Delegate GetSetMobileDataSettingsAlwaysOn_ZHandler ()
		{
			if (cb_setMobileDataSettingsAlwaysOn_Z == null)
				cb_setMobileDataSettingsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetMobileDataSettingsAlwaysOn_Z);
			return cb_setMobileDataSettingsAlwaysOn_Z;
		}

		static bool n_SetMobileDataSettingsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetMobileDataSettingsAlwaysOn (p0);
			return __result;
		}

		[Register ("setMobileDataSettingsAlwaysOn", "(Z)Z", "GetSetMobileDataSettingsAlwaysOn_ZHandler")]
		public abstract bool SetMobileDataSettingsAlwaysOn (bool p0);

		static Delegate GetSetNFCAlwaysOff_ZHandler ()
		{
			if (cb_setNFCAlwaysOff_Z == null)
				cb_setNFCAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNFCAlwaysOff_Z);
			return cb_setNFCAlwaysOff_Z;
		}

		static bool n_SetNFCAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetNFCAlwaysOff (p0);
			return __result;
		}

		[Register ("setNFCAlwaysOff", "(Z)Z", "GetSetNFCAlwaysOff_ZHandler")]
		public abstract bool SetNFCAlwaysOff (bool p0);

		static Delegate GetSetNFCAlwaysOn_ZHandler ()
		{
			if (cb_setNFCAlwaysOn_Z == null)
				cb_setNFCAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNFCAlwaysOn_Z);
			return cb_setNFCAlwaysOn_Z;
		}

		static bool n_SetNFCAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetNFCAlwaysOn (p0);
			return __result;
		}

		[Register ("setNFCAlwaysOn", "(Z)Z", "GetSetNFCAlwaysOn_ZHandler")]
		public abstract bool SetNFCAlwaysOn (bool p0);

		static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNTPServer_Ljava_lang_String_ == null)
				cb_setNTPServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNTPServer_Ljava_lang_String_);
			return cb_setNTPServer_Ljava_lang_String_;
		}

		/// <summary>
		/// A setter that returns a string. p0 is copied in, and the implementation's string, or
		/// null, goes back as a new Java String. NTPServerDetails is a separate getter with its own
		/// callback.
		/// </summary>
		static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.SetNTPServer (p0);
			// NewString is used the same way as in n_GetImei_I, and the Java caller receives the
			// resulting reference.
			return JNIEnv.NewString (__result);
		}

		[Register ("setNTPServer", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetNTPServer_Ljava_lang_String_Handler")]
		public abstract string? SetNTPServer (string? p0);

		static Delegate GetSetNetworkModeAlwaysOn_ZIHandler ()
		{
			if (cb_setNetworkModeAlwaysOn_ZI == null)
				cb_setNetworkModeAlwaysOn_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_Z) n_SetNetworkModeAlwaysOn_ZI);
			return cb_setNetworkModeAlwaysOn_ZI;
		}

		/// <summary>
		/// A bool followed by an int, in Java order. NetworkMode also returns an int, but nothing
		/// in this class links the two values.
		/// </summary>
		static bool n_SetNetworkModeAlwaysOn_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetNetworkModeAlwaysOn (p0, p1);
			return __result;
		}

		[Register ("setNetworkModeAlwaysOn", "(ZI)Z", "GetSetNetworkModeAlwaysOn_ZIHandler")]
		public abstract bool SetNetworkModeAlwaysOn (bool p0, int p1);

		static Delegate GetSetNoiseCancellationMode_IHandler ()
		{
			if (cb_setNoiseCancellationMode_I == null)
				cb_setNoiseCancellationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetNoiseCancellationMode_I);
			return cb_setNoiseCancellationMode_I;
		}

		/// <summary>
		/// The int mode goes through unchecked, and the implementation's bool comes back.
		/// </summary>
		static bool n_SetNoiseCancellationMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetNoiseCancellationMode (p0);
			return __result;
		}

		[Register ("setNoiseCancellationMode", "(I)Z", "GetSetNoiseCancellationMode_IHandler")]
		public abstract bool SetNoiseCancellationMode (int p0);

		static Delegate GetSetOneTouchPttEnabled_ZHandler ()
		{
			if (cb_setOneTouchPttEnabled_Z == null)
				cb_setOneTouchPttEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetOneTouchPttEnabled_Z);
			return cb_setOneTouchPttEnabled_Z;
		}

		static bool n_SetOneTouchPttEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetOneTouchPttEnabled (p0);
			return __result;
		}

		[Register ("setOneTouchPttEnabled", "(Z)Z", "GetSetOneTouchPttEnabled_ZHandler")]
		public abstract bool SetOneTouchPttEnabled (bool p0);

		static Delegate GetSetSpeakerphoneOnHandler ()
		{
			if (cb_setSpeakerphoneOn == null)
				cb_setSpeakerphoneOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetSpeakerphoneOn);
			return cb_setSpeakerphoneOn;
		}

		/// <summary>
		/// Despite its set prefix, this takes no argument (signature ()Z) and only returns a bool.
		/// </summary>
		static bool n_SetSpeakerphoneOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetSpeakerphoneOn ();
			return __result;
		}

		[Register ("setSpeakerphoneOn", "()Z", "GetSetSpeakerphoneOnHandler")]
		public abstract bool SetSpeakerphoneOn ();

		static Delegate GetSetWiFiEnabledInAirplaneMode_ZHandler ()
		{
			if (cb_setWiFiEnabledInAirplaneMode_Z == null)
				cb_setWiFiEnabledInAirplaneMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWiFiEnabledInAirplaneMode_Z);
			return cb_setWiFiEnabledInAirplaneMode_Z;
		}

		static bool n_SetWiFiEnabledInAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetWiFiEnabledInAirplaneMode (p0);
			return __result;
		}

		[Register ("setWiFiEnabledInAirplaneMode", "(Z)Z", "GetSetWiFiEnabledInAirplaneMode_ZHandler")]
		public abstract bool SetWiFiEnabledInAirplaneMode (bool p0);

		static Delegate GetSetWifiAlwaysOff_ZHandler ()
		{
			if (cb_setWifiAlwaysOff_Z == null)
				cb_setWifiAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiAlwaysOff_Z);
			return cb_setWifiAlwaysOff_Z;
		}

		static bool n_SetWifiAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetWifiAlwaysOff (p0);
			return __result;
		}

		[Register ("setWifiAlwaysOff", "(Z)Z", "GetSetWifiAlwaysOff_ZHandler")]
		public abstract bool SetWifiAlwaysOff (bool p0);

		static Delegate GetSetWifiAlwaysOn_ZHandler ()
		{
			if (cb_setWifiAlwaysOn_Z == null)
				cb_setWifiAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiAlwaysOn_Z);
			return cb_setWifiAlwaysOn_Z;
		}

		static bool n_SetWifiAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetWifiAlwaysOn (p0);
			return __result;
		}

		[Register ("setWifiAlwaysOn", "(Z)Z", "GetSetWifiAlwaysOn_ZHandler")]
		public abstract bool SetWifiAlwaysOn (bool p0);

		/// <summary>
		/// The Java name keeps the lower-case pre: setpreAirplaneModeNotification. The Register
		/// string must stay spelled exactly that way for the Java method to bind, and the same
		/// holds for setpreShutDownNotification.
		/// </summary>
		static Delegate GetSetpreAirplaneModeNotification_ZHandler ()
		{
			if (cb_setpreAirplaneModeNotification_Z == null)
				cb_setpreAirplaneModeNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetpreAirplaneModeNotification_Z);
			return cb_setpreAirplaneModeNotification_Z;
		}

		static bool n_SetpreAirplaneModeNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetpreAirplaneModeNotification (p0);
			return __result;
		}

		[Register ("setpreAirplaneModeNotification", "(Z)Z", "GetSetpreAirplaneModeNotification_ZHandler")]
		public abstract bool SetpreAirplaneModeNotification (bool p0);

		static Delegate GetSetpreShutDownNotification_ZHandler ()
		{
			if (cb_setpreShutDownNotification_Z == null)
				cb_setpreShutDownNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetpreShutDownNotification_Z);
			return cb_setpreShutDownNotification_Z;
		}

		static bool n_SetpreShutDownNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetpreShutDownNotification (p0);
			return __result;
		}

		[Register ("setpreShutDownNotification", "(Z)Z", "GetSetpreShutDownNotification_ZHandler")]
		public abstract bool SetpreShutDownNotification (bool p0);

		static Delegate GetToggleTorchInNonCameraModeHandler ()
		{
			if (cb_toggleTorchInNonCameraMode == null)
				cb_toggleTorchInNonCameraMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ToggleTorchInNonCameraMode);
			return cb_toggleTorchInNonCameraMode;
		}

		static bool n_ToggleTorchInNonCameraMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.ToggleTorchInNonCameraMode ();
			return __result;
		}

		[Register ("toggleTorchInNonCameraMode", "()Z", "GetToggleTorchInNonCameraModeHandler")]
		public abstract bool ToggleTorchInNonCameraMode ();

		/// <summary>
		/// The Java name has a capital R, unRegisterCallback, and the handler and field names copy
		/// it.
		/// </summary>
		static Delegate GetUnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler ()
		{
			if (cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ == null)
				cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_);
			return cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		}

		/// <summary>
		/// The callback argument is wrapped the same way as in
		/// n_RegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_. Matching it to an earlier
		/// registration is left to the implementation.
		/// </summary>
		static bool n_UnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belrorel.Welvolio.IRemoteCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IRemoteCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.UnRegisterCallback (p0);
			return __result;
		}

		[Register ("unRegisterCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetUnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler")]
		public abstract bool UnRegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0);

		/// <summary>
		/// Same no-argument bool shape as LockAllHardwareKeys.
		/// </summary>
		static Delegate GetUnlockAllHardwareKeysHandler ()
		{
			if (cb_unlockAllHardwareKeys == null)
				cb_unlockAllHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnlockAllHardwareKeys);
			return cb_unlockAllHardwareKeys;
		}

		static bool n_UnlockAllHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.UnlockAllHardwareKeys ();
			return __result;
		}

		[Register ("unlockAllHardwareKeys", "()Z", "GetUnlockAllHardwareKeysHandler")]
		public abstract bool UnlockAllHardwareKeys ();

		static Delegate GetUnlockHardwareKeys_IHandler ()
		{
			if (cb_unlockHardwareKeys_I == null)
				cb_unlockHardwareKeys_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UnlockHardwareKeys_I);
			return cb_unlockHardwareKeys_I;
		}

		/// <summary>
		/// The int argument passes through unchanged, mirroring n_LockHardwareKeys_I.
		/// </summary>
		static bool n_UnlockHardwareKeys_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.UnlockHardwareKeys (p0);
			return __result;
		}

		[Register ("unlockHardwareKeys", "(I)Z", "GetUnlockHardwareKeys_IHandler")]
		public abstract bool UnlockHardwareKeys (int p0);

		static Delegate GetUpdateApn_Landroid_telephony_data_ApnSetting_Handler ()
		{
			if (cb_updateApn_Landroid_telephony_data_ApnSetting_ == null)
				cb_updateApn_Landroid_telephony_data_ApnSetting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateApn_Landroid_telephony_data_ApnSetting_);
			return cb_updateApn_Landroid_telephony_data_ApnSetting_;
		}

		/// <summary>
		/// Same ApnSetting wrapping as n_AddApn_Landroid_telephony_data_ApnSetting_, but the result
		/// here is a bool rather than an int.
		/// </summary>
		static bool n_UpdateApn_Landroid_telephony_data_ApnSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Telephony.Data.ApnSetting? p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.Data.ApnSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.UpdateApn (p0);
			return __result;
		}

		[Register ("updateApn", "(Landroid/telephony/data/ApnSetting;)Z", "GetUpdateApn_Landroid_telephony_data_ApnSetting_Handler")]
		public abstract bool UpdateApn (global::Android.Telephony.Data.ApnSetting? p0);

		static Delegate GetGetAirplaneModeHandler ()
		{
			if (cb_getAirplaneMode == null)
				cb_getAirplaneMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAirplaneMode);
			return cb_getAirplaneMode;
		}

		/// <summary>
		/// Read-only properties like this one are bound through their getter alone. Register sits
		/// on the get accessor, and the callback reads the property instead of calling a method.
		/// </summary>
		static bool n_GetAirplaneMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.AirplaneMode;
			return __result;
		}

		/// <summary>
		/// Abstract and get-only. A subclass must supply the getter, and there is no Java setter to
		/// bind.
		/// </summary>
		public abstract bool AirplaneMode {
			[Register ("getAirplaneMode", "()Z", "GetGetAirplaneModeHandler")] get;
		}

		static Delegate GetGetBTStateHandler ()
		{
			if (cb_getBTState == null)
				cb_getBTState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBTState);
			return cb_getBTState;
		}

		static bool n_GetBTState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.BTState;
			return __result;
		}

		public abstract bool BTState {
			[Register ("getBTState", "()Z", "GetGetBTStateHandler")] get;
		}

		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		/// <summary>
		/// The property's string is returned through NewString, as in n_GetImei_I, and a null
		/// serial number becomes a null reference.
		/// </summary>
		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __result = __this.DeviceSerialNumber;
			return JNIEnv.NewString (__result);
		}

		/// <summary>
		/// Bound to the Java getter getDeviceSerialNumber. The managed name drops the get prefix,
		/// but the Register string keeps it.
		/// </summary>
		public abstract string? DeviceSerialNumber {
			[Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler")] get;
		}

		static Delegate GetGetDoNotDisturbIPCallHandler ()
		{
			if (cb_getDoNotDisturbIPCall == null)
				cb_getDoNotDisturbIPCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoNotDisturbIPCall);
			return cb_getDoNotDisturbIPCall;
		}

		static bool n_GetDoNotDisturbIPCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DoNotDisturbIPCall;
			return __result;
		}

		public abstract bool DoNotDisturbIPCall {
			[Register ("getDoNotDisturbIPCall", "()Z", "GetGetDoNotDisturbIPCallHandler")] get;
		}

		static Delegate GetGetGPSStateHandler ()
		{
			if (cb_getGPSState == null)
				cb_getGPSState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetGPSState);
			return cb_getGPSState;
		}

		static bool n_GetGPSState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.GPSState;
			return __result;
		}

		public abstract bool GPSState {
			[Register ("getGPSState", "()Z", "GetGetGPSStateHandler")] get;
		}

		static Delegate GetIsOTAUpdateDisabledHandler ()
		{
			if (cb_isOTAUpdateDisabled == null)
				cb_isOTAUpdateDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOTAUpdateDisabled);
			return cb_isOTAUpdateDisabled;
		}

		/// <summary>
		/// The Java name uses the is prefix, isOTAUpdateDisabled. EnableOTAUpdates and
		/// DisableOTAUpdates are separate methods with their own callbacks.
		/// </summary>
		static bool n_IsOTAUpdateDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.IsOTAUpdateDisabled;
			return __result;
		}

		/// <summary>
		/// The managed property keeps the Is prefix from the Java name instead of dropping it as
		/// the get-named properties do.
		/// </summary>
		public abstract bool IsOTAUpdateDisabled {
			[Register ("isOTAUpdateDisabled", "()Z", "GetIsOTAUpdateDisabledHandler")] get;
		}

		static Delegate GetIsOneTouchPttEnabledHandler ()
		{
			if (cb_isOneTouchPttEnabled == null)
				cb_isOneTouchPttEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneTouchPttEnabled);
			return cb_isOneTouchPttEnabled;
		}

		static bool n_IsOneTouchPttEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.IsOneTouchPttEnabled;
			return __result;
		}

		/// <summary>
		/// The setter on the same subject is SetOneTouchPttEnabled, a separate method that returns
		/// a bool. It is not a set accessor of this property.
		/// </summary>
		public abstract bool IsOneTouchPttEnabled {
			[Register ("isOneTouchPttEnabled", "()Z", "GetIsOneTouchPttEnabledHandler")] get;
		}

		static Delegate GetIsTorchOnHandler ()
		{
			if (cb_isTorchOn == null)
				cb_isTorchOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTorchOn);
			return cb_isTorchOn;
		}

		static bool n_IsTorchOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.IsTorchOn;
			return __result;
		}

		/// <summary>
		/// Get-only, while EnableTorch, DisableTorch and ToggleTorchInNonCameraMode are separate
		/// methods with their own callbacks.
		/// </summary>
		public abstract bool IsTorchOn {
			[Register ("isTorchOn", "()Z", "GetIsTorchOnHandler")] get;
		}

		static Delegate GetGetLTEDrxHandler ()
		{
			if (cb_getLTEDrx == null)
				cb_getLTEDrx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLTEDrx);
			return cb_getLTEDrx;
		}

		/// <summary>
		/// _JniMarshal_PP_I, the same shape as GetwelvoLioSDKVer: no arguments and an int returned
		/// unchanged.
		/// </summary>
		static int n_GetLTEDrx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.LTEDrx;
			return __result;
		}

		/// <summary>
		/// A plain int, comparable with the BelrorelLteDrx* constants in InterfaceConsts, where 0
		/// is the unknown value.
		/// </summary>
		public abstract int LTEDrx {
			[Register ("getLTEDrx", "()I", "GetGetLTEDrxHandler")] get;
		}

		static Delegate GetGetLTEStateHandler ()
		{
			if (cb_getLTEState == null)
				cb_getLTEState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLTEState);
			return cb_getLTEState;
		}

		static bool n_GetLTEState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.LTEState;
			return __result;
		}

		public abstract bool LTEState {
			[Register ("getLTEState", "()Z", "GetGetLTEStateHandler")] get;
		}

		static Delegate GetGetMobileDataSettingsHandler ()
		{
			if (cb_getMobileDataSettings == null)
				cb_getMobileDataSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMobileDataSettings);
			return cb_getMobileDataSettings;
		}

		static bool n_GetMobileDataSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.MobileDataSettings;
			return __result;
		}

		public abstract bool MobileDataSettings {
			[Register ("getMobileDataSettings", "()Z", "GetGetMobileDataSettingsHandler")] get;
		}

		static Delegate GetGetNFCStateHandler ()
		{
			if (cb_getNFCState == null)
				cb_getNFCState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNFCState);
			return cb_getNFCState;
		}

		static bool n_GetNFCState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.NFCState;
			return __result;
		}

		public abstract bool NFCState {
			[Register ("getNFCState", "()Z", "GetGetNFCStateHandler")] get;
		}

		static Delegate GetGetNTPServerDetailsHandler ()
		{
			if (cb_getNTPServerDetails == null)
				cb_getNTPServerDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNTPServerDetails);
			return cb_getNTPServerDetails;
		}

		/// <summary>
		/// The string details go out through NewString. SetNTPServer is a different method with its
		/// own callback and its own string result.
		/// </summary>
		static IntPtr n_GetNTPServerDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __result = __this.NTPServerDetails;
			return JNIEnv.NewString (__result);
		}

		public abstract string? NTPServerDetails {
			[Register ("getNTPServerDetails", "()Ljava/lang/String;", "GetGetNTPServerDetailsHandler")] get;
		}

		static Delegate GetGetNetworkModeHandler ()
		{
			if (cb_getNetworkMode == null)
				cb_getNetworkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNetworkMode);
			return cb_getNetworkMode;
		}

		/// <summary>
		/// Returns the implementation's int unchanged. No constant group in InterfaceConsts is tied
		/// to it here.
		/// </summary>
		static int n_GetNetworkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.NetworkMode;
			return __result;
		}

		/// <summary>
		/// Get-only. SetNetworkModeAlwaysOn is the separate method on the same subject.
		/// </summary>
		public abstract int NetworkMode {
			[Register ("getNetworkMode", "()I", "GetGetNetworkModeHandler")] get;
		}

		static Delegate GetIsSingleSimModeHandler ()
		{
			if (cb_isSingleSimMode == null)
				cb_isSingleSimMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSingleSimMode);
			return cb_isSingleSimMode;
		}

		/// <summary>
		/// Serves the getter of SingleSimMode, which is registered as isSingleSimMode. The setter
		/// has its own field, handler and callback just below.
		/// </summary>
		static bool n_IsSingleSimMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SingleSimMode;
			return __result;
		}

		/// <summary>
		/// _JniMarshal_PPZ_V: one bool in and nothing returned, matching the void Java setter.
		/// </summary>
		static Delegate GetSetSingleSimMode_ZHandler ()
		{
			if (cb_setSingleSimMode_Z == null)
				cb_setSingleSimMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSingleSimMode_Z);
			return cb_setSingleSimMode_Z;
		}

		/// <summary>
		/// Assigns through the managed setter. The Java method is void, so the caller gets no
		/// confirmation of the change.
		/// </summary>
		static void n_SetSingleSimMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SingleSimMode = p0;
		}

		/// <summary>
		/// Both accessors are abstract and each carries its own Register attribute, so a subclass
		/// must implement both and each one binds to its own Java method.
		/// </summary>
		public abstract bool SingleSimMode {
			[Register ("isSingleSimMode", "()Z", "GetIsSingleSimModeHandler")] get;
			[Register ("setSingleSimMode", "(Z)V", "GetSetSingleSimMode_ZHandler")] set;
		}

		static Delegate GetIsWiFiOnlyModeHandler ()
		{
			if (cb_isWiFiOnlyMode == null)
				cb_isWiFiOnlyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiOnlyMode);
			return cb_isWiFiOnlyMode;
		}

		/// <summary>
		/// Getter half of WiFiOnlyMode, bound as isWiFiOnlyMode, with the same split as
		/// SingleSimMode.
		/// </summary>
		static bool n_IsWiFiOnlyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WiFiOnlyMode;
			return __result;
		}

		static Delegate GetSetWiFiOnlyMode_ZHandler ()
		{
			if (cb_setWiFiOnlyMode_Z == null)
				cb_setWiFiOnlyMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWiFiOnlyMode_Z);
			return cb_setWiFiOnlyMode_Z;
		}

		/// <summary>
		/// Assigns through the WiFiOnlyMode setter. As with SingleSimMode, Java receives no result.
		/// </summary>
		static void n_SetWiFiOnlyMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WiFiOnlyMode = p0;
		}

		/// <summary>
		/// Read and write, unlike WifiState below. The capitalisation differs too, WiFi here and
		/// Wifi there, following the Java names, which must stay as registered.
		/// </summary>
		public abstract bool WiFiOnlyMode {
			[Register ("isWiFiOnlyMode", "()Z", "GetIsWiFiOnlyModeHandler")] get;
			[Register ("setWiFiOnlyMode", "(Z)V", "GetSetWiFiOnlyMode_ZHandler")] set;
		}

		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiState);
			return cb_getWifiState;
		}

		/// <summary>
		/// The last callback here follows the same pattern as the other bool getters: find the
		/// peer, read the property, and return the bool unchanged.
		/// </summary>
		static bool n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.WelvoLioServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLioServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WifiState;
			return __result;
		}

		/// <summary>
		/// Get-only. SetWifiAlwaysOn and SetWifiAlwaysOff are the separate setter methods on the
		/// same subject.
		/// </summary>
		public abstract bool WifiState {
			[Register ("getWifiState", "()Z", "GetGetWifiStateHandler")] get;
		}
	}
}
