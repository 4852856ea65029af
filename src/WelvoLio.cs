/*
 * Lets C# code drive a Java device-control object through JNI. Each property or method here packs
 * its arguments, names the Java method by name and JNI signature in a constant __id, and hands
 * both to the shared _members cache, which resolves and invokes that method on the Java peer.
 * Callers get an instance from the static Instance getter, which calls Java's getInstance and
 * wraps the returned reference, since the class has no public constructor. Most members come in
 * groups of three: a lazily filled static delegate field, a Get…Handler connector that creates it,
 * and a static n_ method that turns raw JNI pointers back into managed objects and calls the
 * virtual member, so a managed subclass override can answer calls made from Java. String arguments
 * become Java strings deleted in finally blocks, object arguments pass their existing handles and
 * stay alive through GC.KeepAlive, and returned strings and objects take over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Telephony.Data;

namespace Com.Belrorel.Welvolio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belrorel.welvolio']/class[@name='WelvoLio']"
	[global::Android.Runtime.Register ("com/belrorel/welvolio/WelvoLio", DoNotGenerateAcw=true)]
	public class WelvoLio : global::Java.Lang.Object {
		/// <summary>
		/// Binding for the existing Java class com/belrorel/welvolio/WelvoLio.
		/// DoNotGenerateAcw=true means no Java wrapper class is generated, because the Java class
		/// ships with the device library. _members caches method IDs for that class. The name
		/// string must match the Register attribute exactly: every __id below is resolved against
		/// it, and a mismatch fails at the first call, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrorel/welvolio/WelvoLio", typeof (WelvoLio));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the peer type that _members
		/// resolved from the registered class name. ThresholdClass returns the same handle, so the
		/// two stay in step as long as both read _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Prevent unintentional changes to public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static cache. Every instance, including subclass instances,
			// resolves its method IDs against the WelvoLio class through it.
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the class handle to pair with ThresholdType. Because it
		/// reads the static _members, a subclass instance still reports the bound Java class here,
		/// not the Java type generated for the subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Prevent unintentional changes to public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Prevent unintentional changes to public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is typeof(WelvoLio), as passed to _members. Subclasses inherit this value,
			// which lets the runtime tell a subclass instance from a plain one.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the class's only constructor, and it wraps a Java object that already exists
		/// rather than creating one. GetObject uses it when a handle has no managed wrapper yet.
		/// The transfer argument says whether the new wrapper takes over the local reference, as
		/// with TransferLocalRef from Instance, or leaves it alone, as with DoNotTransfer from the
		/// n_ callbacks.
		/// </summary>
		protected WelvoLio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily filled cache for the delegate that forwards Java calls of getAirplaneMode to the
		/// managed getter. It stays null until GetGetAirplaneModeHandler first runs; after that the
		/// static field keeps the delegate reachable for as long as native code may call through
		/// it.
		/// </summary>
		static Delegate? cb_getAirplaneMode;
		/// <summary>
		/// This is the connector named as the third argument of the Register attribute on the
		/// AirplaneMode getter. The runtime finds it by that exact string, so renaming the method
		/// without also changing the attribute breaks native registration for managed subclasses
		/// that override the getter.
		/// </summary>
		static Delegate GetGetAirplaneModeHandler ()
		{
			// The cast picks the delegate type from a signature code: after PP, which stands for
			// the JNIEnv pointer and the Java this, come the argument types, and after the
			// underscore the return type. PP_Z is therefore no arguments and a boolean result, as
			// in ()Z. CreateDelegate adds the runtime's exception handling so a managed exception
			// does not unwind through Java frames.
			if (cb_getAirplaneMode == null)
				cb_getAirplaneMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAirplaneMode);
			return cb_getAirplaneMode;
		}

		/// <summary>
		/// Entry point Java reaches when a managed subclass overrides AirplaneMode; jnienv and
		/// native__this are the raw JNI environment and receiver.
		/// </summary>
		static bool n_GetAirplaneMode (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java receiver to its managed wrapper. DoNotTransfer is required
			// because that reference belongs to the calling JNI frame and must not be released
			// here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AirplaneMode;
		}

		/// <summary>
		/// Every read crosses into Java; nothing is cached on the managed side, so two reads can
		/// differ if the device state changes between them.
		/// </summary>
		public virtual unsafe bool AirplaneMode {
			[global::Android.Runtime.Register ("getAirplaneMode", "()Z", "GetGetAirplaneModeHandler")]
			get {
				// __id joins the Java method name and its JNI signature; _members resolves the
				// method ID from this string on first use and caches it, so a typo or signature
				// change only fails at run time, when the method lookup throws.
				const string __id = "getAirplaneMode.()Z";
				// null means the Java method takes no arguments. When this is an instance of a
				// managed subclass, the call is made nonvirtually against the bound class's own
				// Java method, which is what lets an override that reads base.AirplaneMode reach
				// Java instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getBTState, filled once by GetGetBTStateHandler and held in a static
		/// field so the wrapper is never collected while Java may still call it.
		/// </summary>
		static Delegate? cb_getBTState;
		static Delegate GetGetBTStateHandler ()
		{
			// Returns the delegate for n_GetBTState, creating it only while the field is still
			// null, so repeated registration requests reuse one wrapper.
			if (cb_getBTState == null)
				cb_getBTState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBTState);
			return cb_getBTState;
		}

		static bool n_GetBTState (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object on which getBTState was invoked. Mapping it back to
			// the managed wrapper and reading BTState lets the subclass override supply the
			// boolean that Java receives.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BTState;
		}

		/// <summary>
		/// Boolean read through getBTState with signature ()Z. With no arguments, no argument block
		/// is allocated and there is nothing to clean up afterwards.
		/// </summary>
		public virtual unsafe bool BTState {
			[global::Android.Runtime.Register ("getBTState", "()Z", "GetGetBTStateHandler")]
			get {
				const string __id = "getBTState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate behind getDeviceSerialNumber, the first string-returning member
		/// in this class.
		/// </summary>
		static Delegate? cb_getDeviceSerialNumber;
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			// PP_L means no arguments and an object result, here the Java string that
			// n_GetDeviceSerialNumber builds from the managed value.
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		/// <summary>
		/// Returns an IntPtr rather than a string because JNI methods hand objects back as
		/// references.
		/// </summary>
		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns that local
			// reference as the JNI result. It is not deleted here, because Java receives it as the
			// method's return value and the JNI frame releases it after the call.
			return JNIEnv.NewString (__this.DeviceSerialNumber);
		}

		/// <summary>
		/// Each read returns a fresh managed copy of the Java string; changing the returned value
		/// does not change anything on the Java side.
		/// </summary>
		public virtual unsafe string DeviceSerialNumber {
			[global::Android.Runtime.Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler")]
			get {
				const string __id = "getDeviceSerialNumber.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a JniObjectReference that holds a JNI local
				// reference to the Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a .NET string and, with TransferLocalRef,
				// deletes the local reference afterwards, so reading the property in a loop does
				// not fill the thread's local reference table. The ! only tells the compiler to
				// treat the result as non-null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getDoNotDisturbIPCall; the pattern is the same as for the other
		/// boolean getters.
		/// </summary>
		static Delegate? cb_getDoNotDisturbIPCall;
		static Delegate GetGetDoNotDisturbIPCallHandler ()
		{
			// PP_Z again: no arguments and a boolean result, as the ()Z signature in the Register
			// attribute requires; the delegate type and the signature have to agree.
			if (cb_getDoNotDisturbIPCall == null)
				cb_getDoNotDisturbIPCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoNotDisturbIPCall);
			return cb_getDoNotDisturbIPCall;
		}

		static bool n_GetDoNotDisturbIPCall (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its wrapper without taking over the reference, then lets
			// the virtual DoNotDisturbIPCall getter answer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoNotDisturbIPCall;
		}

		/// <summary>
		/// Read-only here. Setting the matching state goes through the separate method
		/// SetDoNotDisturbIPCallAlwaysOn, which returns a boolean of its own.
		/// </summary>
		public virtual unsafe bool DoNotDisturbIPCall {
			[global::Android.Runtime.Register ("getDoNotDisturbIPCall", "()Z", "GetGetDoNotDisturbIPCallHandler")]
			get {
				const string __id = "getDoNotDisturbIPCall.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the int-returning getWelvoLioSDKVer.
		/// </summary>
		static Delegate? cb_getWelvoLioSDKVer;
		static Delegate GetGetWelvoLioSDKVerHandler ()
		{
			// PP_I marks no arguments and a JNI int result, matching ()I.
			if (cb_getWelvoLioSDKVer == null)
				cb_getWelvoLioSDKVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWelvoLioSDKVer);
			return cb_getWelvoLioSDKVer;
		}

		/// <summary>
		/// The int from the managed getter goes back to Java as it is, because JNI int and C# int
		/// are both 32-bit signed.
		/// </summary>
		static int n_GetWelvoLioSDKVer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WelvoLioSDKVer;
		}

		/// <summary>
		/// Plain integer read; this code assigns no meaning to the number and does no comparison on
		/// it.
		/// </summary>
		public virtual unsafe int WelvoLioSDKVer {
			[global::Android.Runtime.Register ("getWelvoLioSDKVer", "()I", "GetGetWelvoLioSDKVerHandler")]
			get {
				const string __id = "getWelvoLioSDKVer.()I";
				// InvokeVirtualInt32Method returns the Java int unchanged. For example, a Java
				// result of 3 reads as 3, and a negative value stays negative.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getGPSState.
		/// </summary>
		static Delegate? cb_getGPSState;
		static Delegate GetGetGPSStateHandler ()
		{
			// Creates the wrapper around n_GetGPSState on first request only.
			if (cb_getGPSState == null)
				cb_getGPSState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetGPSState);
			return cb_getGPSState;
		}

		static bool n_GetGPSState (IntPtr jnienv, IntPtr native__this)
		{
			// Reached from Java only through a registered override; the lookup reuses the existing
			// managed wrapper of the receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GPSState;
		}

		/// <summary>
		/// Boolean read of getGPSState. The write side is split into SetGPSAlwaysOn and
		/// SetGPSAlwaysOff, which are separate Java methods.
		/// </summary>
		public virtual unsafe bool GPSState {
			[global::Android.Runtime.Register ("getGPSState", "()Z", "GetGetGPSStateHandler")]
			get {
				const string __id = "getGPSState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static entry point for getting an instance. There is no cache on the C# side, so each
		/// read calls Java's getInstance again.
		/// </summary>
		public static unsafe global::Com.Belrorel.Welvolio.WelvoLio? Instance {
			// The empty connector string means no handler is registered: a static member cannot be
			// overridden, so Java never calls back into managed code for getInstance.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/belrorel/welvolio/WelvoLio;", "")]
			get {
				const string __id = "getInstance.()Lcom/belrorel/welvolio/WelvoLio;";
				// StaticMethods resolves getInstance as a static method on the bound class and
				// calls it with no receiver and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetObject take over the returned local reference and
				// release it. A zero handle, which is what a Java null gives, yields null. If a
				// managed wrapper already exists for the returned Java object, GetObject returns
				// that wrapper; otherwise it builds one through the protected constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isOTAUpdateDisabled; the field name keeps the Java method name,
		/// including its is prefix.
		/// </summary>
		static Delegate? cb_isOTAUpdateDisabled;
		static Delegate GetIsOTAUpdateDisabledHandler ()
		{
			// Same lazy creation, here around n_IsOTAUpdateDisabled.
			if (cb_isOTAUpdateDisabled == null)
				cb_isOTAUpdateDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOTAUpdateDisabled);
			return cb_isOTAUpdateDisabled;
		}

		static bool n_IsOTAUpdateDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual IsOTAUpdateDisabled property, so a subclass override decides
			// what Java sees.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOTAUpdateDisabled;
		}

		/// <summary>
		/// The C# name keeps the Is prefix, while isSingleSimMode below becomes SingleSimMode.
		/// Renaming a property changes the public API but not the Java call, since __id carries the
		/// Java name. The write side is DisableOTAUpdates and EnableOTAUpdates.
		/// </summary>
		public virtual unsafe bool IsOTAUpdateDisabled {
			[global::Android.Runtime.Register ("isOTAUpdateDisabled", "()Z", "GetIsOTAUpdateDisabledHandler")]
			get {
				const string __id = "isOTAUpdateDisabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isOneTouchPttEnabled.
		/// </summary>
		static Delegate? cb_isOneTouchPttEnabled;
		static Delegate GetIsOneTouchPttEnabledHandler ()
		{
			// Wraps n_IsOneTouchPttEnabled once and reuses it afterwards.
			if (cb_isOneTouchPttEnabled == null)
				cb_isOneTouchPttEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneTouchPttEnabled);
			return cb_isOneTouchPttEnabled;
		}

		static bool n_IsOneTouchPttEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without ownership transfer before the virtual getter runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneTouchPttEnabled;
		}

		/// <summary>
		/// The matching Java setter returns a boolean and is bound as the separate method
		/// SetOneTouchPttEnabled. This differs from SingleSimMode, whose void setter is part of the
		/// property.
		/// </summary>
		public virtual unsafe bool IsOneTouchPttEnabled {
			[global::Android.Runtime.Register ("isOneTouchPttEnabled", "()Z", "GetIsOneTouchPttEnabledHandler")]
			get {
				const string __id = "isOneTouchPttEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isTorchOn.
		/// </summary>
		static Delegate? cb_isTorchOn;
		static Delegate GetIsTorchOnHandler ()
		{
			// Creates the delegate for n_IsTorchOn on first request.
			if (cb_isTorchOn == null)
				cb_isTorchOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTorchOn);
			return cb_isTorchOn;
		}

		static bool n_IsTorchOn (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper, then reads the virtual IsTorchOn.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTorchOn;
		}

		/// <summary>
		/// Reads the state that EnableTorch, DisableTorch and ToggleTorchInNonCameraMode act on,
		/// but only Java links them; this code keeps no record of its own.
		/// </summary>
		public virtual unsafe bool IsTorchOn {
			[global::Android.Runtime.Register ("isTorchOn", "()Z", "GetIsTorchOnHandler")]
			get {
				const string __id = "isTorchOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the int-returning getLTEDrx.
		/// </summary>
		static Delegate? cb_getLTEDrx;
		static Delegate GetGetLTEDrxHandler ()
		{
			// PP_I: no arguments and an int result.
			if (cb_getLTEDrx == null)
				cb_getLTEDrx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLTEDrx);
			return cb_getLTEDrx;
		}

		static int n_GetLTEDrx (IntPtr jnienv, IntPtr native__this)
		{
			// The managed getter's int goes back to Java without conversion.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LTEDrx;
		}

		/// <summary>
		/// Returns whatever int Java reports. ConfigureLTEDrx writes the value, and this code does
		/// not check that a read matches the last write.
		/// </summary>
		public virtual unsafe int LTEDrx {
			[global::Android.Runtime.Register ("getLTEDrx", "()I", "GetGetLTEDrxHandler")]
			get {
				const string __id = "getLTEDrx.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getLTEState.
		/// </summary>
		static Delegate? cb_getLTEState;
		static Delegate GetGetLTEStateHandler ()
		{
			// Same one-time creation as the other boolean connectors.
			if (cb_getLTEState == null)
				cb_getLTEState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLTEState);
			return cb_getLTEState;
		}

		static bool n_GetLTEState (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the receiver and returns the virtual LTEState.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LTEState;
		}

		/// <summary>
		/// Read side of the LTE pair; SetLTEAlwaysOn and SetLTEAlwaysOff change it on the Java
		/// side.
		/// </summary>
		public virtual unsafe bool LTEState {
			[global::Android.Runtime.Register ("getLTEState", "()Z", "GetGetLTEStateHandler")]
			get {
				const string __id = "getLTEState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getMobileDataSettings.
		/// </summary>
		static Delegate? cb_getMobileDataSettings;
		static Delegate GetGetMobileDataSettingsHandler ()
		{
			// Wraps n_GetMobileDataSettings on first request.
			if (cb_getMobileDataSettings == null)
				cb_getMobileDataSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMobileDataSettings);
			return cb_getMobileDataSettings;
		}

		static bool n_GetMobileDataSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup with DoNotTransfer, as in every n_ callback in this class.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MobileDataSettings;
		}

		/// <summary>
		/// Boolean read; SetMobileDataSettingsAlwaysOn and SetMobileDataSettingsAlwaysOff are the
		/// matching write calls.
		/// </summary>
		public virtual unsafe bool MobileDataSettings {
			[global::Android.Runtime.Register ("getMobileDataSettings", "()Z", "GetGetMobileDataSettingsHandler")]
			get {
				const string __id = "getMobileDataSettings.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getNFCState.
		/// </summary>
		static Delegate? cb_getNFCState;
		static Delegate GetGetNFCStateHandler ()
		{
			// Creates the delegate for n_GetNFCState once.
			if (cb_getNFCState == null)
				cb_getNFCState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNFCState);
			return cb_getNFCState;
		}

		static bool n_GetNFCState (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the wrapper and returns NFCState from it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NFCState;
		}

		/// <summary>
		/// Read side for NFC; the write side is SetNFCAlwaysOn and SetNFCAlwaysOff.
		/// </summary>
		public virtual unsafe bool NFCState {
			[global::Android.Runtime.Register ("getNFCState", "()Z", "GetGetNFCStateHandler")]
			get {
				const string __id = "getNFCState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getNTPServerDetails, the second string getter.
		/// </summary>
		static Delegate? cb_getNTPServerDetails;
		static Delegate GetGetNTPServerDetailsHandler ()
		{
			// PP_L: no arguments and a Java string result.
			if (cb_getNTPServerDetails == null)
				cb_getNTPServerDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNTPServerDetails);
			return cb_getNTPServerDetails;
		}

		static IntPtr n_GetNTPServerDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string whose local reference becomes
			// the JNI result, so nothing is deleted here.
			return JNIEnv.NewString (__this.NTPServerDetails);
		}

		/// <summary>
		/// A new managed string on every read. The write call, SetNTPServer, returns a string of
		/// its own that need not match this value.
		/// </summary>
		public virtual unsafe string NTPServerDetails {
			[global::Android.Runtime.Register ("getNTPServerDetails", "()Ljava/lang/String;", "GetGetNTPServerDetailsHandler")]
			get {
				const string __id = "getNTPServerDetails.()Ljava/lang/String;";
				// The call returns a local reference that the next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef deletes the Java string's local reference once it has been
				// copied, which keeps repeated reads from piling up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getNetworkMode.
		/// </summary>
		static Delegate? cb_getNetworkMode;
		static Delegate GetGetNetworkModeHandler ()
		{
			if (cb_getNetworkMode == null)
				cb_getNetworkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNetworkMode);
			return cb_getNetworkMode;
		}

		static int n_GetNetworkMode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the virtual NetworkMode of the managed wrapper to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NetworkMode;
		}

		/// <summary>
		/// Raw int from Java; SetNetworkModeAlwaysOn takes a mode in the same int form, but this
		/// code maps no values.
		/// </summary>
		public virtual unsafe int NetworkMode {
			[global::Android.Runtime.Register ("getNetworkMode", "()I", "GetGetNetworkModeHandler")]
			get {
				const string __id = "getNetworkMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getter side of SingleSimMode.
		/// </summary>
		static Delegate? cb_isSingleSimMode;
		static Delegate GetIsSingleSimModeHandler ()
		{
			// Connector for isSingleSimMode; its name must match the string in the getter's
			// Register attribute.
			if (cb_isSingleSimMode == null)
				cb_isSingleSimMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSingleSimMode);
			return cb_isSingleSimMode;
		}

		static bool n_IsSingleSimMode (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the property through the wrapper, so an overridden getter answers Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SingleSimMode;
		}

		/// <summary>
		/// Separate cache for the setter's connector: the getter and setter are registered as two
		/// Java methods, each with its own delegate.
		/// </summary>
		static Delegate? cb_setSingleSimMode_Z;
		static Delegate GetSetSingleSimMode_ZHandler ()
		{
			// PPZ_V: one boolean argument and no return value, matching (Z)V.
			if (cb_setSingleSimMode_Z == null)
				cb_setSingleSimMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSingleSimMode_Z);
			return cb_setSingleSimMode_Z;
		}

		/// <summary>
		/// Java passes the new value as activate.
		/// </summary>
		static void n_SetSingleSimMode_Z (IntPtr jnienv, IntPtr native__this, bool activate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs the managed setter. If a subclass overrides only
			// the getter, the inherited setter still calls Java's setSingleSimMode.
			__this.SingleSimMode = activate;
		}

		/// <summary>
		/// The only property here besides WiFiOnlyMode with both a getter and a setter; each access
		/// crosses into Java.
		/// </summary>
		public virtual unsafe bool SingleSimMode {
			[global::Android.Runtime.Register ("isSingleSimMode", "()Z", "GetIsSingleSimModeHandler")]
			get {
				const string __id = "isSingleSimMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// The setter carries its own Register attribute; that is how the runtime maps a C#
			// property setter to a separately named Java method.
			[global::Android.Runtime.Register ("setSingleSimMode", "(Z)V", "GetSetSingleSimMode_ZHandler")]
			set {
				const string __id = "setSingleSimMode.(Z)V";
				// One argument slot on the stack, because (Z)V has one parameter. The slot is
				// freed when the setter returns, and a bool needs no reference cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value is the setter's implicit parameter, stored as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				// Java's setter returns void, so the C# setter cannot report whether the change
				// took effect; a Java exception is raised again as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isWiFiOnlyMode.
		/// </summary>
		static Delegate? cb_isWiFiOnlyMode;
		static Delegate GetIsWiFiOnlyModeHandler ()
		{
			// Creates the getter connector's delegate once.
			if (cb_isWiFiOnlyMode == null)
				cb_isWiFiOnlyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiOnlyMode);
			return cb_isWiFiOnlyMode;
		}

		static bool n_IsWiFiOnlyMode (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the receiver and returns WiFiOnlyMode.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiOnlyMode;
		}

		/// <summary>
		/// Delegate cache for setWiFiOnlyMode, kept apart from the getter's cache.
		/// </summary>
		static Delegate? cb_setWiFiOnlyMode_Z;
		static Delegate GetSetWiFiOnlyMode_ZHandler ()
		{
			// PPZ_V: boolean in, nothing out.
			if (cb_setWiFiOnlyMode_Z == null)
				cb_setWiFiOnlyMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWiFiOnlyMode_Z);
			return cb_setWiFiOnlyMode_Z;
		}

		static void n_SetWiFiOnlyMode_Z (IntPtr jnienv, IntPtr native__this, bool activate)
		{
			// Receiver lookup before the setter call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed setter with Java's value, so an overriding setter sees writes that
			// come from Java.
			__this.WiFiOnlyMode = activate;
		}

		/// <summary>
		/// Read-write property mapped to isWiFiOnlyMode and setWiFiOnlyMode. The Java names write
		/// WiFi with a capital F, unlike getWifiState below, and __id must keep each spelling
		/// exactly.
		/// </summary>
		public virtual unsafe bool WiFiOnlyMode {
			[global::Android.Runtime.Register ("isWiFiOnlyMode", "()Z", "GetIsWiFiOnlyModeHandler")]
			get {
				const string __id = "isWiFiOnlyMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Setter mapped to setWiFiOnlyMode with signature (Z)V.
			[global::Android.Runtime.Register ("setWiFiOnlyMode", "(Z)V", "GetSetWiFiOnlyMode_ZHandler")]
			set {
				const string __id = "setWiFiOnlyMode.(Z)V";
				// A single stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call; nothing is returned and nothing needs releasing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getWifiState.
		/// </summary>
		static Delegate? cb_getWifiState;
		static Delegate GetGetWifiStateHandler ()
		{
			// Wraps n_GetWifiState once.
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiState);
			return cb_getWifiState;
		}

		static bool n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the virtual WifiState.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiState;
		}

		/// <summary>
		/// Note the spelling Wifi here against WiFi in WiFiOnlyMode; the Java names differ and each
		/// __id has to match its own exactly.
		/// </summary>
		public virtual unsafe bool WifiState {
			[global::Android.Runtime.Register ("getWifiState", "()Z", "GetGetWifiStateHandler")]
			get {
				const string __id = "getWifiState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for addApn, the first member that takes a Java object argument.
		/// </summary>
		static Delegate? cb_addApn_Landroid_telephony_data_ApnSetting_;
		static Delegate GetAddApn_Landroid_telephony_data_ApnSetting_Handler ()
		{
			// PPL_I: one object argument and an int result.
			if (cb_addApn_Landroid_telephony_data_ApnSetting_ == null)
				cb_addApn_Landroid_telephony_data_ApnSetting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddApn_Landroid_telephony_data_ApnSetting_);
			return cb_addApn_Landroid_telephony_data_ApnSetting_;
		}

		/// <summary>
		/// native_apnSetting is a reference owned by the calling JNI frame.
		/// </summary>
		static int n_AddApn_Landroid_telephony_data_ApnSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnSetting)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as the platform ApnSetting binding without taking
			// ownership; if a wrapper already exists for that Java object, it is reused.
			var apnSetting = global::Java.Lang.Object.GetObject<global::Android.Telephony.Data.ApnSetting> (native_apnSetting, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual AddApn so an override handles the call; its int goes straight back
			// to Java.
			int __result = __this.AddApn (apnSetting);
			return __result;
		}

		/// <summary>
		/// Returns Java's int unchanged; this code gives the number no meaning and does not check
		/// it against UpdateApn or RemoveApn.
		/// </summary>
		[global::Android.Runtime.Register ("addApn", "(Landroid/telephony/data/ApnSetting;)I", "GetAddApn_Landroid_telephony_data_ApnSetting_Handler")]
		public virtual unsafe int AddApn (global::Android.Telephony.Data.ApnSetting? apnSetting)
		{
			const string __id = "addApn.(Landroid/telephony/data/ApnSetting;)I";
			// The try/finally exists only for GC.KeepAlive. No new JNI reference is created,
			// because the wrapper's existing handle is passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null apnSetting becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object always succeeds, since ApnSetting derives from it, and gives
				// access to the JNI handle.
				__args [0] = new JniArgumentValue ((apnSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apnSetting).Handle);
				// Unlike most calls here, addApn returns an int, so the Int32 variant of the
				// invoke is used.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java returns. Without it, the wrapper
				// could be collected after its handle was read and the handle released while Java
				// was still using it.
				GC.KeepAlive (apnSetting);
			}
		}

		/// <summary>
		/// Delegate cache for assignKeysToApps.
		/// </summary>
		static Delegate? cb_assignKeysToApps_Ljava_lang_String_I;
		static Delegate GetAssignKeysToApps_Ljava_lang_String_IHandler ()
		{
			// PPLI_Z: an object argument, then an int argument, then a boolean result.
			if (cb_assignKeysToApps_Ljava_lang_String_I == null)
				cb_assignKeysToApps_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_AssignKeysToApps_Ljava_lang_String_I);
			return cb_assignKeysToApps_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_packageName is a local reference to a Java string; key arrives as a plain int.
		/// </summary>
		static bool n_AssignKeysToApps_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the reference for
			// JNI to release when this callback returns.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.AssignKeysToApps (packageName, key);
			return __result;
		}

		/// <summary>
		/// Takes a package name and an int key and returns Java's boolean. Neither argument is
		/// checked in C#, and a null packageName goes through as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("assignKeysToApps", "(Ljava/lang/String;I)Z", "GetAssignKeysToApps_Ljava_lang_String_IHandler")]
		public virtual unsafe bool AssignKeysToApps (string? packageName, int key)
		{
			const string __id = "assignKeysToApps.(Ljava/lang/String;I)Z";
			// Created before the try so the finally only ever deletes a reference that really
			// exists.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Two slots in the order of (Ljava/lang/String;I)Z: the string reference first,
				// then the int. Swapping them would hand Java an int where it expects an object
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (key);
				// Java's boolean is returned from inside the try; the finally still runs before
				// the caller sees it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made by NewString whether Java returned normally or
				// threw, so repeated calls do not leak local references.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for blockOpenWifiSSIDs.
		/// </summary>
		static Delegate? cb_blockOpenWifiSSIDs_Z;
		static Delegate GetBlockOpenWifiSSIDs_ZHandler ()
		{
			// PPZ_Z: a boolean in and a boolean out.
			if (cb_blockOpenWifiSSIDs_Z == null)
				cb_blockOpenWifiSSIDs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_BlockOpenWifiSSIDs_Z);
			return cb_blockOpenWifiSSIDs_Z;
		}

		static bool n_BlockOpenWifiSSIDs_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// Receiver lookup, then the virtual call with Java's enable flag.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.BlockOpenWifiSSIDs (enable);
			return __result;
		}

		/// <summary>
		/// One call with a flag, rather than a block and unblock pair like the torch and LED
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("blockOpenWifiSSIDs", "(Z)Z", "GetBlockOpenWifiSSIDs_ZHandler")]
		public virtual unsafe bool BlockOpenWifiSSIDs (bool enable)
		{
			const string __id = "blockOpenWifiSSIDs.(Z)Z";
			// There is no try block here: a boolean argument creates no JNI reference, so nothing
			// needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for configureDeviceName.
		/// </summary>
		static Delegate? cb_configureDeviceName_Ljava_lang_String_;
		static Delegate GetConfigureDeviceName_Ljava_lang_String_Handler ()
		{
			// PPL_Z: one Java string in and a boolean out.
			if (cb_configureDeviceName_Ljava_lang_String_ == null)
				cb_configureDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConfigureDeviceName_Ljava_lang_String_);
			return cb_configureDeviceName_Ljava_lang_String_;
		}

		static bool n_ConfigureDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming name is copied into a managed string, and the reference stays with the
			// JNI frame.
			var deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.ConfigureDeviceName (deviceName);
			return __result;
		}

		/// <summary>
		/// Sends the name to Java and returns Java's boolean; no length or content checks happen in
		/// C#.
		/// </summary>
		[global::Android.Runtime.Register ("configureDeviceName", "(Ljava/lang/String;)Z", "GetConfigureDeviceName_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConfigureDeviceName (string? deviceName)
		{
			const string __id = "configureDeviceName.(Ljava/lang/String;)Z";
			// A new Java string holding deviceName; it must be freed in the finally below.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument slot holds the string reference.
				__args [0] = new JniArgumentValue (native_deviceName);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the Java string even when Java throws.
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Delegate cache for configureInternetBrowser.
		/// </summary>
		static Delegate? cb_configureInternetBrowser_Ljava_lang_String_;
		static Delegate GetConfigureInternetBrowser_Ljava_lang_String_Handler ()
		{
			// Same PPL_Z shape as configureDeviceName.
			if (cb_configureInternetBrowser_Ljava_lang_String_ == null)
				cb_configureInternetBrowser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConfigureInternetBrowser_Ljava_lang_String_);
			return cb_configureInternetBrowser_Ljava_lang_String_;
		}

		static bool n_ConfigureInternetBrowser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The URL arrives as a Java string and is copied into managed memory before the
			// override sees it.
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.ConfigureInternetBrowser (url);
			return __result;
		}

		/// <summary>
		/// Passes the url text to Java unchanged and returns Java's boolean. The string is not
		/// parsed or checked as a URL in C#.
		/// </summary>
		[global::Android.Runtime.Register ("configureInternetBrowser", "(Ljava/lang/String;)Z", "GetConfigureInternetBrowser_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConfigureInternetBrowser (string? url)
		{
			const string __id = "configureInternetBrowser.(Ljava/lang/String;)Z";
			// The local reference created here lives only until the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases the URL's local reference after the call, on both the success and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Delegate cache for configureLTEDrx.
		/// </summary>
		static Delegate? cb_configureLTEDrx_I;
		static Delegate GetConfigureLTEDrx_IHandler ()
		{
			// PPI_Z: an int in and a boolean out.
			if (cb_configureLTEDrx_I == null)
				cb_configureLTEDrx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ConfigureLTEDrx_I);
			return cb_configureLTEDrx_I;
		}

		static bool n_ConfigureLTEDrx_I (IntPtr jnienv, IntPtr native__this, int drxValue)
		{
			// Receiver lookup; drxValue is a plain int, so no conversion is needed.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.ConfigureLTEDrx (drxValue);
			return __result;
		}

		/// <summary>
		/// Any int, negative included, goes to Java unchanged. The C# side has no range check, and
		/// the meaning of drxValue is decided in Java, as with the value read back through LTEDrx.
		/// </summary>
		[global::Android.Runtime.Register ("configureLTEDrx", "(I)Z", "GetConfigureLTEDrx_IHandler")]
		public virtual unsafe bool ConfigureLTEDrx (int drxValue)
		{
			const string __id = "configureLTEDrx.(I)Z";
			// A single stack slot holds the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (drxValue);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for disableAdministratorMenu.
		/// </summary>
		static Delegate? cb_disableAdministratorMenu;
		static Delegate GetDisableAdministratorMenuHandler ()
		{
			// Creates the wrapper for n_DisableAdministratorMenu once.
			if (cb_disableAdministratorMenu == null)
				cb_disableAdministratorMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAdministratorMenu);
			return cb_disableAdministratorMenu;
		}

		static bool n_DisableAdministratorMenu (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup before the virtual call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableAdministratorMenu ();
			return __result;
		}

		/// <summary>
		/// No arguments and a boolean result. EnableAdministratorMenu is a separate Java call, and
		/// this class keeps no record of which one ran last.
		/// </summary>
		[global::Android.Runtime.Register ("disableAdministratorMenu", "()Z", "GetDisableAdministratorMenuHandler")]
		public virtual unsafe bool DisableAdministratorMenu ()
		{
			const string __id = "disableAdministratorMenu.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableBluetoothTethering.
		/// </summary>
		static Delegate? cb_disableBluetoothTethering;
		static Delegate GetDisableBluetoothTetheringHandler ()
		{
			// PP_Z, while its counterpart enableBluetoothTethering uses PP_V because it returns
			// void.
			if (cb_disableBluetoothTethering == null)
				cb_disableBluetoothTethering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBluetoothTethering);
			return cb_disableBluetoothTethering;
		}

		static bool n_DisableBluetoothTethering (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method and passes its boolean back to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableBluetoothTethering ();
			return __result;
		}

		/// <summary>
		/// Returns a boolean, while EnableBluetoothTethering returns nothing; callers get a result
		/// only on the disable side.
		/// </summary>
		[global::Android.Runtime.Register ("disableBluetoothTethering", "()Z", "GetDisableBluetoothTetheringHandler")]
		public virtual unsafe bool DisableBluetoothTethering ()
		{
			const string __id = "disableBluetoothTethering.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableCustomBootLoader.
		/// </summary>
		static Delegate? cb_disableCustomBootLoader;
		static Delegate GetDisableCustomBootLoaderHandler ()
		{
			// One-time creation of the delegate for n_DisableCustomBootLoader.
			if (cb_disableCustomBootLoader == null)
				cb_disableCustomBootLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableCustomBootLoader);
			return cb_disableCustomBootLoader;
		}

		static bool n_DisableCustomBootLoader (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the virtual call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableCustomBootLoader ();
			return __result;
		}

		/// <summary>
		/// A no-argument call returning Java's boolean; EnableCustomBootLoader is the separate
		/// counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("disableCustomBootLoader", "()Z", "GetDisableCustomBootLoaderHandler")]
		public virtual unsafe bool DisableCustomBootLoader ()
		{
			const string __id = "disableCustomBootLoader.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableDeveloperOptions.
		/// </summary>
		static Delegate? cb_disableDeveloperOptions;
		static Delegate GetDisableDeveloperOptionsHandler ()
		{
			// Wraps n_DisableDeveloperOptions once.
			if (cb_disableDeveloperOptions == null)
				cb_disableDeveloperOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableDeveloperOptions);
			return cb_disableDeveloperOptions;
		}

		static bool n_DisableDeveloperOptions (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup without ownership transfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableDeveloperOptions ();
			return __result;
		}

		/// <summary>
		/// Boolean result from Java, passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("disableDeveloperOptions", "()Z", "GetDisableDeveloperOptionsHandler")]
		public virtual unsafe bool DisableDeveloperOptions ()
		{
			const string __id = "disableDeveloperOptions.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableHardwareKeys.
		/// </summary>
		static Delegate? cb_disableHardwareKeys;
		static Delegate GetDisableHardwareKeysHandler ()
		{
			// Creates the delegate on first request.
			if (cb_disableHardwareKeys == null)
				cb_disableHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableHardwareKeys);
			return cb_disableHardwareKeys;
		}

		static bool n_DisableHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the virtual call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableHardwareKeys ();
			return __result;
		}

		/// <summary>
		/// A separate Java method from LockAllHardwareKeys and LockHardwareKeys; this code does not
		/// relate them, and each call reaches only its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("disableHardwareKeys", "()Z", "GetDisableHardwareKeysHandler")]
		public virtual unsafe bool DisableHardwareKeys ()
		{
			const string __id = "disableHardwareKeys.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableInstallationApps.
		/// </summary>
		static Delegate? cb_disableInstallationApps;
		static Delegate GetDisableInstallationAppsHandler ()
		{
			// Wraps n_DisableInstallationApps once.
			if (cb_disableInstallationApps == null)
				cb_disableInstallationApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableInstallationApps);
			return cb_disableInstallationApps;
		}

		static bool n_DisableInstallationApps (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup before the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableInstallationApps ();
			return __result;
		}

		/// <summary>
		/// Boolean from Java; no state is recorded in C#.
		/// </summary>
		[global::Android.Runtime.Register ("disableInstallationApps", "()Z", "GetDisableInstallationAppsHandler")]
		public virtual unsafe bool DisableInstallationApps ()
		{
			const string __id = "disableInstallationApps.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableNotificationLED.
		/// </summary>
		static Delegate? cb_disableNotificationLED;
		static Delegate GetDisableNotificationLEDHandler ()
		{
			// One-time delegate creation.
			if (cb_disableNotificationLED == null)
				cb_disableNotificationLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableNotificationLED);
			return cb_disableNotificationLED;
		}

		static bool n_DisableNotificationLED (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the call to the virtual method on the managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableNotificationLED ();
			return __result;
		}

		/// <summary>
		/// Paired with EnableNotificationLED; each is its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("disableNotificationLED", "()Z", "GetDisableNotificationLEDHandler")]
		public virtual unsafe bool DisableNotificationLED ()
		{
			const string __id = "disableNotificationLED.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableOTAUpdates.
		/// </summary>
		static Delegate? cb_disableOTAUpdates;
		static Delegate GetDisableOTAUpdatesHandler ()
		{
			// Creates the delegate for n_DisableOTAUpdates once.
			if (cb_disableOTAUpdates == null)
				cb_disableOTAUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableOTAUpdates);
			return cb_disableOTAUpdates;
		}

		static bool n_DisableOTAUpdates (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableOTAUpdates ();
			return __result;
		}

		/// <summary>
		/// IsOTAUpdateDisabled reads back from Java; this call does not update anything on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register ("disableOTAUpdates", "()Z", "GetDisableOTAUpdatesHandler")]
		public virtual unsafe bool DisableOTAUpdates ()
		{
			const string __id = "disableOTAUpdates.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disablePocketMode.
		/// </summary>
		static Delegate? cb_disablePocketMode;
		static Delegate GetDisablePocketModeHandler ()
		{
			// One-time creation.
			if (cb_disablePocketMode == null)
				cb_disablePocketMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisablePocketMode);
			return cb_disablePocketMode;
		}

		static bool n_DisablePocketMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual DisablePocketMode.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisablePocketMode ();
			return __result;
		}

		/// <summary>
		/// No arguments; returns Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("disablePocketMode", "()Z", "GetDisablePocketModeHandler")]
		public virtual unsafe bool DisablePocketMode ()
		{
			const string __id = "disablePocketMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disablePredictionInIME.
		/// </summary>
		static Delegate? cb_disablePredictionInIME;
		static Delegate GetDisablePredictionInIMEHandler ()
		{
			// Wraps n_DisablePredictionInIME once.
			if (cb_disablePredictionInIME == null)
				cb_disablePredictionInIME = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisablePredictionInIME);
			return cb_disablePredictionInIME;
		}

		static bool n_DisablePredictionInIME (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup before the virtual call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisablePredictionInIME ();
			return __result;
		}

		/// <summary>
		/// Counterpart of EnablePredictionInIME; both return Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("disablePredictionInIME", "()Z", "GetDisablePredictionInIMEHandler")]
		public virtual unsafe bool DisablePredictionInIME ()
		{
			const string __id = "disablePredictionInIME.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableRecoveryMode.
		/// </summary>
		static Delegate? cb_disableRecoveryMode;
		static Delegate GetDisableRecoveryModeHandler ()
		{
			// One-time creation.
			if (cb_disableRecoveryMode == null)
				cb_disableRecoveryMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableRecoveryMode);
			return cb_disableRecoveryMode;
		}

		static bool n_DisableRecoveryMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableRecoveryMode ();
			return __result;
		}

		/// <summary>
		/// Boolean result from Java, unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("disableRecoveryMode", "()Z", "GetDisableRecoveryModeHandler")]
		public virtual unsafe bool DisableRecoveryMode ()
		{
			const string __id = "disableRecoveryMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableScreenLockSettings.
		/// </summary>
		static Delegate? cb_disableScreenLockSettings;
		static Delegate GetDisableScreenLockSettingsHandler ()
		{
			// Creates the wrapper on first request.
			if (cb_disableScreenLockSettings == null)
				cb_disableScreenLockSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableScreenLockSettings);
			return cb_disableScreenLockSettings;
		}

		static bool n_DisableScreenLockSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableScreenLockSettings ();
			return __result;
		}

		/// <summary>
		/// Paired with EnableScreenLockSettings.
		/// </summary>
		[global::Android.Runtime.Register ("disableScreenLockSettings", "()Z", "GetDisableScreenLockSettingsHandler")]
		public virtual unsafe bool DisableScreenLockSettings ()
		{
			const string __id = "disableScreenLockSettings.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableSoftKeypad.
		/// </summary>
		static Delegate? cb_disableSoftKeypad;
		static Delegate GetDisableSoftKeypadHandler ()
		{
			// One-time delegate creation.
			if (cb_disableSoftKeypad == null)
				cb_disableSoftKeypad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableSoftKeypad);
			return cb_disableSoftKeypad;
		}

		static bool n_DisableSoftKeypad (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to DisableSoftKeypad on the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableSoftKeypad ();
			return __result;
		}

		/// <summary>
		/// No arguments; Java's boolean is returned as it is.
		/// </summary>
		[global::Android.Runtime.Register ("disableSoftKeypad", "()Z", "GetDisableSoftKeypadHandler")]
		public virtual unsafe bool DisableSoftKeypad ()
		{
			const string __id = "disableSoftKeypad.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableTorch.
		/// </summary>
		static Delegate? cb_disableTorch;
		static Delegate GetDisableTorchHandler ()
		{
			// Wraps n_DisableTorch once.
			if (cb_disableTorch == null)
				cb_disableTorch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableTorch);
			return cb_disableTorch;
		}

		static bool n_DisableTorch (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup before the virtual call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableTorch ();
			return __result;
		}

		/// <summary>
		/// One of three torch calls, with EnableTorch and ToggleTorchInNonCameraMode; IsTorchOn
		/// reads the result back from Java.
		/// </summary>
		[global::Android.Runtime.Register ("disableTorch", "()Z", "GetDisableTorchHandler")]
		public virtual unsafe bool DisableTorch ()
		{
			const string __id = "disableTorch.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableTurnOffWorkMode, which unlike most disable calls takes an
		/// argument.
		/// </summary>
		static Delegate? cb_disableTurnOffWorkMode_Z;
		static Delegate GetDisableTurnOffWorkMode_ZHandler ()
		{
			// PPZ_Z: boolean argument, boolean result.
			if (cb_disableTurnOffWorkMode_Z == null)
				cb_disableTurnOffWorkMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableTurnOffWorkMode_Z);
			return cb_disableTurnOffWorkMode_Z;
		}

		/// <summary>
		/// Java's uioption flag is passed straight to the virtual method.
		/// </summary>
		static bool n_DisableTurnOffWorkMode_Z (IntPtr jnienv, IntPtr native__this, bool uioption)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableTurnOffWorkMode (uioption);
			return __result;
		}

		/// <summary>
		/// Takes a boolean; this code leaves the flag's effect to Java and has no matching enable
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("disableTurnOffWorkMode", "(Z)Z", "GetDisableTurnOffWorkMode_ZHandler")]
		public virtual unsafe bool DisableTurnOffWorkMode (bool uioption)
		{
			const string __id = "disableTurnOffWorkMode.(Z)Z";
			// One stack slot holds the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uioption);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for disableWifiHotSpot.
		/// </summary>
		static Delegate? cb_disableWifiHotSpot;
		static Delegate GetDisableWifiHotSpotHandler ()
		{
			// Uses PP_Z, while the enable counterpart uses PP_V.
			if (cb_disableWifiHotSpot == null)
				cb_disableWifiHotSpot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableWifiHotSpot);
			return cb_disableWifiHotSpot;
		}

		static bool n_DisableWifiHotSpot (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableWifiHotSpot ();
			return __result;
		}

		/// <summary>
		/// Returns a boolean, while EnableWifiHotSpot returns void.
		/// </summary>
		[global::Android.Runtime.Register ("disableWifiHotSpot", "()Z", "GetDisableWifiHotSpotHandler")]
		public virtual unsafe bool DisableWifiHotSpot ()
		{
			const string __id = "disableWifiHotSpot.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disableWifiPassPoint.
		/// </summary>
		static Delegate? cb_disableWifiPassPoint;
		static Delegate GetDisableWifiPassPointHandler ()
		{
			// One-time creation.
			if (cb_disableWifiPassPoint == null)
				cb_disableWifiPassPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableWifiPassPoint);
			return cb_disableWifiPassPoint;
		}

		static bool n_DisableWifiPassPoint (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DisableWifiPassPoint ();
			return __result;
		}

		/// <summary>
		/// Counterpart of EnableWifiPassPoint.
		/// </summary>
		[global::Android.Runtime.Register ("disableWifiPassPoint", "()Z", "GetDisableWifiPassPointHandler")]
		public virtual unsafe bool DisableWifiPassPoint ()
		{
			const string __id = "disableWifiPassPoint.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableAdministratorMenu.
		/// </summary>
		static Delegate? cb_enableAdministratorMenu;
		static Delegate GetEnableAdministratorMenuHandler ()
		{
			// Wraps n_EnableAdministratorMenu once.
			if (cb_enableAdministratorMenu == null)
				cb_enableAdministratorMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAdministratorMenu);
			return cb_enableAdministratorMenu;
		}

		static bool n_EnableAdministratorMenu (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableAdministratorMenu ();
			return __result;
		}

		/// <summary>
		/// Boolean result from Java; the reverse call is DisableAdministratorMenu.
		/// </summary>
		[global::Android.Runtime.Register ("enableAdministratorMenu", "()Z", "GetEnableAdministratorMenuHandler")]
		public virtual unsafe bool EnableAdministratorMenu ()
		{
			const string __id = "enableAdministratorMenu.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableBluetoothTethering, one of two void methods in this class.
		/// </summary>
		static Delegate? cb_enableBluetoothTethering;
		static Delegate GetEnableBluetoothTetheringHandler ()
		{
			// PP_V: no arguments and no return value, matching ()V.
			if (cb_enableBluetoothTethering == null)
				cb_enableBluetoothTethering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableBluetoothTethering);
			return cb_enableBluetoothTethering;
		}

		/// <summary>
		/// Returns void, so nothing is passed back to Java beyond normal completion.
		/// </summary>
		static void n_EnableBluetoothTethering (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableBluetoothTethering ();
		}

		/// <summary>
		/// With no result, failure reaches the caller only as a Java exception raised again as a
		/// managed one by the invoke call.
		/// </summary>
		[global::Android.Runtime.Register ("enableBluetoothTethering", "()V", "GetEnableBluetoothTetheringHandler")]
		public virtual unsafe void EnableBluetoothTethering ()
		{
			const string __id = "enableBluetoothTethering.()V";
			// InvokeVirtualVoidMethod is used because the Java signature ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableCustomBootLoader.
		/// </summary>
		static Delegate? cb_enableCustomBootLoader;
		static Delegate GetEnableCustomBootLoaderHandler ()
		{
			// One-time creation.
			if (cb_enableCustomBootLoader == null)
				cb_enableCustomBootLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableCustomBootLoader);
			return cb_enableCustomBootLoader;
		}

		static bool n_EnableCustomBootLoader (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup before the virtual call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableCustomBootLoader ();
			return __result;
		}

		/// <summary>
		/// Boolean from Java, passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("enableCustomBootLoader", "()Z", "GetEnableCustomBootLoaderHandler")]
		public virtual unsafe bool EnableCustomBootLoader ()
		{
			const string __id = "enableCustomBootLoader.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableDeveloperOptions.
		/// </summary>
		static Delegate? cb_enableDeveloperOptions;
		static Delegate GetEnableDeveloperOptionsHandler ()
		{
			// Wraps n_EnableDeveloperOptions once.
			if (cb_enableDeveloperOptions == null)
				cb_enableDeveloperOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableDeveloperOptions);
			return cb_enableDeveloperOptions;
		}

		static bool n_EnableDeveloperOptions (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableDeveloperOptions ();
			return __result;
		}

		/// <summary>
		/// Counterpart of DisableDeveloperOptions.
		/// </summary>
		[global::Android.Runtime.Register ("enableDeveloperOptions", "()Z", "GetEnableDeveloperOptionsHandler")]
		public virtual unsafe bool EnableDeveloperOptions ()
		{
			const string __id = "enableDeveloperOptions.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableHardwareKeys.
		/// </summary>
		static Delegate? cb_enableHardwareKeys;
		static Delegate GetEnableHardwareKeysHandler ()
		{
			// One-time creation.
			if (cb_enableHardwareKeys == null)
				cb_enableHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableHardwareKeys);
			return cb_enableHardwareKeys;
		}

		static bool n_EnableHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableHardwareKeys ();
			return __result;
		}

		/// <summary>
		/// Reverse of DisableHardwareKeys; it is not linked in this code to UnlockAllHardwareKeys.
		/// </summary>
		[global::Android.Runtime.Register ("enableHardwareKeys", "()Z", "GetEnableHardwareKeysHandler")]
		public virtual unsafe bool EnableHardwareKeys ()
		{
			const string __id = "enableHardwareKeys.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableInstallationApps.
		/// </summary>
		static Delegate? cb_enableInstallationApps;
		static Delegate GetEnableInstallationAppsHandler ()
		{
			// Wraps the n_ method once.
			if (cb_enableInstallationApps == null)
				cb_enableInstallationApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableInstallationApps);
			return cb_enableInstallationApps;
		}

		static bool n_EnableInstallationApps (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to EnableInstallationApps on the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableInstallationApps ();
			return __result;
		}

		/// <summary>
		/// No arguments; Java's boolean is returned.
		/// </summary>
		[global::Android.Runtime.Register ("enableInstallationApps", "()Z", "GetEnableInstallationAppsHandler")]
		public virtual unsafe bool EnableInstallationApps ()
		{
			const string __id = "enableInstallationApps.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableNotificationLED.
		/// </summary>
		static Delegate? cb_enableNotificationLED;
		static Delegate GetEnableNotificationLEDHandler ()
		{
			// One-time creation.
			if (cb_enableNotificationLED == null)
				cb_enableNotificationLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableNotificationLED);
			return cb_enableNotificationLED;
		}

		static bool n_EnableNotificationLED (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup before the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableNotificationLED ();
			return __result;
		}

		/// <summary>
		/// Counterpart of DisableNotificationLED.
		/// </summary>
		[global::Android.Runtime.Register ("enableNotificationLED", "()Z", "GetEnableNotificationLEDHandler")]
		public virtual unsafe bool EnableNotificationLED ()
		{
			const string __id = "enableNotificationLED.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableOTAUpdates.
		/// </summary>
		static Delegate? cb_enableOTAUpdates;
		static Delegate GetEnableOTAUpdatesHandler ()
		{
			// Wraps n_EnableOTAUpdates once.
			if (cb_enableOTAUpdates == null)
				cb_enableOTAUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableOTAUpdates);
			return cb_enableOTAUpdates;
		}

		static bool n_EnableOTAUpdates (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableOTAUpdates ();
			return __result;
		}

		/// <summary>
		/// IsOTAUpdateDisabled can be read afterwards; this call returns only Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("enableOTAUpdates", "()Z", "GetEnableOTAUpdatesHandler")]
		public virtual unsafe bool EnableOTAUpdates ()
		{
			const string __id = "enableOTAUpdates.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enablePocketMode.
		/// </summary>
		static Delegate? cb_enablePocketMode;
		static Delegate GetEnablePocketModeHandler ()
		{
			// One-time creation.
			if (cb_enablePocketMode == null)
				cb_enablePocketMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnablePocketMode);
			return cb_enablePocketMode;
		}

		static bool n_EnablePocketMode (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnablePocketMode ();
			return __result;
		}

		/// <summary>
		/// Reverse of DisablePocketMode.
		/// </summary>
		[global::Android.Runtime.Register ("enablePocketMode", "()Z", "GetEnablePocketModeHandler")]
		public virtual unsafe bool EnablePocketMode ()
		{
			const string __id = "enablePocketMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enablePredictionInIME.
		/// </summary>
		static Delegate? cb_enablePredictionInIME;
		static Delegate GetEnablePredictionInIMEHandler ()
		{
			// Wraps once.
			if (cb_enablePredictionInIME == null)
				cb_enablePredictionInIME = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnablePredictionInIME);
			return cb_enablePredictionInIME;
		}

		static bool n_EnablePredictionInIME (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnablePredictionInIME ();
			return __result;
		}

		/// <summary>
		/// Boolean from Java, unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("enablePredictionInIME", "()Z", "GetEnablePredictionInIMEHandler")]
		public virtual unsafe bool EnablePredictionInIME ()
		{
			const string __id = "enablePredictionInIME.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableRecoveryMode.
		/// </summary>
		static Delegate? cb_enableRecoveryMode;
		static Delegate GetEnableRecoveryModeHandler ()
		{
			// One-time creation.
			if (cb_enableRecoveryMode == null)
				cb_enableRecoveryMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableRecoveryMode);
			return cb_enableRecoveryMode;
		}

		static bool n_EnableRecoveryMode (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup before the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableRecoveryMode ();
			return __result;
		}

		/// <summary>
		/// Counterpart of DisableRecoveryMode.
		/// </summary>
		[global::Android.Runtime.Register ("enableRecoveryMode", "()Z", "GetEnableRecoveryModeHandler")]
		public virtual unsafe bool EnableRecoveryMode ()
		{
			const string __id = "enableRecoveryMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableScreenLockSettings.
		/// </summary>
		static Delegate? cb_enableScreenLockSettings;
		static Delegate GetEnableScreenLockSettingsHandler ()
		{
			// Wraps once.
			if (cb_enableScreenLockSettings == null)
				cb_enableScreenLockSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableScreenLockSettings);
			return cb_enableScreenLockSettings;
		}

		static bool n_EnableScreenLockSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableScreenLockSettings ();
			return __result;
		}

		/// <summary>
		/// Reverse of DisableScreenLockSettings.
		/// </summary>
		[global::Android.Runtime.Register ("enableScreenLockSettings", "()Z", "GetEnableScreenLockSettingsHandler")]
		public virtual unsafe bool EnableScreenLockSettings ()
		{
			const string __id = "enableScreenLockSettings.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableSoftKeypad.
		/// </summary>
		static Delegate? cb_enableSoftKeypad;
		static Delegate GetEnableSoftKeypadHandler ()
		{
			// One-time creation.
			if (cb_enableSoftKeypad == null)
				cb_enableSoftKeypad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableSoftKeypad);
			return cb_enableSoftKeypad;
		}

		static bool n_EnableSoftKeypad (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableSoftKeypad ();
			return __result;
		}

		/// <summary>
		/// Counterpart of DisableSoftKeypad.
		/// </summary>
		[global::Android.Runtime.Register ("enableSoftKeypad", "()Z", "GetEnableSoftKeypadHandler")]
		public virtual unsafe bool EnableSoftKeypad ()
		{
			const string __id = "enableSoftKeypad.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableTorch.
		/// </summary>
		static Delegate? cb_enableTorch;
		static Delegate GetEnableTorchHandler ()
		{
			// Wraps n_EnableTorch once.
			if (cb_enableTorch == null)
				cb_enableTorch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableTorch);
			return cb_enableTorch;
		}

		static bool n_EnableTorch (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableTorch ();
			return __result;
		}

		/// <summary>
		/// Boolean from Java; IsTorchOn reads the torch state separately.
		/// </summary>
		[global::Android.Runtime.Register ("enableTorch", "()Z", "GetEnableTorchHandler")]
		public virtual unsafe bool EnableTorch ()
		{
			const string __id = "enableTorch.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableWifiHotSpot, the second void method.
		/// </summary>
		static Delegate? cb_enableWifiHotSpot;
		static Delegate GetEnableWifiHotSpotHandler ()
		{
			// PP_V: no arguments and no result.
			if (cb_enableWifiHotSpot == null)
				cb_enableWifiHotSpot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableWifiHotSpot);
			return cb_enableWifiHotSpot;
		}

		static void n_EnableWifiHotSpot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method and returns nothing to Java.
			__this.EnableWifiHotSpot ();
		}

		/// <summary>
		/// Void, unlike DisableWifiHotSpot; callers see failure only as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("enableWifiHotSpot", "()V", "GetEnableWifiHotSpotHandler")]
		public virtual unsafe void EnableWifiHotSpot ()
		{
			const string __id = "enableWifiHotSpot.()V";
			// The void invoke matches the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableWifiPassPoint.
		/// </summary>
		static Delegate? cb_enableWifiPassPoint;
		static Delegate GetEnableWifiPassPointHandler ()
		{
			// One-time creation.
			if (cb_enableWifiPassPoint == null)
				cb_enableWifiPassPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableWifiPassPoint);
			return cb_enableWifiPassPoint;
		}

		static bool n_EnableWifiPassPoint (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup before the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EnableWifiPassPoint ();
			return __result;
		}

		/// <summary>
		/// Reverse of DisableWifiPassPoint.
		/// </summary>
		[global::Android.Runtime.Register ("enableWifiPassPoint", "()Z", "GetEnableWifiPassPointHandler")]
		public virtual unsafe bool EnableWifiPassPoint ()
		{
			const string __id = "enableWifiPassPoint.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for getImei, which takes an int and returns a string.
		/// </summary>
		static Delegate? cb_getImei_I;
		static Delegate GetGetImei_IHandler ()
		{
			// PPI_L: an int argument and an object result.
			if (cb_getImei_I == null)
				cb_getImei_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetImei_I);
			return cb_getImei_I;
		}

		static IntPtr n_GetImei_I (IntPtr jnienv, IntPtr native__this, int slotIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result may be null; string? allows it.
			string? __result = __this.GetImei (slotIndex);
			// The string is copied into a new Java string whose local reference is the JNI result.
			return JNIEnv.NewString (__result);
		}

		/// <summary>
		/// Returns string?, unlike the string properties, so a null from Java reaches callers as
		/// null without a non-null claim. slotIndex is passed as given, with no range check in C#.
		/// </summary>
		[global::Android.Runtime.Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler")]
		public virtual unsafe string? GetImei (int slotIndex)
		{
			const string __id = "getImei.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One stack slot for the int index.
			__args [0] = new JniArgumentValue (slotIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the result and deletes the local reference; a null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getProgrammableKeyInfo.
		/// </summary>
		static Delegate? cb_getProgrammableKeyInfo_I;
		static Delegate GetGetProgrammableKeyInfo_IHandler ()
		{
			// Same PPI_L shape as getImei.
			if (cb_getProgrammableKeyInfo_I == null)
				cb_getProgrammableKeyInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetProgrammableKeyInfo_I);
			return cb_getProgrammableKeyInfo_I;
		}

		static IntPtr n_GetProgrammableKeyInfo_I (IntPtr jnienv, IntPtr native__this, int keyCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Asks the virtual method for the text for keyCode; the result may be null.
			string? __result = __this.GetProgrammableKeyInfo (keyCode);
			return JNIEnv.NewString (__result);
		}

		/// <summary>
		/// Takes an int key code and returns Java's string, or null; this code does not parse the
		/// text.
		/// </summary>
		[global::Android.Runtime.Register ("getProgrammableKeyInfo", "(I)Ljava/lang/String;", "GetGetProgrammableKeyInfo_IHandler")]
		public virtual unsafe string? GetProgrammableKeyInfo (int keyCode)
		{
			const string __id = "getProgrammableKeyInfo.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// keyCode goes to Java unchanged.
			__args [0] = new JniArgumentValue (keyCode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef frees the returned reference after the copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for lockAllHardwareKeys.
		/// </summary>
		static Delegate? cb_lockAllHardwareKeys;
		static Delegate GetLockAllHardwareKeysHandler ()
		{
			// One-time creation.
			if (cb_lockAllHardwareKeys == null)
				cb_lockAllHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockAllHardwareKeys);
			return cb_lockAllHardwareKeys;
		}

		static bool n_LockAllHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.LockAllHardwareKeys ();
			return __result;
		}

		/// <summary>
		/// No arguments; the reverse is UnlockAllHardwareKeys.
		/// </summary>
		[global::Android.Runtime.Register ("lockAllHardwareKeys", "()Z", "GetLockAllHardwareKeysHandler")]
		public virtual unsafe bool LockAllHardwareKeys ()
		{
			const string __id = "lockAllHardwareKeys.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for lockHardwareKeys.
		/// </summary>
		static Delegate? cb_lockHardwareKeys_I;
		static Delegate GetLockHardwareKeys_IHandler ()
		{
			// PPI_Z: an int key code in and a boolean out.
			if (cb_lockHardwareKeys_I == null)
				cb_lockHardwareKeys_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_LockHardwareKeys_I);
			return cb_lockHardwareKeys_I;
		}

		static bool n_LockHardwareKeys_I (IntPtr jnienv, IntPtr native__this, int keyCode)
		{
			// Forwards Java's keyCode to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.LockHardwareKeys (keyCode);
			return __result;
		}

		/// <summary>
		/// Locks per key code. Whether keyCode is valid is decided by Java; the C# side passes any
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("lockHardwareKeys", "(I)Z", "GetLockHardwareKeys_IHandler")]
		public virtual unsafe bool LockHardwareKeys (int keyCode)
		{
			const string __id = "lockHardwareKeys.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One stack slot for the key code.
			__args [0] = new JniArgumentValue (keyCode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for registerCallback.
		/// </summary>
		static Delegate? cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		static Delegate GetRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler ()
		{
			// PPL_Z: one object argument and a boolean result.
			if (cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_ == null)
				cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_);
			return cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		}

		static bool n_RegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference is wrapped as IRemoteCallback without taking ownership, so
			// the JNI frame keeps it.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IRemoteCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.RegisterCallback (callback);
			return __result;
		}

		/// <summary>
		/// Passes the callback's Java handle to Java and returns Java's boolean. Removal goes
		/// through UnRegisterCallback; this class keeps no list of registered callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("registerCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler")]
		public virtual unsafe bool RegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? callback)
		{
			const string __id = "registerCallback.(Lcom/belrorel/welvolio/IRemoteCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes IntPtr.Zero. Any other callback must also be a
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for removeApn, which takes four strings.
		/// </summary>
		static Delegate? cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetRemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLLL_Z: four object arguments and a boolean result.
			if (cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_RemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_RemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_apn, IntPtr native_mcc, IntPtr native_mnc)
		{
			// Receiver lookup; the four strings follow.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the four Java strings is copied into a managed string with DoNotTransfer,
			// leaving every reference to the JNI frame.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var apn = JNIEnv.GetString (native_apn, JniHandleOwnership.DoNotTransfer)!;
			var mcc = JNIEnv.GetString (native_mcc, JniHandleOwnership.DoNotTransfer)!;
			var mnc = JNIEnv.GetString (native_mnc, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.RemoveApn (name, apn, mcc, mnc);
			return __result;
		}

		/// <summary>
		/// Takes name, apn, mcc and mnc in that order, the same order as SetDefaultApn, and returns
		/// Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("removeApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetRemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveApn (string? name, string? apn, string? mcc, string? mnc)
		{
			const string __id = "removeApn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			// All four Java strings are created before the try, in argument order.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_apn = JNIEnv.NewString (apn);
			IntPtr native_mcc = JNIEnv.NewString (mcc);
			IntPtr native_mnc = JNIEnv.NewString (mnc);
			try {
				// Four slots that must follow the signature's order; swapping two strings would
				// still type-check but would send the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_apn);
				__args [2] = new JniArgumentValue (native_mcc);
				__args [3] = new JniArgumentValue (native_mnc);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// All four local references are deleted after the call, whether it returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_apn);
				JNIEnv.DeleteLocalRef (native_mcc);
				JNIEnv.DeleteLocalRef (native_mnc);
			}
		}

		/// <summary>
		/// Delegate cache for requestBugReport.
		/// </summary>
		static Delegate? cb_requestBugReport;
		static Delegate GetRequestBugReportHandler ()
		{
			// One-time creation.
			if (cb_requestBugReport == null)
				cb_requestBugReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestBugReport);
			return cb_requestBugReport;
		}

		static bool n_RequestBugReport (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup, then the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.RequestBugReport ();
			return __result;
		}

		/// <summary>
		/// No arguments; returns Java's boolean without waiting on anything in C#.
		/// </summary>
		[global::Android.Runtime.Register ("requestBugReport", "()Z", "GetRequestBugReportHandler")]
		public virtual unsafe bool RequestBugReport ()
		{
			const string __id = "requestBugReport.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setAirplaneModeAlwaysOff.
		/// </summary>
		static Delegate? cb_setAirplaneModeAlwaysOff_Z;
		static Delegate GetSetAirplaneModeAlwaysOff_ZHandler ()
		{
			// PPZ_Z: boolean in and boolean out.
			if (cb_setAirplaneModeAlwaysOff_Z == null)
				cb_setAirplaneModeAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAirplaneModeAlwaysOff_Z);
			return cb_setAirplaneModeAlwaysOff_Z;
		}

		static bool n_SetAirplaneModeAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOff)
		{
			// Java's alwaysOff flag goes to the virtual method unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetAirplaneModeAlwaysOff (alwaysOff);
			return __result;
		}

		/// <summary>
		/// Takes a flag and returns Java's boolean. SetAirplaneModeAlwaysOn is a separate Java
		/// method, and this code does not stop both from being called.
		/// </summary>
		[global::Android.Runtime.Register ("setAirplaneModeAlwaysOff", "(Z)Z", "GetSetAirplaneModeAlwaysOff_ZHandler")]
		public virtual unsafe bool SetAirplaneModeAlwaysOff (bool alwaysOff)
		{
			const string __id = "setAirplaneModeAlwaysOff.(Z)Z";
			// One stack slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOff);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setAirplaneModeAlwaysOn.
		/// </summary>
		static Delegate? cb_setAirplaneModeAlwaysOn_Z;
		static Delegate GetSetAirplaneModeAlwaysOn_ZHandler ()
		{
			// One-time creation.
			if (cb_setAirplaneModeAlwaysOn_Z == null)
				cb_setAirplaneModeAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAirplaneModeAlwaysOn_Z);
			return cb_setAirplaneModeAlwaysOn_Z;
		}

		static bool n_SetAirplaneModeAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOn)
		{
			// Forwards alwaysOn to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetAirplaneModeAlwaysOn (alwaysOn);
			return __result;
		}

		/// <summary>
		/// Counterpart of SetAirplaneModeAlwaysOff; AirplaneMode reads the state back from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setAirplaneModeAlwaysOn", "(Z)Z", "GetSetAirplaneModeAlwaysOn_ZHandler")]
		public virtual unsafe bool SetAirplaneModeAlwaysOn (bool alwaysOn)
		{
			const string __id = "setAirplaneModeAlwaysOn.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOn);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setAutoAcceptRejectIncomingCalls.
		/// </summary>
		static Delegate? cb_setAutoAcceptRejectIncomingCalls_I;
		static Delegate GetSetAutoAcceptRejectIncomingCalls_IHandler ()
		{
			// PPI_Z: an int mode in and a boolean out.
			if (cb_setAutoAcceptRejectIncomingCalls_I == null)
				cb_setAutoAcceptRejectIncomingCalls_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAutoAcceptRejectIncomingCalls_I);
			return cb_setAutoAcceptRejectIncomingCalls_I;
		}

		static bool n_SetAutoAcceptRejectIncomingCalls_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			// Forwards Java's mode to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetAutoAcceptRejectIncomingCalls (mode);
			return __result;
		}

		/// <summary>
		/// mode is a plain int whose values are defined only in Java; the C# side passes any int
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoAcceptRejectIncomingCalls", "(I)Z", "GetSetAutoAcceptRejectIncomingCalls_IHandler")]
		public virtual unsafe bool SetAutoAcceptRejectIncomingCalls (int mode)
		{
			const string __id = "setAutoAcceptRejectIncomingCalls.(I)Z";
			// One stack slot for the mode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setBlockUninstall.
		/// </summary>
		static Delegate? cb_setBlockUninstall_Ljava_lang_String_Z;
		static Delegate GetSetBlockUninstall_Ljava_lang_String_ZHandler ()
		{
			// PPLZ_Z: a string, then a boolean, then a boolean result.
			if (cb_setBlockUninstall_Ljava_lang_String_Z == null)
				cb_setBlockUninstall_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetBlockUninstall_Ljava_lang_String_Z);
			return cb_setBlockUninstall_Ljava_lang_String_Z;
		}

		static bool n_SetBlockUninstall_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool blockUninstall)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The package name is copied into managed memory and the JNI reference is left alone.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetBlockUninstall (packageName, blockUninstall);
			return __result;
		}

		/// <summary>
		/// Sends a package name and a flag; the name is not checked in C#.
		/// </summary>
		[global::Android.Runtime.Register ("setBlockUninstall", "(Ljava/lang/String;Z)Z", "GetSetBlockUninstall_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetBlockUninstall (string? packageName, bool blockUninstall)
		{
			const string __id = "setBlockUninstall.(Ljava/lang/String;Z)Z";
			// Created before the try so the finally always has a reference to delete.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Two slots in signature order: the string reference, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (blockUninstall);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases the package name's local reference on every path.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for setDefaultApn.
		/// </summary>
		static Delegate? cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLLL_Z, like removeApn.
			if (cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_SetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_apn, IntPtr native_mcc, IntPtr native_mnc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All four strings are copied into managed strings with DoNotTransfer.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var apn = JNIEnv.GetString (native_apn, JniHandleOwnership.DoNotTransfer)!;
			var mcc = JNIEnv.GetString (native_mcc, JniHandleOwnership.DoNotTransfer)!;
			var mnc = JNIEnv.GetString (native_mnc, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetDefaultApn (name, apn, mcc, mnc);
			return __result;
		}

		/// <summary>
		/// Same four-string order as RemoveApn: name, apn, mcc, mnc. It returns Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDefaultApn (string? name, string? apn, string? mcc, string? mnc)
		{
			const string __id = "setDefaultApn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			// Four Java strings are created before the try, one per argument.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_apn = JNIEnv.NewString (apn);
			IntPtr native_mcc = JNIEnv.NewString (mcc);
			IntPtr native_mnc = JNIEnv.NewString (mnc);
			try {
				// Four slots that must follow the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_apn);
				__args [2] = new JniArgumentValue (native_mcc);
				__args [3] = new JniArgumentValue (native_mnc);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// All four local references are released after the call.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_apn);
				JNIEnv.DeleteLocalRef (native_mcc);
				JNIEnv.DeleteLocalRef (native_mnc);
			}
		}

		/// <summary>
		/// Delegate cache for setDisplaySleepValue, the only member with a long argument.
		/// </summary>
		static Delegate? cb_setDisplaySleepValue_J;
		static Delegate GetSetDisplaySleepValue_JHandler ()
		{
			// PPJ_I: a JNI long (J) in and an int out.
			if (cb_setDisplaySleepValue_J == null)
				cb_setDisplaySleepValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetDisplaySleepValue_J);
			return cb_setDisplaySleepValue_J;
		}

		static int n_SetDisplaySleepValue_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long passes to the virtual method and the int comes back without conversion.
			int __result = __this.SetDisplaySleepValue (value);
			return __result;
		}

		/// <summary>
		/// Takes a 64-bit value and returns Java's int; the unit of value is decided by Java.
		/// </summary>
		[global::Android.Runtime.Register ("setDisplaySleepValue", "(J)I", "GetSetDisplaySleepValue_JHandler")]
		public virtual unsafe int SetDisplaySleepValue (long value)
		{
			const string __id = "setDisplaySleepValue.(J)I";
			// One slot is enough for a long; JniArgumentValue holds 64 bits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# long maps to Java long at the same width, so for example 30000 reaches Java as
			// 30000.
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setDoNotDisturbIPCallAlwaysOn.
		/// </summary>
		static Delegate? cb_setDoNotDisturbIPCallAlwaysOn_Z;
		static Delegate GetSetDoNotDisturbIPCallAlwaysOn_ZHandler ()
		{
			// PPZ_Z shape.
			if (cb_setDoNotDisturbIPCallAlwaysOn_Z == null)
				cb_setDoNotDisturbIPCallAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetDoNotDisturbIPCallAlwaysOn_Z);
			return cb_setDoNotDisturbIPCallAlwaysOn_Z;
		}

		static bool n_SetDoNotDisturbIPCallAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOn)
		{
			// Forwards alwaysOn to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetDoNotDisturbIPCallAlwaysOn (alwaysOn);
			return __result;
		}

		/// <summary>
		/// DoNotDisturbIPCall reads the state back; this call returns only Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setDoNotDisturbIPCallAlwaysOn", "(Z)Z", "GetSetDoNotDisturbIPCallAlwaysOn_ZHandler")]
		public virtual unsafe bool SetDoNotDisturbIPCallAlwaysOn (bool alwaysOn)
		{
			const string __id = "setDoNotDisturbIPCallAlwaysOn.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOn);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setGPSAlwaysOff.
		/// </summary>
		static Delegate? cb_setGPSAlwaysOff_Z;
		static Delegate GetSetGPSAlwaysOff_ZHandler ()
		{
			// One-time creation.
			if (cb_setGPSAlwaysOff_Z == null)
				cb_setGPSAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetGPSAlwaysOff_Z);
			return cb_setGPSAlwaysOff_Z;
		}

		static bool n_SetGPSAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOff)
		{
			// Forwards the flag.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetGPSAlwaysOff (alwaysOff);
			return __result;
		}

		/// <summary>
		/// Paired with SetGPSAlwaysOn; GPSState reads back.
		/// </summary>
		[global::Android.Runtime.Register ("setGPSAlwaysOff", "(Z)Z", "GetSetGPSAlwaysOff_ZHandler")]
		public virtual unsafe bool SetGPSAlwaysOff (bool alwaysOff)
		{
			const string __id = "setGPSAlwaysOff.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOff);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setGPSAlwaysOn.
		/// </summary>
		static Delegate? cb_setGPSAlwaysOn_Z;
		static Delegate GetSetGPSAlwaysOn_ZHandler ()
		{
			// One-time creation.
			if (cb_setGPSAlwaysOn_Z == null)
				cb_setGPSAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetGPSAlwaysOn_Z);
			return cb_setGPSAlwaysOn_Z;
		}

		static bool n_SetGPSAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOn)
		{
			// Forwards alwaysOn.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetGPSAlwaysOn (alwaysOn);
			return __result;
		}

		/// <summary>
		/// Boolean in, boolean out; no state is kept in C#.
		/// </summary>
		[global::Android.Runtime.Register ("setGPSAlwaysOn", "(Z)Z", "GetSetGPSAlwaysOn_ZHandler")]
		public virtual unsafe bool SetGPSAlwaysOn (bool alwaysOn)
		{
			const string __id = "setGPSAlwaysOn.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOn);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setLTEAlwaysOff.
		/// </summary>
		static Delegate? cb_setLTEAlwaysOff_Z;
		static Delegate GetSetLTEAlwaysOff_ZHandler ()
		{
			// PPZ_Z shape.
			if (cb_setLTEAlwaysOff_Z == null)
				cb_setLTEAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetLTEAlwaysOff_Z);
			return cb_setLTEAlwaysOff_Z;
		}

		static bool n_SetLTEAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOff)
		{
			// Forwards alwaysOff.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetLTEAlwaysOff (alwaysOff);
			return __result;
		}

		/// <summary>
		/// Paired with SetLTEAlwaysOn; LTEState reads back.
		/// </summary>
		[global::Android.Runtime.Register ("setLTEAlwaysOff", "(Z)Z", "GetSetLTEAlwaysOff_ZHandler")]
		public virtual unsafe bool SetLTEAlwaysOff (bool alwaysOff)
		{
			const string __id = "setLTEAlwaysOff.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOff);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setLTEAlwaysOn.
		/// </summary>
		static Delegate? cb_setLTEAlwaysOn_Z;
		static Delegate GetSetLTEAlwaysOn_ZHandler ()
		{
			// One-time creation.
			if (cb_setLTEAlwaysOn_Z == null)
				cb_setLTEAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetLTEAlwaysOn_Z);
			return cb_setLTEAlwaysOn_Z;
		}

		static bool n_SetLTEAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOn)
		{
			// Forwards alwaysOn.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetLTEAlwaysOn (alwaysOn);
			return __result;
		}

		/// <summary>
		/// Returns Java's boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setLTEAlwaysOn", "(Z)Z", "GetSetLTEAlwaysOn_ZHandler")]
		public virtual unsafe bool SetLTEAlwaysOn (bool alwaysOn)
		{
			const string __id = "setLTEAlwaysOn.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOn);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setMobileDataSettingsAlwaysOff.
		/// </summary>
		static Delegate? cb_setMobileDataSettingsAlwaysOff_Z;
		static Delegate GetSetMobileDataSettingsAlwaysOff_ZHandler ()
		{
			// PPZ_Z shape.
			if (cb_setMobileDataSettingsAlwaysOff_Z == null)
				cb_setMobileDataSettingsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetMobileDataSettingsAlwaysOff_Z);
			return cb_setMobileDataSettingsAlwaysOff_Z;
		}

		static bool n_SetMobileDataSettingsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOff)
		{
			// Forwards the flag.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetMobileDataSettingsAlwaysOff (alwaysOff);
			return __result;
		}

		/// <summary>
		/// Paired with SetMobileDataSettingsAlwaysOn; MobileDataSettings reads back.
		/// </summary>
		[global::Android.Runtime.Register ("setMobileDataSettingsAlwaysOff", "(Z)Z", "GetSetMobileDataSettingsAlwaysOff_ZHandler")]
		public virtual unsafe bool SetMobileDataSettingsAlwaysOff (bool alwaysOff)
		{
			const string __id = "setMobileDataSettingsAlwaysOff.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOff);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setMobileDataSettingsAlwaysOn.
		/// </summary>
		static Delegate? cb_setMobileDataSettingsAlwaysOn_Z;
		static Delegate GetSetMobileDataSettingsAlwaysOn_ZHandler ()
		{
			// One-time creation.
			if (cb_setMobileDataSettingsAlwaysOn_Z == null)
				cb_setMobileDataSettingsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetMobileDataSettingsAlwaysOn_Z);
			return cb_setMobileDataSettingsAlwaysOn_Z;
		}

		static bool n_SetMobileDataSettingsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOn)
		{
			// Forwards alwaysOn.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetMobileDataSettingsAlwaysOn (alwaysOn);
			return __result;
		}

		/// <summary>
		/// Boolean in and out.
		/// </summary>
		[global::Android.Runtime.Register ("setMobileDataSettingsAlwaysOn", "(Z)Z", "GetSetMobileDataSettingsAlwaysOn_ZHandler")]
		public virtual unsafe bool SetMobileDataSettingsAlwaysOn (bool alwaysOn)
		{
			const string __id = "setMobileDataSettingsAlwaysOn.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOn);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setNFCAlwaysOff.
		/// </summary>
		static Delegate? cb_setNFCAlwaysOff_Z;
		static Delegate GetSetNFCAlwaysOff_ZHandler ()
		{
			// PPZ_Z shape.
			if (cb_setNFCAlwaysOff_Z == null)
				cb_setNFCAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNFCAlwaysOff_Z);
			return cb_setNFCAlwaysOff_Z;
		}

		static bool n_SetNFCAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOff)
		{
			// Forwards alwaysOff.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetNFCAlwaysOff (alwaysOff);
			return __result;
		}

		/// <summary>
		/// Paired with SetNFCAlwaysOn; NFCState reads back.
		/// </summary>
		[global::Android.Runtime.Register ("setNFCAlwaysOff", "(Z)Z", "GetSetNFCAlwaysOff_ZHandler")]
		public virtual unsafe bool SetNFCAlwaysOff (bool alwaysOff)
		{
			const string __id = "setNFCAlwaysOff.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOff);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setNFCAlwaysOn.
		/// </summary>
		static Delegate? cb_setNFCAlwaysOn_Z;
		static Delegate GetSetNFCAlwaysOn_ZHandler ()
		{
			// One-time creation.
			if (cb_setNFCAlwaysOn_Z == null)
				cb_setNFCAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNFCAlwaysOn_Z);
			return cb_setNFCAlwaysOn_Z;
		}

		static bool n_SetNFCAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool alwaysOn)
		{
			// Forwards alwaysOn.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetNFCAlwaysOn (alwaysOn);
			return __result;
		}

		/// <summary>
		/// Returns Java's boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setNFCAlwaysOn", "(Z)Z", "GetSetNFCAlwaysOn_ZHandler")]
		public virtual unsafe bool SetNFCAlwaysOn (bool alwaysOn)
		{
			const string __id = "setNFCAlwaysOn.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alwaysOn);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setNTPServer, which takes a string and returns one.
		/// </summary>
		static Delegate? cb_setNTPServer_Ljava_lang_String_;
		static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
		{
			// PPL_L: an object in and an object out.
			if (cb_setNTPServer_Ljava_lang_String_ == null)
				cb_setNTPServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNTPServer_Ljava_lang_String_);
			return cb_setNTPServer_Ljava_lang_String_;
		}

		static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming server string is copied and its reference left to JNI.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			string? __result = __this.SetNTPServer (value);
			// The managed result becomes a new Java string returned as the JNI result; a null
			// result is passed to NewString as it is.
			return JNIEnv.NewString (__result);
		}

		/// <summary>
		/// Returns Java's string, or null. It is a separate value from what NTPServerDetails
		/// returns, and this code does not compare the two.
		/// </summary>
		[global::Android.Runtime.Register ("setNTPServer", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetNTPServer_Ljava_lang_String_Handler")]
		public virtual unsafe string? SetNTPServer (string? value)
		{
			const string __id = "setNTPServer.(Ljava/lang/String;)Ljava/lang/String;";
			// The argument string is created before the try.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The returned string's local reference is consumed on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies and frees the result before the finally frees the argument, so both
				// references are gone when the method returns.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for setNetworkModeAlwaysOn.
		/// </summary>
		static Delegate? cb_setNetworkModeAlwaysOn_ZI;
		static Delegate GetSetNetworkModeAlwaysOn_ZIHandler ()
		{
			// PPZI_Z: a boolean, then an int, then a boolean result.
			if (cb_setNetworkModeAlwaysOn_ZI == null)
				cb_setNetworkModeAlwaysOn_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_Z) n_SetNetworkModeAlwaysOn_ZI);
			return cb_setNetworkModeAlwaysOn_ZI;
		}

		static bool n_SetNetworkModeAlwaysOn_ZI (IntPtr jnienv, IntPtr native__this, bool alwaysOn, int networkMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values in their Java order.
			bool __result = __this.SetNetworkModeAlwaysOn (alwaysOn, networkMode);
			return __result;
		}

		/// <summary>
		/// Takes a flag and an int mode of the kind NetworkMode returns; the mode values are not
		/// checked in C#.
		/// </summary>
		[global::Android.Runtime.Register ("setNetworkModeAlwaysOn", "(ZI)Z", "GetSetNetworkModeAlwaysOn_ZIHandler")]
		public virtual unsafe bool SetNetworkModeAlwaysOn (bool alwaysOn, int networkMode)
		{
			const string __id = "setNetworkModeAlwaysOn.(ZI)Z";
			// Two slots in signature order (ZI): the boolean first, then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (alwaysOn);
			__args [1] = new JniArgumentValue (networkMode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setNoiseCancellationMode.
		/// </summary>
		static Delegate? cb_setNoiseCancellationMode_I;
		static Delegate GetSetNoiseCancellationMode_IHandler ()
		{
			// PPI_Z shape.
			if (cb_setNoiseCancellationMode_I == null)
				cb_setNoiseCancellationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetNoiseCancellationMode_I);
			return cb_setNoiseCancellationMode_I;
		}

		static bool n_SetNoiseCancellationMode_I (IntPtr jnienv, IntPtr native__this, int ncMode)
		{
			// Forwards ncMode.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetNoiseCancellationMode (ncMode);
			return __result;
		}

		/// <summary>
		/// Any int reaches Java unchanged; the valid modes are defined only in Java.
		/// </summary>
		[global::Android.Runtime.Register ("setNoiseCancellationMode", "(I)Z", "GetSetNoiseCancellationMode_IHandler")]
		public virtual unsafe bool SetNoiseCancellationMode (int ncMode)
		{
			const string __id = "setNoiseCancellationMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ncMode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setOneTouchPttEnabled.
		/// </summary>
		static Delegate? cb_setOneTouchPttEnabled_Z;
		static Delegate GetSetOneTouchPttEnabled_ZHandler ()
		{
			// PPZ_Z shape.
			if (cb_setOneTouchPttEnabled_Z == null)
				cb_setOneTouchPttEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetOneTouchPttEnabled_Z);
			return cb_setOneTouchPttEnabled_Z;
		}

		static bool n_SetOneTouchPttEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// Forwards the enabled flag.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetOneTouchPttEnabled (enabled);
			return __result;
		}

		/// <summary>
		/// Write side of IsOneTouchPttEnabled; it returns Java's boolean rather than being a
		/// property setter.
		/// </summary>
		[global::Android.Runtime.Register ("setOneTouchPttEnabled", "(Z)Z", "GetSetOneTouchPttEnabled_ZHandler")]
		public virtual unsafe bool SetOneTouchPttEnabled (bool enabled)
		{
			const string __id = "setOneTouchPttEnabled.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setPreAirplaneModeNotification.
		/// </summary>
		static Delegate? cb_setPreAirplaneModeNotification_Z;
		static Delegate GetSetPreAirplaneModeNotification_ZHandler ()
		{
			// One-time creation.
			if (cb_setPreAirplaneModeNotification_Z == null)
				cb_setPreAirplaneModeNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPreAirplaneModeNotification_Z);
			return cb_setPreAirplaneModeNotification_Z;
		}

		static bool n_SetPreAirplaneModeNotification_Z (IntPtr jnienv, IntPtr native__this, bool mode)
		{
			// Forwards the mode flag.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetPreAirplaneModeNotification (mode);
			return __result;
		}

		/// <summary>
		/// A boolean named mode; its effect is defined in Java.
		/// </summary>
		[global::Android.Runtime.Register ("setPreAirplaneModeNotification", "(Z)Z", "GetSetPreAirplaneModeNotification_ZHandler")]
		public virtual unsafe bool SetPreAirplaneModeNotification (bool mode)
		{
			const string __id = "setPreAirplaneModeNotification.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setPreShutDownNotification.
		/// </summary>
		static Delegate? cb_setPreShutDownNotification_Z;
		static Delegate GetSetPreShutDownNotification_ZHandler ()
		{
			// One-time creation.
			if (cb_setPreShutDownNotification_Z == null)
				cb_setPreShutDownNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPreShutDownNotification_Z);
			return cb_setPreShutDownNotification_Z;
		}

		static bool n_SetPreShutDownNotification_Z (IntPtr jnienv, IntPtr native__this, bool mode)
		{
			// Forwards the mode flag.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetPreShutDownNotification (mode);
			return __result;
		}

		/// <summary>
		/// Same shape as SetPreAirplaneModeNotification.
		/// </summary>
		[global::Android.Runtime.Register ("setPreShutDownNotification", "(Z)Z", "GetSetPreShutDownNotification_ZHandler")]
		public virtual unsafe bool SetPreShutDownNotification (bool mode)
		{
			const string __id = "setPreShutDownNotification.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setSpeakerphoneOn.
		/// </summary>
		static Delegate? cb_setSpeakerphoneOn;
		static Delegate GetSetSpeakerphoneOnHandler ()
		{
			// PP_Z: despite the set prefix, it takes no arguments.
			if (cb_setSpeakerphoneOn == null)
				cb_setSpeakerphoneOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetSpeakerphoneOn);
			return cb_setSpeakerphoneOn;
		}

		static bool n_SetSpeakerphoneOn (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetSpeakerphoneOn ();
			return __result;
		}

		/// <summary>
		/// Takes no value, so the call has no off form here; it returns Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setSpeakerphoneOn", "()Z", "GetSetSpeakerphoneOnHandler")]
		public virtual unsafe bool SetSpeakerphoneOn ()
		{
			const string __id = "setSpeakerphoneOn.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setWiFiEnabledInAirplaneMode.
		/// </summary>
		static Delegate? cb_setWiFiEnabledInAirplaneMode_Z;
		static Delegate GetSetWiFiEnabledInAirplaneMode_ZHandler ()
		{
			// PPZ_Z shape.
			if (cb_setWiFiEnabledInAirplaneMode_Z == null)
				cb_setWiFiEnabledInAirplaneMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWiFiEnabledInAirplaneMode_Z);
			return cb_setWiFiEnabledInAirplaneMode_Z;
		}

		static bool n_SetWiFiEnabledInAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// Forwards the enabled flag.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetWiFiEnabledInAirplaneMode (enabled);
			return __result;
		}

		/// <summary>
		/// A boolean in and a boolean out; the Java name keeps WiFi with a capital F.
		/// </summary>
		[global::Android.Runtime.Register ("setWiFiEnabledInAirplaneMode", "(Z)Z", "GetSetWiFiEnabledInAirplaneMode_ZHandler")]
		public virtual unsafe bool SetWiFiEnabledInAirplaneMode (bool enabled)
		{
			const string __id = "setWiFiEnabledInAirplaneMode.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setWifiAlwaysOff.
		/// </summary>
		static Delegate? cb_setWifiAlwaysOff_Z;
		static Delegate GetSetWifiAlwaysOff_ZHandler ()
		{
			// One-time creation.
			if (cb_setWifiAlwaysOff_Z == null)
				cb_setWifiAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiAlwaysOff_Z);
			return cb_setWifiAlwaysOff_Z;
		}

		static bool n_SetWifiAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			// Forwards the state flag.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetWifiAlwaysOff (state);
			return __result;
		}

		/// <summary>
		/// Paired with SetWifiAlwaysOn; WifiState reads back.
		/// </summary>
		[global::Android.Runtime.Register ("setWifiAlwaysOff", "(Z)Z", "GetSetWifiAlwaysOff_ZHandler")]
		public virtual unsafe bool SetWifiAlwaysOff (bool state)
		{
			const string __id = "setWifiAlwaysOff.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setWifiAlwaysOn.
		/// </summary>
		static Delegate? cb_setWifiAlwaysOn_Z;
		static Delegate GetSetWifiAlwaysOn_ZHandler ()
		{
			// One-time creation.
			if (cb_setWifiAlwaysOn_Z == null)
				cb_setWifiAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiAlwaysOn_Z);
			return cb_setWifiAlwaysOn_Z;
		}

		static bool n_SetWifiAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			// Forwards the state flag.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetWifiAlwaysOn (state);
			return __result;
		}

		/// <summary>
		/// Returns Java's boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setWifiAlwaysOn", "(Z)Z", "GetSetWifiAlwaysOn_ZHandler")]
		public virtual unsafe bool SetWifiAlwaysOn (bool state)
		{
			const string __id = "setWifiAlwaysOn.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for toggleTorchInNonCameraMode.
		/// </summary>
		static Delegate? cb_toggleTorchInNonCameraMode;
		static Delegate GetToggleTorchInNonCameraModeHandler ()
		{
			// PP_Z shape.
			if (cb_toggleTorchInNonCameraMode == null)
				cb_toggleTorchInNonCameraMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ToggleTorchInNonCameraMode);
			return cb_toggleTorchInNonCameraMode;
		}

		static bool n_ToggleTorchInNonCameraMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.ToggleTorchInNonCameraMode ();
			return __result;
		}

		/// <summary>
		/// Toggles rather than setting a state; read IsTorchOn to learn the state that results.
		/// </summary>
		[global::Android.Runtime.Register ("toggleTorchInNonCameraMode", "()Z", "GetToggleTorchInNonCameraModeHandler")]
		public virtual unsafe bool ToggleTorchInNonCameraMode ()
		{
			const string __id = "toggleTorchInNonCameraMode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for unRegisterCallback.
		/// </summary>
		static Delegate? cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		static Delegate GetUnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler ()
		{
			// PPL_Z shape.
			if (cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ == null)
				cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_);
			return cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		}

		static bool n_UnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming callback reference without ownership.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IRemoteCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.UnRegisterCallback (callback);
			return __result;
		}

		/// <summary>
		/// Counterpart of RegisterCallback. Java decides whether the handle passed here matches one
		/// it registered before.
		/// </summary>
		[global::Android.Runtime.Register ("unRegisterCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetUnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler")]
		public virtual unsafe bool UnRegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? callback)
		{
			const string __id = "unRegisterCallback.(Lcom/belrorel/welvolio/IRemoteCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes IntPtr.Zero. A callback that is not a Java.Lang.Object makes the
				// cast throw before the call.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for unlockAllHardwareKeys.
		/// </summary>
		static Delegate? cb_unlockAllHardwareKeys;
		static Delegate GetUnlockAllHardwareKeysHandler ()
		{
			// One-time creation.
			if (cb_unlockAllHardwareKeys == null)
				cb_unlockAllHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnlockAllHardwareKeys);
			return cb_unlockAllHardwareKeys;
		}

		static bool n_UnlockAllHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.UnlockAllHardwareKeys ();
			return __result;
		}

		/// <summary>
		/// Reverse of LockAllHardwareKeys.
		/// </summary>
		[global::Android.Runtime.Register ("unlockAllHardwareKeys", "()Z", "GetUnlockAllHardwareKeysHandler")]
		public virtual unsafe bool UnlockAllHardwareKeys ()
		{
			const string __id = "unlockAllHardwareKeys.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for unlockHardwareKeys.
		/// </summary>
		static Delegate? cb_unlockHardwareKeys_I;
		static Delegate GetUnlockHardwareKeys_IHandler ()
		{
			// PPI_Z shape.
			if (cb_unlockHardwareKeys_I == null)
				cb_unlockHardwareKeys_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UnlockHardwareKeys_I);
			return cb_unlockHardwareKeys_I;
		}

		static bool n_UnlockHardwareKeys_I (IntPtr jnienv, IntPtr native__this, int keyCode)
		{
			// Forwards keyCode.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.UnlockHardwareKeys (keyCode);
			return __result;
		}

		/// <summary>
		/// Reverse of LockHardwareKeys for a single key code; the value is not checked in C#.
		/// </summary>
		[global::Android.Runtime.Register ("unlockHardwareKeys", "(I)Z", "GetUnlockHardwareKeys_IHandler")]
		public virtual unsafe bool UnlockHardwareKeys (int keyCode)
		{
			const string __id = "unlockHardwareKeys.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keyCode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for updateApn.
		/// </summary>
		static Delegate? cb_updateApn_Landroid_telephony_data_ApnSetting_;
		static Delegate GetUpdateApn_Landroid_telephony_data_ApnSetting_Handler ()
		{
			// PPL_Z: one object in and a boolean out.
			if (cb_updateApn_Landroid_telephony_data_ApnSetting_ == null)
				cb_updateApn_Landroid_telephony_data_ApnSetting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateApn_Landroid_telephony_data_ApnSetting_);
			return cb_updateApn_Landroid_telephony_data_ApnSetting_;
		}

		static bool n_UpdateApn_Landroid_telephony_data_ApnSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnSetting)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.WelvoLio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ApnSetting reference without taking ownership.
			var apnSetting = global::Java.Lang.Object.GetObject<global::Android.Telephony.Data.ApnSetting> (native_apnSetting, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.UpdateApn (apnSetting);
			return __result;
		}

		/// <summary>
		/// Same argument handling as AddApn, but the result is a boolean rather than an int.
		/// </summary>
		[global::Android.Runtime.Register ("updateApn", "(Landroid/telephony/data/ApnSetting;)Z", "GetUpdateApn_Landroid_telephony_data_ApnSetting_Handler")]
		public virtual unsafe bool UpdateApn (global::Android.Telephony.Data.ApnSetting? apnSetting)
		{
			const string __id = "updateApn.(Landroid/telephony/data/ApnSetting;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null apnSetting becomes IntPtr.Zero; any other value passes its existing
				// handle.
				__args [0] = new JniArgumentValue ((apnSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apnSetting).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Holds the ApnSetting wrapper alive until Java has returned.
				GC.KeepAlive (apnSetting);
			}
		}
	}
}
