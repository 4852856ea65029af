/*
 * Wraps a Java object that implements the service stub interface, so managed code can call its
 * methods through JNI. Each member finds its Java method through the shared static _members table,
 * keyed by the method name plus its JNI signature. It packs the arguments into a stack-allocated
 * JniArgumentValue array and invokes the method virtually on the wrapped Java instance. String
 * arguments become temporary Java local references, which the method deletes in a finally block.
 * Object arguments pass their existing handle and are kept alive until the call returns, and
 * string results are copied into managed strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Android.OS;
using Android.Telephony.Data;
using Java.Lang;


namespace Com.Belrorel.Welvolio
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']"
    [Register("com/belrorel/welvolio/IWelvoLioService$Stub", DoNotGenerateAcw=true)]
    internal class WelvoLioServiceStubInvoker : WelvoLioServiceStub
    {
        /// <summary>
        /// One table serves every instance. It pairs the Java class path with this managed type,
        /// and every member below uses it to find Java methods by their "name.signature" keys. The
        /// path must match the one in the Register attribute on the class; if it named a different
        /// Java class, the lookups would search that class instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/belrorel/welvolio/IWelvoLioService$Stub", typeof(WelvoLioServiceStubInvoker));

        /// <summary>
        /// Wraps a Java object reference that already exists; no Java object is created here. The
        /// transfer value tells the base class whether the wrapper takes over ownership of handle
        /// or leaves that reference with the caller.
        /// </summary>
        public WelvoLioServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Returns the static table, so base-class code resolves members against this class's Java
        /// name and not against the base type's. Every instance returns the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
            => _members;

        /// <summary>
        /// Reports the managed type recorded in _members, which is WelvoLioServiceStubInvoker
        /// because that type was passed when the table was built. This keeps it consistent with
        /// JniPeerMembers above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
            => _members.ManagedPeerType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getAirplaneMode' and count(parameter)=0]"
        public override unsafe bool AirplaneMode {
            // Binds the getter to Java getAirplaneMode with JNI signature ()Z, meaning no
            // parameters and a boolean result. The third argument names the connector used when
            // Java calls into a managed override.
            [Register ("getAirplaneMode", "()Z", "GetGetAirplaneModeHandler")]
            get {
                // The lookup key is the Java method name, a dot, then the JNI signature. Both
                // halves must match the Java declaration exactly; otherwise finding the method
                // fails the first time the getter runs, not at build time.
                const string __id = "getAirplaneMode.()Z";
                // A null argument pointer is correct here because ()Z takes no parameters. As a
                // call to an abstract method it dispatches virtually, so the implementation in the
                // wrapped object's actual Java class runs.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getBTState' and count(parameter)=0]"
        public override unsafe bool BTState {
            // Binds the getter to getBTState with ()Z. The property is read-only, so no setter is
            // registered.
            [Register ("getBTState", "()Z", "GetGetBTStateHandler")]
            get {
                const string __id = "getBTState.()Z";
                // Each read makes a fresh JNI call and nothing is cached on the managed side, so
                // two reads can return different values if the Java side changes between them.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getDeviceSerialNumber' and count(parameter)=0]"
        public override unsafe string DeviceSerialNumber {
            // The signature ()Ljava/lang/String; returns a Java string object instead of a
            // primitive, so the getter has to convert the result before returning it.
            [Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler")]
            get {
                const string __id = "getDeviceSerialNumber.()Ljava/lang/String;";
                // InvokeAbstractObjectMethod yields a local JNI reference. Passing its Handle with
                // TransferLocalRef lets JNIEnv.GetString copy the characters into a managed string
                // and take over that reference, so it does not outlive the getter.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getDoNotDisturbIPCall' and count(parameter)=0]"
        public override unsafe bool DoNotDisturbIPCall {
            // Binds to getDoNotDisturbIPCall with ()Z. It only reads the state;
            // SetDoNotDisturbIPCallAlwaysOn further down is the call that changes it.
            [Register ("getDoNotDisturbIPCall", "()Z", "GetGetDoNotDisturbIPCallHandler")]
            get {
                const string __id = "getDoNotDisturbIPCall.()Z";
                // The boolean comes back as a primitive, so there is no JNI reference to release
                // afterwards.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getGPSState' and count(parameter)=0]"
        public override unsafe bool GPSState {
            // Binds to getGPSState with ()Z. SetGPSAlwaysOn and SetGPSAlwaysOff below are separate
            // calls that take their own boolean.
            [Register ("getGPSState", "()Z", "GetGetGPSStateHandler")]
            get {
                const string __id = "getGPSState.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='isOTAUpdateDisabled' and count(parameter)=0]"
        public override unsafe bool IsOTAUpdateDisabled {
            // The Java name starts with "is" instead of "get". The key on the next line must use
            // isOTAUpdateDisabled exactly as Java declares it, whatever the property is called.
            [Register ("isOTAUpdateDisabled", "()Z", "GetIsOTAUpdateDisabledHandler")]
            get {
                const string __id = "isOTAUpdateDisabled.()Z";
                // Reads the flag only. EnableOTAUpdates and DisableOTAUpdates further down are
                // independent JNI calls that do not pass through this getter.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='isOneTouchPttEnabled' and count(parameter)=0]"
        public override unsafe bool IsOneTouchPttEnabled {
            // Binds to isOneTouchPttEnabled with ()Z. Changes go through SetOneTouchPttEnabled,
            // which takes a boolean and returns its own boolean.
            [Register ("isOneTouchPttEnabled", "()Z", "GetIsOneTouchPttEnabledHandler")]
            get {
                const string __id = "isOneTouchPttEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='isTorchOn' and count(parameter)=0]"
        public override unsafe bool IsTorchOn {
            // Binds to isTorchOn with ()Z. EnableTorch, DisableTorch and
            // ToggleTorchInNonCameraMode below are separate JNI calls, and none of them updates
            // anything cached here.
            [Register ("isTorchOn", "()Z", "GetIsTorchOnHandler")]
            get {
                const string __id = "isTorchOn.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getLTEDrx' and count(parameter)=0]"
        public override unsafe int LTEDrx {
            [Register ("getLTEDrx", "()I", "GetGetLTEDrxHandler")]
            get {
                const string __id = "getLTEDrx.()I";
                // InvokeAbstractInt32Method returns the primitive directly, so unlike the string
                // getters there is no reference to free.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getLTEState' and count(parameter)=0]"
        public override unsafe bool LTEState {
            // Binds to getLTEState with ()Z. The forcing calls are SetLTEAlwaysOn and
            // SetLTEAlwaysOff, each with its own boolean argument.
            [Register ("getLTEState", "()Z", "GetGetLTEStateHandler")]
            get {
                const string __id = "getLTEState.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getMobileDataSettings' and count(parameter)=0]"
        public override unsafe bool MobileDataSettings {
            // Binds to getMobileDataSettings with ()Z. The property is read-only; the always-on
            // and always-off setters appear further down.
            [Register ("getMobileDataSettings", "()Z", "GetGetMobileDataSettingsHandler")]
            get {
                const string __id = "getMobileDataSettings.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getNFCState' and count(parameter)=0]"
        public override unsafe bool NFCState {
            // Binds to getNFCState with ()Z. The value is read on every access, with no local copy
            // kept.
            [Register ("getNFCState", "()Z", "GetGetNFCStateHandler")]
            get {
                const string __id = "getNFCState.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getNTPServerDetails' and count(parameter)=0]"
        public override unsafe string NTPServerDetails {
            // The signature returns a Java string, so this getter uses the same conversion path as
            // DeviceSerialNumber.
            [Register ("getNTPServerDetails", "()Ljava/lang/String;", "GetGetNTPServerDetailsHandler")]
            get {
                const string __id = "getNTPServerDetails.()Ljava/lang/String;";
                // The local reference goes to GetString with TransferLocalRef, so it is released
                // once the characters are copied into the managed result. SetNTPServer below also
                // returns a string and handles it the same way.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getNetworkMode' and count(parameter)=0]"
        public override unsafe int NetworkMode {
            // Binds to getNetworkMode with ()I. The int is passed through unchanged;
            // SetNetworkModeAlwaysOn takes an int of the same shape as its second argument.
            [Register ("getNetworkMode", "()I", "GetGetNetworkModeHandler")]
            get {
                const string __id = "getNetworkMode.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='isSingleSimMode' and count(parameter)=0]"
        public override unsafe bool SingleSimMode {
            // The getter binds to isSingleSimMode. The setter below carries its own Register
            // attribute because Java exposes the pair as two separate methods.
            [Register ("isSingleSimMode", "()Z", "GetIsSingleSimModeHandler")]
            get {
                const string __id = "isSingleSimMode.()Z";
                // Reading makes a JNI call each time; the property has no backing field on the
                // managed side.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            // The signature (Z)V takes one boolean and returns void, which matches a C# property
            // setter that returns nothing.
            [Register ("setSingleSimMode", "(Z)V", "GetSetSingleSimMode_ZHandler")]
            set {
                const string __id = "setSingleSimMode.(Z)V";
                // One slot is allocated, for value. stackalloc places it on the stack, so the
                // pointer is valid only until the setter returns and must never be stored.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue built from a bool encodes value as the JNI boolean that the Z
                // in the signature expects.
                __args [0] = new JniArgumentValue (value);
                // This is a void call, so the setter cannot tell whether the Java side applied the
                // value. Reading SingleSimMode afterwards is the only way shown here to check.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='isWiFiOnlyMode' and count(parameter)=0]"
        public override unsafe bool WiFiOnlyMode {
            // The getter binds to isWiFiOnlyMode. The setter below registers setWiFiOnlyMode
            // separately, with the same (Z)V shape as SingleSimMode.
            [Register ("isWiFiOnlyMode", "()Z", "GetIsWiFiOnlyModeHandler")]
            get {
                const string __id = "isWiFiOnlyMode.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            // Registers the setter on its own because Java declares it as a separate method from
            // the getter.
            [Register ("setWiFiOnlyMode", "(Z)V", "GetSetWiFiOnlyMode_ZHandler")]
            set {
                const string __id = "setWiFiOnlyMode.(Z)V";
                // One-slot array on the stack; it is released automatically when the setter
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // No status comes back from this call, so a caller that needs confirmation must
                // read WiFiOnlyMode again.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getWifiState' and count(parameter)=0]"
        public override unsafe bool WifiState {
            // Binds to getWifiState with ()Z. The name's casing differs from WiFiOnlyMode, and
            // each key must follow its own Java declaration exactly.
            [Register ("getWifiState", "()Z", "GetGetWifiStateHandler")]
            get {
                const string __id = "getWifiState.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='addApn' and count(parameter)=1 and parameter[1][@type='android.telephony.data.ApnSetting']]"
        [Register ("addApn", "(Landroid/telephony/data/ApnSetting;)I", "GetAddApn_Landroid_telephony_data_ApnSetting_Handler")]
        public override unsafe int AddApn (global::Android.Telephony.Data.ApnSetting? p0)
        {
            const string __id = "addApn.(Landroid/telephony/data/ApnSetting;)I";
            // The try has no catch; it exists only so the finally below runs whether the call
            // returns or throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as IntPtr.Zero, which is a Java null. Otherwise the wrapper's
                // existing handle is passed and no new reference is created, which is why nothing
                // is deleted afterwards.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
            } finally {
                // Keeps p0 reachable until after the JNI call. Without it, the garbage collector
                // could finalize the wrapper and invalidate the handle stored in __args while Java
                // is still using it.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='assignKeysToApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("assignKeysToApps", "(Ljava/lang/String;I)Z", "GetAssignKeysToApps_Ljava_lang_String_IHandler")]
        public override unsafe bool AssignKeysToApps (string? p0, int p1)
        {
            // The signature (Ljava/lang/String;I)Z takes a string then an int and returns a
            // boolean. The __args slots must follow that order.
            const string __id = "assignKeysToApps.(Ljava/lang/String;I)Z";
            // Creates a Java string from p0 as a new local reference owned by this method. It is
            // made before the try, so the finally only ever deletes a reference that exists.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // p1 goes in slot 1 as a Java int. Swapping it with slot 0 would send values of
                // mismatched types to Java.
                __args [1] = new JniArgumentValue (p1);
                // The boolean is returned exactly as Java produced it; nothing here interprets it.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Frees the local reference even when the call throws. JNI local reference tables
                // are limited, so leaking one reference per call inside a loop could exhaust them.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='blockOpenWifiSSIDs' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("blockOpenWifiSSIDs", "(Z)Z", "GetBlockOpenWifiSSIDs_ZHandler")]
        public override unsafe bool BlockOpenWifiSSIDs (bool p0)
        {
            // The signature (Z)Z takes a boolean and returns a boolean. No reference is created,
            // so no try/finally is needed.
            const string __id = "blockOpenWifiSSIDs.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // p0 passes through as a JNI boolean and the result returns as is.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='configureDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("configureDeviceName", "(Ljava/lang/String;)Z", "GetConfigureDeviceName_Ljava_lang_String_Handler")]
        public override unsafe bool ConfigureDeviceName (string? p0)
        {
            // The signature (Ljava/lang/String;)Z takes one string and returns a boolean. The
            // reference handling is the same as in AssignKeysToApps, with a single slot.
            const string __id = "configureDeviceName.(Ljava/lang/String;)Z";
            // New local reference for p0. It belongs to this method and is deleted in the finally
            // below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Releases the string reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='configureInternetBrowser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("configureInternetBrowser", "(Ljava/lang/String;)Z", "GetConfigureInternetBrowser_Ljava_lang_String_Handler")]
        public override unsafe bool ConfigureInternetBrowser (string? p0)
        {
            // Same shape as ConfigureDeviceName: one string in, one boolean out.
            const string __id = "configureInternetBrowser.(Ljava/lang/String;)Z";
            // The Java copy of p0 exists only for the duration of this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // The finally guarantees the delete even when the Java call raises an exception.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='configureLTEDrx' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("configureLTEDrx", "(I)Z", "GetConfigureLTEDrx_IHandler")]
        public override unsafe bool ConfigureLTEDrx (int p0)
        {
            // The signature (I)Z takes an int and returns a boolean. p0 is sent as is, so any
            // range check has to happen on the Java side.
            const string __id = "configureLTEDrx.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Reading LTEDrx afterwards makes a separate call that retrieves whatever value Java
            // now reports.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableAdministratorMenu' and count(parameter)=0]"
        [Register ("disableAdministratorMenu", "()Z", "GetDisableAdministratorMenuHandler")]
        public override unsafe bool DisableAdministratorMenu ()
        {
            // The signature ()Z has no argument and returns a boolean. The opposite call,
            // EnableAdministratorMenu, is a separate method further down.
            const string __id = "disableAdministratorMenu.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableBluetoothTethering' and count(parameter)=0]"
        [Register ("disableBluetoothTethering", "()Z", "GetDisableBluetoothTetheringHandler")]
        public override unsafe bool DisableBluetoothTethering ()
        {
            // Returns a boolean, while its counterpart EnableBluetoothTethering is declared ()V
            // and returns nothing.
            const string __id = "disableBluetoothTethering.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableCustomBootLoader' and count(parameter)=0]"
        [Register ("disableCustomBootLoader", "()Z", "GetDisableCustomBootLoaderHandler")]
        public override unsafe bool DisableCustomBootLoader ()
        {
            // The signature ()Z has no arguments, so a null argument pointer is passed. The
            // reverse call is EnableCustomBootLoader.
            const string __id = "disableCustomBootLoader.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableDeveloperOptions' and count(parameter)=0]"
        [Register ("disableDeveloperOptions", "()Z", "GetDisableDeveloperOptionsHandler")]
        public override unsafe bool DisableDeveloperOptions ()
        {
            // Pairs with EnableDeveloperOptions. Each direction is its own JNI method, with
            // nothing shared between them here.
            const string __id = "disableDeveloperOptions.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableHardwareKeys' and count(parameter)=0]"
        [Register ("disableHardwareKeys", "()Z", "GetDisableHardwareKeysHandler")]
        public override unsafe bool DisableHardwareKeys ()
        {
            // Disables through one call with no argument. The per-key variant is LockHardwareKeys,
            // which takes an int.
            const string __id = "disableHardwareKeys.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableInstallationApps' and count(parameter)=0]"
        [Register ("disableInstallationApps", "()Z", "GetDisableInstallationAppsHandler")]
        public override unsafe bool DisableInstallationApps ()
        {
            // The signature ()Z; the counterpart is EnableInstallationApps further down.
            const string __id = "disableInstallationApps.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableNotificationLED' and count(parameter)=0]"
        [Register ("disableNotificationLED", "()Z", "GetDisableNotificationLEDHandler")]
        public override unsafe bool DisableNotificationLED ()
        {
            // No argument, boolean result; EnableNotificationLED reverses it.
            const string __id = "disableNotificationLED.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableOTAUpdates' and count(parameter)=0]"
        [Register ("disableOTAUpdates", "()Z", "GetDisableOTAUpdatesHandler")]
        public override unsafe bool DisableOTAUpdates ()
        {
            // Reported separately through the IsOTAUpdateDisabled getter, which makes its own
            // call.
            const string __id = "disableOTAUpdates.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disablePocketMode' and count(parameter)=0]"
        [Register ("disablePocketMode", "()Z", "GetDisablePocketModeHandler")]
        public override unsafe bool DisablePocketMode ()
        {
            // Pairs with EnablePocketMode, and both use the same ()Z shape.
            const string __id = "disablePocketMode.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disablePredictionInIME' and count(parameter)=0]"
        [Register ("disablePredictionInIME", "()Z", "GetDisablePredictionInIMEHandler")]
        public override unsafe bool DisablePredictionInIME ()
        {
            // Pairs with EnablePredictionInIME; no state is kept on the managed side.
            const string __id = "disablePredictionInIME.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableRecoveryMode' and count(parameter)=0]"
        [Register ("disableRecoveryMode", "()Z", "GetDisableRecoveryModeHandler")]
        public override unsafe bool DisableRecoveryMode ()
        {
            // The counterpart is EnableRecoveryMode, with the same signature.
            const string __id = "disableRecoveryMode.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableScreenLockSettings' and count(parameter)=0]"
        [Register ("disableScreenLockSettings", "()Z", "GetDisableScreenLockSettingsHandler")]
        public override unsafe bool DisableScreenLockSettings ()
        {
            // The counterpart is EnableScreenLockSettings.
            const string __id = "disableScreenLockSettings.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableSoftKeypad' and count(parameter)=0]"
        [Register ("disableSoftKeypad", "()Z", "GetDisableSoftKeypadHandler")]
        public override unsafe bool DisableSoftKeypad ()
        {
            // The counterpart is EnableSoftKeypad.
            const string __id = "disableSoftKeypad.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableTorch' and count(parameter)=0]"
        [Register ("disableTorch", "()Z", "GetDisableTorchHandler")]
        public override unsafe bool DisableTorch ()
        {
            // The counterpart is EnableTorch; IsTorchOn reads the current state.
            const string __id = "disableTorch.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableTurnOffWorkMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("disableTurnOffWorkMode", "(Z)Z", "GetDisableTurnOffWorkMode_ZHandler")]
        public override unsafe bool DisableTurnOffWorkMode (bool p0)
        {
            // The signature (Z)Z. Unlike the other disable calls, this one takes a boolean, and
            // this class declares no enable counterpart for it.
            const string __id = "disableTurnOffWorkMode.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The p0 value goes in unchanged and the boolean result comes straight back.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableWifiHotSpot' and count(parameter)=0]"
        [Register ("disableWifiHotSpot", "()Z", "GetDisableWifiHotSpotHandler")]
        public override unsafe bool DisableWifiHotSpot ()
        {
            // Returns a boolean, whereas EnableWifiHotSpot is declared ()V and reports nothing
            // back.
            const string __id = "disableWifiHotSpot.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='disableWifiPassPoint' and count(parameter)=0]"
        [Register ("disableWifiPassPoint", "()Z", "GetDisableWifiPassPointHandler")]
        public override unsafe bool DisableWifiPassPoint ()
        {
            // The counterpart is EnableWifiPassPoint, with the same ()Z shape.
            const string __id = "disableWifiPassPoint.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableAdministratorMenu' and count(parameter)=0]"
        [Register ("enableAdministratorMenu", "()Z", "GetEnableAdministratorMenuHandler")]
        public override unsafe bool EnableAdministratorMenu ()
        {
            // Reverses DisableAdministratorMenu, also through a separate JNI lookup.
            const string __id = "enableAdministratorMenu.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableBluetoothTethering' and count(parameter)=0]"
        [Register ("enableBluetoothTethering", "()V", "GetEnableBluetoothTetheringHandler")]
        public override unsafe void EnableBluetoothTethering ()
        {
            // The signature ()V. Only this call and EnableWifiHotSpot, among the enable calls,
            // return no result, so callers get no status from them.
            const string __id = "enableBluetoothTethering.()V";
            // InvokeAbstractVoidMethod has nothing to hand back because the Java method returns
            // void.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableCustomBootLoader' and count(parameter)=0]"
        [Register ("enableCustomBootLoader", "()Z", "GetEnableCustomBootLoaderHandler")]
        public override unsafe bool EnableCustomBootLoader ()
        {
            // The counterpart of DisableCustomBootLoader.
            const string __id = "enableCustomBootLoader.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableDeveloperOptions' and count(parameter)=0]"
        [Register ("enableDeveloperOptions", "()Z", "GetEnableDeveloperOptionsHandler")]
        public override unsafe bool EnableDeveloperOptions ()
        {
            // The counterpart of DisableDeveloperOptions.
            const string __id = "enableDeveloperOptions.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableHardwareKeys' and count(parameter)=0]"
        [Register ("enableHardwareKeys", "()Z", "GetEnableHardwareKeysHandler")]
        public override unsafe bool EnableHardwareKeys ()
        {
            // Re-enables all keys in one call; UnlockHardwareKeys is the per-key form that takes
            // an int.
            const string __id = "enableHardwareKeys.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableInstallationApps' and count(parameter)=0]"
        [Register ("enableInstallationApps", "()Z", "GetEnableInstallationAppsHandler")]
        public override unsafe bool EnableInstallationApps ()
        {
            // The counterpart of DisableInstallationApps.
            const string __id = "enableInstallationApps.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableNotificationLED' and count(parameter)=0]"
        [Register ("enableNotificationLED", "()Z", "GetEnableNotificationLEDHandler")]
        public override unsafe bool EnableNotificationLED ()
        {
            // The counterpart of DisableNotificationLED.
            const string __id = "enableNotificationLED.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableOTAUpdates' and count(parameter)=0]"
        [Register ("enableOTAUpdates", "()Z", "GetEnableOTAUpdatesHandler")]
        public override unsafe bool EnableOTAUpdates ()
        {
            // The counterpart of DisableOTAUpdates.
            const string __id = "enableOTAUpdates.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enablePocketMode' and count(parameter)=0]"
        [Register ("enablePocketMode", "()Z", "GetEnablePocketModeHandler")]
        public override unsafe bool EnablePocketMode ()
        {
            // The counterpart of DisablePocketMode.
            const string __id = "enablePocketMode.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enablePredictionInIME' and count(parameter)=0]"
        [Register ("enablePredictionInIME", "()Z", "GetEnablePredictionInIMEHandler")]
        public override unsafe bool EnablePredictionInIME ()
        {
            // The counterpart of DisablePredictionInIME.
            const string __id = "enablePredictionInIME.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableRecoveryMode' and count(parameter)=0]"
        [Register ("enableRecoveryMode", "()Z", "GetEnableRecoveryModeHandler")]
        public override unsafe bool EnableRecoveryMode ()
        {
            // The counterpart of DisableRecoveryMode.
            const string __id = "enableRecoveryMode.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableScreenLockSettings' and count(parameter)=0]"
        [Register ("enableScreenLockSettings", "()Z", "GetEnableScreenLockSettingsHandler")]
        public override unsafe bool EnableScreenLockSettings ()
        {
            // The counterpart of DisableScreenLockSettings.
            const string __id = "enableScreenLockSettings.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableSoftKeypad' and count(parameter)=0]"
        [Register ("enableSoftKeypad", "()Z", "GetEnableSoftKeypadHandler")]
        public override unsafe bool EnableSoftKeypad ()
        {
            // The counterpart of DisableSoftKeypad.
            const string __id = "enableSoftKeypad.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableTorch' and count(parameter)=0]"
        [Register ("enableTorch", "()Z", "GetEnableTorchHandler")]
        public override unsafe bool EnableTorch ()
        {
            // The counterpart of DisableTorch; IsTorchOn reads the resulting state.
            const string __id = "enableTorch.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableWifiHotSpot' and count(parameter)=0]"
        [Register ("enableWifiHotSpot", "()V", "GetEnableWifiHotSpotHandler")]
        public override unsafe void EnableWifiHotSpot ()
        {
            // The signature ()V, so the caller cannot see from this call whether the change took
            // effect.
            const string __id = "enableWifiHotSpot.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='enableWifiPassPoint' and count(parameter)=0]"
        [Register ("enableWifiPassPoint", "()Z", "GetEnableWifiPassPointHandler")]
        public override unsafe bool EnableWifiPassPoint ()
        {
            // The counterpart of DisableWifiPassPoint.
            const string __id = "enableWifiPassPoint.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getImei' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler")]
        public override unsafe string? GetImei (int p0)
        {
            // The signature (I)Ljava/lang/String; takes one int and returns a Java string. p0 is
            // passed unchanged.
            const string __id = "getImei.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The result is converted the same way as in the string getters: GetString copies the
            // characters and takes over the local reference.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getProgrammableKeyInfo' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getProgrammableKeyInfo", "(I)Ljava/lang/String;", "GetGetProgrammableKeyInfo_IHandler")]
        public override unsafe string? GetProgrammableKeyInfo (int p0)
        {
            // Same shape as GetImei: one int in, one string out. The int is not checked here.
            const string __id = "getProgrammableKeyInfo.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // With TransferLocalRef, no reference to the returned string is left behind.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='getwelvoLioSDKVer' and count(parameter)=0]"
        [Register ("getwelvoLioSDKVer", "()I", "GetGetwelvoLioSDKVerHandler")]
        public override unsafe int GetwelvoLioSDKVer ()
        {
            // The signature ()I. The int the Java side reports is returned as is.
            const string __id = "getwelvoLioSDKVer.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='lockAllHardwareKeys' and count(parameter)=0]"
        [Register ("lockAllHardwareKeys", "()Z", "GetLockAllHardwareKeysHandler")]
        public override unsafe bool LockAllHardwareKeys ()
        {
            // No argument and a boolean result; the opposite call is UnlockAllHardwareKeys.
            const string __id = "lockAllHardwareKeys.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='lockHardwareKeys' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("lockHardwareKeys", "(I)Z", "GetLockHardwareKeys_IHandler")]
        public override unsafe bool LockHardwareKeys (int p0)
        {
            // The signature (I)Z. p0 goes to Java unchanged, and UnlockHardwareKeys takes an int
            // of the same shape.
            const string __id = "lockHardwareKeys.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Returns Java's boolean without interpreting it.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='registerCallback' and count(parameter)=1 and parameter[1][@type='com.belrorel.welvolio.IRemoteCallback']]"
        [Register ("registerCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler")]
        public override unsafe bool RegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0)
        {
            // The parameter is the managed form of a Java interface, passed by its existing
            // handle, so no new JNI reference is created.
            const string __id = "registerCallback.(Lcom/belrorel/welvolio/IRemoteCallback;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object reaches Handle. A non-null p0 whose runtime type
                // does not derive from Java.Lang.Object would throw InvalidCastException here,
                // before any Java call is made.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Keeps the callback wrapper reachable until the call returns, so its handle stays
                // valid throughout. The pairing call is UnRegisterCallback.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='removeApn' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("removeApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetRemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe bool RemoveApn (string? p0, string? p1, string? p2, string? p3)
        {
            // Four string arguments, matching the four Ljava/lang/String; entries in the
            // signature, in order p0 to p3.
            const string __id = "removeApn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
            // Each NewString makes its own local reference, and all four exist together during the
            // call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                // Four slots on the stack, filled in the order the signature declares.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                // The single JNI call receives all four strings at once.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Deletes all four references in the finally, whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='requestBugReport' and count(parameter)=0]"
        [Register ("requestBugReport", "()Z", "GetRequestBugReportHandler")]
        public override unsafe bool RequestBugReport ()
        {
            // The signature ()Z, with no argument. The boolean is whatever the Java side returns.
            const string __id = "requestBugReport.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setAirplaneModeAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setAirplaneModeAlwaysOff", "(Z)Z", "GetSetAirplaneModeAlwaysOff_ZHandler")]
        public override unsafe bool SetAirplaneModeAlwaysOff (bool p0)
        {
            // The signature (Z)Z. SetAirplaneModeAlwaysOn is a separate method with the same
            // shape, and both take a boolean of their own.
            const string __id = "setAirplaneModeAlwaysOff.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setAirplaneModeAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setAirplaneModeAlwaysOn", "(Z)Z", "GetSetAirplaneModeAlwaysOn_ZHandler")]
        public override unsafe bool SetAirplaneModeAlwaysOn (bool p0)
        {
            // Mirrors SetAirplaneModeAlwaysOff. This class does not coordinate the two, so the
            // combined outcome is decided on the Java side.
            const string __id = "setAirplaneModeAlwaysOn.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setAutoAcceptRejectIncomingCalls' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setAutoAcceptRejectIncomingCalls", "(I)Z", "GetSetAutoAcceptRejectIncomingCalls_IHandler")]
        public override unsafe bool SetAutoAcceptRejectIncomingCalls (int p0)
        {
            // The signature (I)Z. p0 is sent as is, and its meaning is not checked here.
            const string __id = "setAutoAcceptRejectIncomingCalls.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setBlockUninstall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("setBlockUninstall", "(Ljava/lang/String;Z)Z", "GetSetBlockUninstall_Ljava_lang_String_ZHandler")]
        public override unsafe bool SetBlockUninstall (string? p0, bool p1)
        {
            // The signature (Ljava/lang/String;Z)Z. Slot 0 holds the string reference and slot 1
            // the boolean.
            const string __id = "setBlockUninstall.(Ljava/lang/String;Z)Z";
            // A local reference for p0, deleted in the finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // p1 is encoded as a JNI boolean in the second slot.
                __args [1] = new JniArgumentValue (p1);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Frees the string reference whatever the outcome.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setDefaultApn' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("setDefaultApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe bool SetDefaultApn (string? p0, string? p1, string? p2, string? p3)
        {
            // Same four-string layout as RemoveApn; the argument order must match the signature.
            const string __id = "setDefaultApn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            // All four references already exist when the try begins, so the finally can delete
            // each one.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Releases the four string references after the call.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setDisplaySleepValue' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setDisplaySleepValue", "(J)I", "GetSetDisplaySleepValue_JHandler")]
        public override unsafe int SetDisplaySleepValue (long p0)
        {
            // The signature (J)I. J is the JNI code for a 64-bit long, so p0 keeps its full long
            // range; for example, 30000L goes into one slot as a single jlong. The result is an
            // int.
            const string __id = "setDisplaySleepValue.(J)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The int comes back as a primitive, so there is nothing to release.
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setDoNotDisturbIPCallAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDoNotDisturbIPCallAlwaysOn", "(Z)Z", "GetSetDoNotDisturbIPCallAlwaysOn_ZHandler")]
        public override unsafe bool SetDoNotDisturbIPCallAlwaysOn (bool p0)
        {
            // The signature (Z)Z. DoNotDisturbIPCall reads the state through its own call.
            const string __id = "setDoNotDisturbIPCallAlwaysOn.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setGPSAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setGPSAlwaysOff", "(Z)Z", "GetSetGPSAlwaysOff_ZHandler")]
        public override unsafe bool SetGPSAlwaysOff (bool p0)
        {
            // The signature (Z)Z. GPSState reads the state through a separate call.
            const string __id = "setGPSAlwaysOff.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setGPSAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setGPSAlwaysOn", "(Z)Z", "GetSetGPSAlwaysOn_ZHandler")]
        public override unsafe bool SetGPSAlwaysOn (bool p0)
        {
            // The pair of SetGPSAlwaysOff, with the same shape.
            const string __id = "setGPSAlwaysOn.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setLTEAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLTEAlwaysOff", "(Z)Z", "GetSetLTEAlwaysOff_ZHandler")]
        public override unsafe bool SetLTEAlwaysOff (bool p0)
        {
            // The signature (Z)Z. LTEState reads the resulting state.
            const string __id = "setLTEAlwaysOff.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setLTEAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLTEAlwaysOn", "(Z)Z", "GetSetLTEAlwaysOn_ZHandler")]
        public override unsafe bool SetLTEAlwaysOn (bool p0)
        {
            // The pair of SetLTEAlwaysOff.
            const string __id = "setLTEAlwaysOn.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setMobileDataSettingsAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setMobileDataSettingsAlwaysOff", "(Z)Z", "GetSetMobileDataSettingsAlwaysOff_ZHandler")]
        public override unsafe bool SetMobileDataSettingsAlwaysOff (bool p0)
        {
            // The signature (Z)Z. MobileDataSettings reads the result.
            const string __id = "setMobileDataSettingsAlwaysOff.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setMobileDataSettingsAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setMobileDataSettingsAlwaysOn", "(Z)Z", "GetSetMobileDataSettingsAlwaysOn_ZHandler")]
        public override unsafe bool SetMobileDataSettingsAlwaysOn (bool p0)
        {
            // The pair of SetMobileDataSettingsAlwaysOff.
            const string __id = "setMobileDataSettingsAlwaysOn.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setNFCAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setNFCAlwaysOff", "(Z)Z", "GetSetNFCAlwaysOff_ZHandler")]
        public override unsafe bool SetNFCAlwaysOff (bool p0)
        {
            // The signature (Z)Z. NFCState reads the result.
            const string __id = "setNFCAlwaysOff.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setNFCAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setNFCAlwaysOn", "(Z)Z", "GetSetNFCAlwaysOn_ZHandler")]
        public override unsafe bool SetNFCAlwaysOn (bool p0)
        {
            // The pair of SetNFCAlwaysOff.
            const string __id = "setNFCAlwaysOn.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setNTPServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setNTPServer", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetNTPServer_Ljava_lang_String_Handler")]
        public override unsafe string? SetNTPServer (string? p0)
        {
            // The signature (Ljava/lang/String;)Ljava/lang/String;. Two JNI references are
            // involved: one for the argument and one for the result.
            const string __id = "setNTPServer.(Ljava/lang/String;)Ljava/lang/String;";
            // The argument reference is created before the try so that the finally can always
            // delete it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // __rm holds the returned local reference. GetString with TransferLocalRef takes
                // over that reference, while the finally deletes the argument's, so both are
                // released.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs after the return value is computed, so the managed string is already copied
                // by the time the argument reference goes.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setNetworkModeAlwaysOn' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
        [Register ("setNetworkModeAlwaysOn", "(ZI)Z", "GetSetNetworkModeAlwaysOn_ZIHandler")]
        public override unsafe bool SetNetworkModeAlwaysOn (bool p0, int p1)
        {
            // The signature (ZI)Z: a boolean then an int, placed in slots 0 and 1 in that order.
            const string __id = "setNetworkModeAlwaysOn.(ZI)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            // p1 is sent unchanged; NetworkMode returns an int of the same type.
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setNoiseCancellationMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setNoiseCancellationMode", "(I)Z", "GetSetNoiseCancellationMode_IHandler")]
        public override unsafe bool SetNoiseCancellationMode (int p0)
        {
            // The signature (I)Z. The int is passed through without any range check.
            const string __id = "setNoiseCancellationMode.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setOneTouchPttEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setOneTouchPttEnabled", "(Z)Z", "GetSetOneTouchPttEnabled_ZHandler")]
        public override unsafe bool SetOneTouchPttEnabled (bool p0)
        {
            // The signature (Z)Z. IsOneTouchPttEnabled reads the state back.
            const string __id = "setOneTouchPttEnabled.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setSpeakerphoneOn' and count(parameter)=0]"
        [Register ("setSpeakerphoneOn", "()Z", "GetSetSpeakerphoneOnHandler")]
        public override unsafe bool SetSpeakerphoneOn ()
        {
            // Despite the "set" prefix, this takes no argument: the signature is ()Z, so a null
            // argument pointer is passed.
            const string __id = "setSpeakerphoneOn.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setWiFiEnabledInAirplaneMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setWiFiEnabledInAirplaneMode", "(Z)Z", "GetSetWiFiEnabledInAirplaneMode_ZHandler")]
        public override unsafe bool SetWiFiEnabledInAirplaneMode (bool p0)
        {
            // The signature (Z)Z. The boolean goes in slot 0 and the boolean result is returned as
            // is.
            const string __id = "setWiFiEnabledInAirplaneMode.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setWifiAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setWifiAlwaysOff", "(Z)Z", "GetSetWifiAlwaysOff_ZHandler")]
        public override unsafe bool SetWifiAlwaysOff (bool p0)
        {
            // The signature (Z)Z. WifiState reads the resulting state.
            const string __id = "setWifiAlwaysOff.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setWifiAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setWifiAlwaysOn", "(Z)Z", "GetSetWifiAlwaysOn_ZHandler")]
        public override unsafe bool SetWifiAlwaysOn (bool p0)
        {
            // The pair of SetWifiAlwaysOff, with the same shape.
            const string __id = "setWifiAlwaysOn.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setpreAirplaneModeNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setpreAirplaneModeNotification", "(Z)Z", "GetSetpreAirplaneModeNotification_ZHandler")]
        public override unsafe bool SetpreAirplaneModeNotification (bool p0)
        {
            // The Java name starts with a lower-case "setpre", and the key must keep that casing
            // to resolve.
            const string __id = "setpreAirplaneModeNotification.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='setpreShutDownNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setpreShutDownNotification", "(Z)Z", "GetSetpreShutDownNotification_ZHandler")]
        public override unsafe bool SetpreShutDownNotification (bool p0)
        {
            // Same shape and casing rule as SetpreAirplaneModeNotification.
            const string __id = "setpreShutDownNotification.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='toggleTorchInNonCameraMode' and count(parameter)=0]"
        [Register ("toggleTorchInNonCameraMode", "()Z", "GetToggleTorchInNonCameraModeHandler")]
        public override unsafe bool ToggleTorchInNonCameraMode ()
        {
            // The signature ()Z, with no argument. IsTorchOn is the getter that reads the result.
            const string __id = "toggleTorchInNonCameraMode.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='unRegisterCallback' and count(parameter)=1 and parameter[1][@type='com.belrorel.welvolio.IRemoteCallback']]"
        [Register ("unRegisterCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetUnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler")]
        public override unsafe bool UnRegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0)
        {
            // Mirrors RegisterCallback: it passes the callback's existing handle, or a Java null
            // when p0 is null.
            const string __id = "unRegisterCallback.(Lcom/belrorel/welvolio/IRemoteCallback;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The same cast as in RegisterCallback, so p0 must derive from Java.Lang.Object
                // when it is not null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Keeps p0 alive until the Java call has finished using its handle.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='unlockAllHardwareKeys' and count(parameter)=0]"
        [Register ("unlockAllHardwareKeys", "()Z", "GetUnlockAllHardwareKeysHandler")]
        public override unsafe bool UnlockAllHardwareKeys ()
        {
            // The counterpart of LockAllHardwareKeys, with the same ()Z shape.
            const string __id = "unlockAllHardwareKeys.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='unlockHardwareKeys' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("unlockHardwareKeys", "(I)Z", "GetUnlockHardwareKeys_IHandler")]
        public override unsafe bool UnlockHardwareKeys (int p0)
        {
            // The signature (I)Z. It pairs with LockHardwareKeys and takes an int of the same
            // shape.
            const string __id = "unlockHardwareKeys.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='IWelvoLioService.Stub']/method[@name='updateApn' and count(parameter)=1 and parameter[1][@type='android.telephony.data.ApnSetting']]"
        [Register ("updateApn", "(Landroid/telephony/data/ApnSetting;)Z", "GetUpdateApn_Landroid_telephony_data_ApnSetting_Handler")]
        public override unsafe bool UpdateApn (global::Android.Telephony.Data.ApnSetting? p0)
        {
            // Same argument handling as AddApn, but Java returns a boolean here instead of an int.
            const string __id = "updateApn.(Landroid/telephony/data/ApnSetting;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 becomes IntPtr.Zero; otherwise the wrapper's own handle is passed with
                // no new reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the call returns, as in AddApn.
                GC.KeepAlive (p0);
            }
        }

    }
}
