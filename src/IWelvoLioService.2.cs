namespace Com.Belrorel.Welvolio;

/// <summary>
/// Binds this interface to the Java interface com/belrorel/welvolio/IWelvoLioService. The third
/// argument names the invoker type that wraps Java objects handed back as this interface. Renaming
/// or moving IWelvoLioServiceInvoker means updating this string and every connector below.
/// </summary>
[global::Android.Runtime.Register("com/belrorel/welvolio/IWelvoLioService", "", "Com.Belrorel.Welvolio.IWelvoLioServiceInvoker")]
public interface IWelvoLioService : global::Android.OS.IInterface
{
	/// <summary>
	/// The Java getter getAirplaneMode appears as a read-only property. "()Z" means no arguments
	/// and a Java boolean result.
	/// </summary>
	bool AirplaneMode {
		// Each Register gives the Java method name, its JNI signature and a connector
		// "handler:type, assembly". The name and signature must match the Java method exactly, or
		// the lookup fails at run time. The assembly part "WelvoLio" must match the built assembly
		// name.
		[global::Android.Runtime.Register("getAirplaneMode", "()Z", "GetGetAirplaneModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	bool BTState {
		[global::Android.Runtime.Register("getBTState", "()Z", "GetGetBTStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	/// <summary>
	/// Java strings can come back null, hence string?, and callers must check before use.
	/// "Ljava/lang/String;" is the JNI form of java.lang.String.
	/// </summary>
	string? DeviceSerialNumber {
		[global::Android.Runtime.Register("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	bool DoNotDisturbIPCall {
		[global::Android.Runtime.Register("getDoNotDisturbIPCall", "()Z", "GetGetDoNotDisturbIPCallHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	bool GPSState {
		[global::Android.Runtime.Register("getGPSState", "()Z", "GetGetGPSStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	bool IsOTAUpdateDisabled {
		[global::Android.Runtime.Register("isOTAUpdateDisabled", "()Z", "GetIsOTAUpdateDisabledHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	bool IsOneTouchPttEnabled {
		[global::Android.Runtime.Register("isOneTouchPttEnabled", "()Z", "GetIsOneTouchPttEnabledHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	bool IsTorchOn {
		[global::Android.Runtime.Register("isTorchOn", "()Z", "GetIsTorchOnHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	/// <summary>
	/// Per "()I", this returns a Java int as a 32-bit C# int. The write goes through
	/// ConfigureLTEDrx, a method, because it returns a success flag that a property setter could
	/// not carry.
	/// </summary>
	int LTEDrx {
		[global::Android.Runtime.Register("getLTEDrx", "()I", "GetGetLTEDrxHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	bool LTEState {
		[global::Android.Runtime.Register("getLTEState", "()Z", "GetGetLTEStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	bool MobileDataSettings {
		[global::Android.Runtime.Register("getMobileDataSettings", "()Z", "GetGetMobileDataSettingsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	bool NFCState {
		[global::Android.Runtime.Register("getNFCState", "()Z", "GetGetNFCStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	string? NTPServerDetails {
		[global::Android.Runtime.Register("getNTPServerDetails", "()Ljava/lang/String;", "GetGetNTPServerDetailsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	int NetworkMode {
		[global::Android.Runtime.Register("getNetworkMode", "()I", "GetGetNetworkModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	/// <summary>
	/// Getter and setter are two Java methods, isSingleSimMode and setSingleSimMode, each with its
	/// own Register. The setter is "(Z)V", so assigning reports nothing back, unlike the Set
	/// methods below that return Z.
	/// </summary>
	bool SingleSimMode {
		[global::Android.Runtime.Register("isSingleSimMode", "()Z", "GetIsSingleSimModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
		[global::Android.Runtime.Register("setSingleSimMode", "(Z)V", "GetSetSingleSimMode_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		set;
	}

	/// <summary>
	/// Same shape as SingleSimMode: assigning calls setWiFiOnlyMode and yields no success flag.
	/// </summary>
	bool WiFiOnlyMode {
		[global::Android.Runtime.Register("isWiFiOnlyMode", "()Z", "GetIsWiFiOnlyModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
		[global::Android.Runtime.Register("setWiFiOnlyMode", "(Z)V", "GetSetWiFiOnlyMode_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		set;
	}

	bool WifiState {
		[global::Android.Runtime.Register("getWifiState", "()Z", "GetGetWifiStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		get;
	}

	/// <summary>
	/// AddApn returns an int ("I") while UpdateApn returns a bool ("Z"). Keep each C# return type
	/// matched to its own signature when editing.
	/// </summary>
	[global::Android.Runtime.Register("addApn", "(Landroid/telephony/data/ApnSetting;)I", "GetAddApn_Landroid_telephony_data_ApnSetting_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	int AddApn (global::Android.Telephony.Data.ApnSetting? p0);

	/// <summary>
	/// Per "(Ljava/lang/String;I)Z", this takes a String then an int. Swapping the C# parameters
	/// would break the match with the Java method.
	/// </summary>
	[global::Android.Runtime.Register("assignKeysToApps", "(Ljava/lang/String;I)Z", "GetAssignKeysToApps_Ljava_lang_String_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool AssignKeysToApps (string? p0, int p1);

	[global::Android.Runtime.Register("blockOpenWifiSSIDs", "(Z)Z", "GetBlockOpenWifiSSIDs_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool BlockOpenWifiSSIDs (bool p0);

	[global::Android.Runtime.Register("configureDeviceName", "(Ljava/lang/String;)Z", "GetConfigureDeviceName_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool ConfigureDeviceName (string? p0);

	[global::Android.Runtime.Register("configureInternetBrowser", "(Ljava/lang/String;)Z", "GetConfigureInternetBrowser_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool ConfigureInternetBrowser (string? p0);

	[global::Android.Runtime.Register("configureLTEDrx", "(I)Z", "GetConfigureLTEDrx_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool ConfigureLTEDrx (int p0);

	[global::Android.Runtime.Register("disableAdministratorMenu", "()Z", "GetDisableAdministratorMenuHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableAdministratorMenu ();

	[global::Android.Runtime.Register("disableBluetoothTethering", "()Z", "GetDisableBluetoothTetheringHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableBluetoothTethering ();

	[global::Android.Runtime.Register("disableCustomBootLoader", "()Z", "GetDisableCustomBootLoaderHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableCustomBootLoader ();

	[global::Android.Runtime.Register("disableDeveloperOptions", "()Z", "GetDisableDeveloperOptionsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableDeveloperOptions ();

	[global::Android.Runtime.Register("disableHardwareKeys", "()Z", "GetDisableHardwareKeysHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableHardwareKeys ();

	[global::Android.Runtime.Register("disableInstallationApps", "()Z", "GetDisableInstallationAppsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableInstallationApps ();

	[global::Android.Runtime.Register("disableNotificationLED", "()Z", "GetDisableNotificationLEDHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableNotificationLED ();

	[global::Android.Runtime.Register("disableOTAUpdates", "()Z", "GetDisableOTAUpdatesHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableOTAUpdates ();

	[global::Android.Runtime.Register("disablePocketMode", "()Z", "GetDisablePocketModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisablePocketMode ();

	[global::Android.Runtime.Register("disablePredictionInIME", "()Z", "GetDisablePredictionInIMEHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisablePredictionInIME ();

	[global::Android.Runtime.Register("disableRecoveryMode", "()Z", "GetDisableRecoveryModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableRecoveryMode ();

	[global::Android.Runtime.Register("disableScreenLockSettings", "()Z", "GetDisableScreenLockSettingsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableScreenLockSettings ();

	[global::Android.Runtime.Register("disableSoftKeypad", "()Z", "GetDisableSoftKeypadHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableSoftKeypad ();

	[global::Android.Runtime.Register("disableTorch", "()Z", "GetDisableTorchHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableTorch ();

	/// <summary>
	/// Unlike the other Disable methods, this takes a boolean, per "(Z)Z".
	/// </summary>
	[global::Android.Runtime.Register("disableTurnOffWorkMode", "(Z)Z", "GetDisableTurnOffWorkMode_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableTurnOffWorkMode (bool p0);

	[global::Android.Runtime.Register("disableWifiHotSpot", "()Z", "GetDisableWifiHotSpotHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableWifiHotSpot ();

	[global::Android.Runtime.Register("disableWifiPassPoint", "()Z", "GetDisableWifiPassPointHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool DisableWifiPassPoint ();

	[global::Android.Runtime.Register("enableAdministratorMenu", "()Z", "GetEnableAdministratorMenuHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableAdministratorMenu ();

	/// <summary>
	/// This returns void per "()V", so unlike DisableBluetoothTethering the caller gets no success
	/// result. Changing the C# return type to bool would no longer match the Java method.
	/// </summary>
	[global::Android.Runtime.Register("enableBluetoothTethering", "()V", "GetEnableBluetoothTetheringHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	void EnableBluetoothTethering ();

	[global::Android.Runtime.Register("enableCustomBootLoader", "()Z", "GetEnableCustomBootLoaderHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableCustomBootLoader ();

	[global::Android.Runtime.Register("enableDeveloperOptions", "()Z", "GetEnableDeveloperOptionsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableDeveloperOptions ();

	[global::Android.Runtime.Register("enableHardwareKeys", "()Z", "GetEnableHardwareKeysHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableHardwareKeys ();

	[global::Android.Runtime.Register("enableInstallationApps", "()Z", "GetEnableInstallationAppsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableInstallationApps ();

	[global::Android.Runtime.Register("enableNotificationLED", "()Z", "GetEnableNotificationLEDHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableNotificationLED ();

	[global::Android.Runtime.Register("enableOTAUpdates", "()Z", "GetEnableOTAUpdatesHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableOTAUpdates ();

	[global::Android.Runtime.Register("enablePocketMode", "()Z", "GetEnablePocketModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnablePocketMode ();

	[global::Android.Runtime.Register("enablePredictionInIME", "()Z", "GetEnablePredictionInIMEHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnablePredictionInIME ();

	[global::Android.Runtime.Register("enableRecoveryMode", "()Z", "GetEnableRecoveryModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableRecoveryMode ();

	[global::Android.Runtime.Register("enableScreenLockSettings", "()Z", "GetEnableScreenLockSettingsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableScreenLockSettings ();

	[global::Android.Runtime.Register("enableSoftKeypad", "()Z", "GetEnableSoftKeypadHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableSoftKeypad ();

	[global::Android.Runtime.Register("enableTorch", "()Z", "GetEnableTorchHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableTorch ();

	/// <summary>
	/// Like EnableBluetoothTethering, this is "()V" while its Disable counterpart returns Z.
	/// </summary>
	[global::Android.Runtime.Register("enableWifiHotSpot", "()V", "GetEnableWifiHotSpotHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	void EnableWifiHotSpot ();

	[global::Android.Runtime.Register("enableWifiPassPoint", "()Z", "GetEnableWifiPassPointHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool EnableWifiPassPoint ();

	/// <summary>
	/// Per "(I)Ljava/lang/String;", this takes one int and returns a String that may be null.
	/// </summary>
	[global::Android.Runtime.Register("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	string? GetImei (int p0);

	[global::Android.Runtime.Register("getProgrammableKeyInfo", "(I)Ljava/lang/String;", "GetGetProgrammableKeyInfo_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	string? GetProgrammableKeyInfo (int p0);

	/// <summary>
	/// The lowercase "l" copies the Java name getwelvoLioSDKVer, which must keep that exact casing
	/// in the Register string.
	/// </summary>
	[global::Android.Runtime.Register("getwelvoLioSDKVer", "()I", "GetGetwelvoLioSDKVerHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	int GetwelvoLioSDKVer ();

	[global::Android.Runtime.Register("lockAllHardwareKeys", "()Z", "GetLockAllHardwareKeysHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool LockAllHardwareKeys ();

	[global::Android.Runtime.Register("lockHardwareKeys", "(I)Z", "GetLockHardwareKeys_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool LockHardwareKeys (int p0);

	/// <summary>
	/// The argument crosses JNI as com/belrorel/welvolio/IRemoteCallback. Because IRemoteCallback
	/// extends IInterface, a managed implementation needs a Java peer, normally by deriving from
	/// Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register("registerCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool RegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0);

	/// <summary>
	/// All four parameters are strings, so the compiler cannot catch arguments passed in the wrong
	/// order. They map by position to the four String slots in the signature.
	/// </summary>
	[global::Android.Runtime.Register("removeApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetRemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool RemoveApn (string? p0, string? p1, string? p2, string? p3);

	[global::Android.Runtime.Register("requestBugReport", "()Z", "GetRequestBugReportHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool RequestBugReport ();

	[global::Android.Runtime.Register("setAirplaneModeAlwaysOff", "(Z)Z", "GetSetAirplaneModeAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetAirplaneModeAlwaysOff (bool p0);

	[global::Android.Runtime.Register("setAirplaneModeAlwaysOn", "(Z)Z", "GetSetAirplaneModeAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetAirplaneModeAlwaysOn (bool p0);

	/// <summary>
	/// Per "(I)Z", this takes an int, not a boolean like the neighbouring Set methods.
	/// </summary>
	[global::Android.Runtime.Register("setAutoAcceptRejectIncomingCalls", "(I)Z", "GetSetAutoAcceptRejectIncomingCalls_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetAutoAcceptRejectIncomingCalls (int p0);

	[global::Android.Runtime.Register("setBlockUninstall", "(Ljava/lang/String;Z)Z", "GetSetBlockUninstall_Ljava_lang_String_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetBlockUninstall (string? p0, bool p1);

	/// <summary>
	/// Same four-string shape as RemoveApn, so argument order is checked only by position.
	/// </summary>
	[global::Android.Runtime.Register("setDefaultApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetDefaultApn (string? p0, string? p1, string? p2, string? p3);

	/// <summary>
	/// Per "(J)I", the value is a Java long (C# long, 64-bit) and the result an int, not a bool
	/// like most setters here.
	/// </summary>
	[global::Android.Runtime.Register("setDisplaySleepValue", "(J)I", "GetSetDisplaySleepValue_JHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	int SetDisplaySleepValue (long p0);

	[global::Android.Runtime.Register("setDoNotDisturbIPCallAlwaysOn", "(Z)Z", "GetSetDoNotDisturbIPCallAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetDoNotDisturbIPCallAlwaysOn (bool p0);

	[global::Android.Runtime.Register("setGPSAlwaysOff", "(Z)Z", "GetSetGPSAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetGPSAlwaysOff (bool p0);

	[global::Android.Runtime.Register("setGPSAlwaysOn", "(Z)Z", "GetSetGPSAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetGPSAlwaysOn (bool p0);

	[global::Android.Runtime.Register("setLTEAlwaysOff", "(Z)Z", "GetSetLTEAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetLTEAlwaysOff (bool p0);

	[global::Android.Runtime.Register("setLTEAlwaysOn", "(Z)Z", "GetSetLTEAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetLTEAlwaysOn (bool p0);

	[global::Android.Runtime.Register("setMobileDataSettingsAlwaysOff", "(Z)Z", "GetSetMobileDataSettingsAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetMobileDataSettingsAlwaysOff (bool p0);

	[global::Android.Runtime.Register("setMobileDataSettingsAlwaysOn", "(Z)Z", "GetSetMobileDataSettingsAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetMobileDataSettingsAlwaysOn (bool p0);

	[global::Android.Runtime.Register("setNFCAlwaysOff", "(Z)Z", "GetSetNFCAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetNFCAlwaysOff (bool p0);

	[global::Android.Runtime.Register("setNFCAlwaysOn", "(Z)Z", "GetSetNFCAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetNFCAlwaysOn (bool p0);

	/// <summary>
	/// This returns a String rather than a success flag, and the result may be null.
	/// </summary>
	[global::Android.Runtime.Register("setNTPServer", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetNTPServer_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	string? SetNTPServer (string? p0);

	/// <summary>
	/// Per "(ZI)Z", this takes a boolean then an int, in that order, and returns a boolean.
	/// </summary>
	[global::Android.Runtime.Register("setNetworkModeAlwaysOn", "(ZI)Z", "GetSetNetworkModeAlwaysOn_ZIHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetNetworkModeAlwaysOn (bool p0, int p1);

	[global::Android.Runtime.Register("setNoiseCancellationMode", "(I)Z", "GetSetNoiseCancellationMode_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetNoiseCancellationMode (int p0);

	[global::Android.Runtime.Register("setOneTouchPttEnabled", "(Z)Z", "GetSetOneTouchPttEnabled_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetOneTouchPttEnabled (bool p0);

	/// <summary>
	/// Per "()Z", this takes no argument despite the Set prefix.
	/// </summary>
	[global::Android.Runtime.Register("setSpeakerphoneOn", "()Z", "GetSetSpeakerphoneOnHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetSpeakerphoneOn ();

	[global::Android.Runtime.Register("setWiFiEnabledInAirplaneMode", "(Z)Z", "GetSetWiFiEnabledInAirplaneMode_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetWiFiEnabledInAirplaneMode (bool p0);

	[global::Android.Runtime.Register("setWifiAlwaysOff", "(Z)Z", "GetSetWifiAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetWifiAlwaysOff (bool p0);

	[global::Android.Runtime.Register("setWifiAlwaysOn", "(Z)Z", "GetSetWifiAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetWifiAlwaysOn (bool p0);

	/// <summary>
	/// The lowercase "pre" follows the Java name setpreAirplaneModeNotification and must stay so in
	/// the Register string.
	/// </summary>
	[global::Android.Runtime.Register("setpreAirplaneModeNotification", "(Z)Z", "GetSetpreAirplaneModeNotification_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetpreAirplaneModeNotification (bool p0);

	[global::Android.Runtime.Register("setpreShutDownNotification", "(Z)Z", "GetSetpreShutDownNotification_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool SetpreShutDownNotification (bool p0);

	[global::Android.Runtime.Register("toggleTorchInNonCameraMode", "()Z", "GetToggleTorchInNonCameraModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool ToggleTorchInNonCameraMode ();

	[global::Android.Runtime.Register("unRegisterCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetUnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool UnRegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0);

	[global::Android.Runtime.Register("unlockAllHardwareKeys", "()Z", "GetUnlockAllHardwareKeysHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool UnlockAllHardwareKeys ();

	[global::Android.Runtime.Register("unlockHardwareKeys", "(I)Z", "GetUnlockHardwareKeys_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool UnlockHardwareKeys (int p0);

	[global::Android.Runtime.Register("updateApn", "(Landroid/telephony/data/ApnSetting;)Z", "GetUpdateApn_Landroid_telephony_data_ApnSetting_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
	bool UpdateApn (global::Android.Telephony.Data.ApnSetting? p0);
}
