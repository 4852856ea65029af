/*
 * Lets .NET code call a Java object that implements com.belrorel.welvolio.IWelvoLioService, and
 * lets Java call a .NET implementation of it. Each interface member's Register attribute gives the
 * Java method name, its JNI signature and a connector naming a static handler on
 * IWelvoLioServiceInvoker. For calls from .NET, the invoker looks up a method ID against a global
 * reference to the object's runtime class and caches it per instance. It then packs the arguments
 * into a stack JValue array and converts the JNI result. For calls from Java, a cached delegate
 * wraps a static n_ method that finds the managed object and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrorel.Welvolio {

	[Register ("com/belrorel/welvolio/IWelvoLioService", "", "Com.Belrorel.Welvolio.IWelvoLioServiceInvoker")]
	public partial interface IWelvoLioService : global::Android.OS.IInterface {

		/// <summary>
		/// The first Register argument is the Java method name, the second its JNI signature, and
		/// the third the connector "handler method:type, assembly", used when Java calls into a
		/// .NET implementation. "()Z" means no arguments and a Java boolean result, so this
		/// read-only property maps to the single Java getter getAirplaneMode.
		/// </summary>
		[Register ("getAirplaneMode", "()Z", "GetGetAirplaneModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool AirplaneMode { get; }

		/// <summary>
		/// Same getter shape as AirplaneMode. The connector only matters for calls from Java to
		/// .NET. The invoker's own BTState property finds the Java method through its literal name
		/// "getBTState", so renaming GetGetBTStateHandler without updating this string breaks only
		/// the Java-to-.NET direction.
		/// </summary>
		[Register ("getBTState", "()Z", "GetGetBTStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool BTState { get; }

		/// <summary>
		/// "()Ljava/lang/String;" means the Java method returns a java.lang.String object. The
		/// invoker turns that reference into a .NET string and frees it. A .NET implementation's
		/// string is turned into a new Java string before it goes back to Java.
		/// </summary>
		[Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		string DeviceSerialNumber { get; }

		/// <summary>
		/// Read-only here. The related write goes through the separate method
		/// SetDoNotDisturbIPCallAlwaysOn, not through a property setter.
		/// </summary>
		[Register ("getDoNotDisturbIPCall", "()Z", "GetGetDoNotDisturbIPCallHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DoNotDisturbIPCall { get; }

		/// <summary>
		/// Read-only boolean. The service changes the matching setting only through SetGPSAlwaysOn
		/// and SetGPSAlwaysOff, and each of these takes its own flag and returns its own boolean.
		/// </summary>
		[Register ("getGPSState", "()Z", "GetGetGPSStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool GPSState { get; }

		/// <summary>
		/// Some properties keep the Java "is" prefix, as here and in IsTorchOn. Others drop it, as
		/// SingleSimMode does for isSingleSimMode. JNI matches only the Java name written in the
		/// Register string, so the .NET property name can differ from it freely.
		/// </summary>
		[Register ("isOTAUpdateDisabled", "()Z", "GetIsOTAUpdateDisabledHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool IsOTAUpdateDisabled { get; }

		/// <summary>
		/// Read side of a pair. SetOneTouchPttEnabled writes the same setting with a "(Z)Z" call
		/// and returns its own boolean.
		/// </summary>
		[Register ("isOneTouchPttEnabled", "()Z", "GetIsOneTouchPttEnabledHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool IsOneTouchPttEnabled { get; }

		/// <summary>
		/// Read-only. The torch is changed through EnableTorch, DisableTorch and
		/// ToggleTorchInNonCameraMode, and none of them takes an argument.
		/// </summary>
		[Register ("isTorchOn", "()Z", "GetIsTorchOnHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool IsTorchOn { get; }

		/// <summary>
		/// "()I" returns a Java int, which maps to a 32-bit .NET int with no conversion. The Java
		/// service defines what the values mean. ConfigureLTEDrx takes an int of the same width.
		/// </summary>
		[Register ("getLTEDrx", "()I", "GetGetLTEDrxHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		int LTEDrx { get; }

		/// <summary>
		/// Boolean read of the setting that SetLTEAlwaysOn and SetLTEAlwaysOff write.
		/// </summary>
		[Register ("getLTEState", "()Z", "GetGetLTEStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool LTEState { get; }

		/// <summary>
		/// Boolean read of the setting that SetMobileDataSettingsAlwaysOn and
		/// SetMobileDataSettingsAlwaysOff write.
		/// </summary>
		[Register ("getMobileDataSettings", "()Z", "GetGetMobileDataSettingsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool MobileDataSettings { get; }

		/// <summary>
		/// Boolean read of the setting that SetNFCAlwaysOn and SetNFCAlwaysOff write.
		/// </summary>
		[Register ("getNFCState", "()Z", "GetGetNFCStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool NFCState { get; }

		/// <summary>
		/// Returns a Java String, like DeviceSerialNumber. SetNTPServer also hands back a string,
		/// so the NTP setting is the only one that both reads and writes strings.
		/// </summary>
		[Register ("getNTPServerDetails", "()Ljava/lang/String;", "GetGetNTPServerDetailsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		string NTPServerDetails { get; }

		/// <summary>
		/// Int read. The matching write, SetNetworkModeAlwaysOn, takes a boolean followed by an
		/// int.
		/// </summary>
		[Register ("getNetworkMode", "()I", "GetGetNetworkModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		int NetworkMode { get; }

		/// <summary>
		/// This property has a setter as well as a getter, so each accessor carries its own
		/// Register. Reading calls isSingleSimMode "()Z". Writing calls setSingleSimMode "(Z)V",
		/// which takes a boolean and returns nothing, so assigning the property gives no success
		/// value.
		/// </summary>
		bool SingleSimMode {
			[Register ("isSingleSimMode", "()Z", "GetIsSingleSimModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")] get;
			[Register ("setSingleSimMode", "(Z)V", "GetSetSingleSimMode_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")] set;
		}

		/// <summary>
		/// Same two-accessor form as SingleSimMode. Reading calls isWiFiOnlyMode and writing calls
		/// setWiFiOnlyMode.
		/// </summary>
		bool WiFiOnlyMode {
			[Register ("isWiFiOnlyMode", "()Z", "GetIsWiFiOnlyModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")] get;
			[Register ("setWiFiOnlyMode", "(Z)V", "GetSetWiFiOnlyMode_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")] set;
		}

		/// <summary>
		/// The Register strings keep each Java spelling exactly: "Wifi" here, "WiFi" in
		/// WiFiOnlyMode. Both spellings therefore appear in this interface, and each must stay as
		/// written for JNI lookup to succeed.
		/// </summary>
		[Register ("getWifiState", "()Z", "GetGetWifiStateHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool WifiState { get; }

		/// <summary>
		/// The argument is an Android ApnSetting, named in the signature by its class path
		/// android/telephony/data/ApnSetting. The result is a Java int, unlike UpdateApn and
		/// RemoveApn, which return booleans.
		/// </summary>
		[Register ("addApn", "(Landroid/telephony/data/ApnSetting;)I", "GetAddApn_Landroid_telephony_data_ApnSetting_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		int AddApn (global::Android.Telephony.Data.ApnSetting? p0);

		/// <summary>
		/// "(Ljava/lang/String;I)Z" means a String first, then an int, with a boolean result. JNI
		/// arguments are positional, so p0 must stay the string and p1 the int.
		/// </summary>
		[Register ("assignKeysToApps", "(Ljava/lang/String;I)Z", "GetAssignKeysToApps_Ljava_lang_String_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool AssignKeysToApps (string? p0, int p1);

		/// <summary>
		/// "(Z)Z": one boolean in, one boolean out.
		/// </summary>
		[Register ("blockOpenWifiSSIDs", "(Z)Z", "GetBlockOpenWifiSSIDs_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool BlockOpenWifiSSIDs (bool p0);

		/// <summary>
		/// One String in, one boolean out. ConfigureInternetBrowser below has the identical
		/// signature.
		/// </summary>
		[Register ("configureDeviceName", "(Ljava/lang/String;)Z", "GetConfigureDeviceName_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool ConfigureDeviceName (string? p0);

		[Register ("configureInternetBrowser", "(Ljava/lang/String;)Z", "GetConfigureInternetBrowser_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool ConfigureInternetBrowser (string? p0);

		/// <summary>
		/// One int in, one boolean out. The service defines what the values mean. LTEDrx reads an
		/// int of the same width.
		/// </summary>
		[Register ("configureLTEDrx", "(I)Z", "GetConfigureLTEDrx_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool ConfigureLTEDrx (int p0);

		/// <summary>
		/// Most Disable and Enable methods take no arguments and return a boolean ("()Z"). The
		/// exceptions are DisableTurnOffWorkMode, which takes a flag, and EnableBluetoothTethering
		/// and EnableWifiHotSpot, which return void.
		/// </summary>
		[Register ("disableAdministratorMenu", "()Z", "GetDisableAdministratorMenuHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableAdministratorMenu ();

		/// <summary>
		/// Returns a boolean, while its counterpart EnableBluetoothTethering returns void. Callers
		/// therefore get a result from only one half of this pair.
		/// </summary>
		[Register ("disableBluetoothTethering", "()Z", "GetDisableBluetoothTetheringHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableBluetoothTethering ();

		[Register ("disableCustomBootLoader", "()Z", "GetDisableCustomBootLoaderHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableCustomBootLoader ();

		[Register ("disableDeveloperOptions", "()Z", "GetDisableDeveloperOptionsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableDeveloperOptions ();

		/// <summary>
		/// One of several hardware-key controls. LockAllHardwareKeys, LockHardwareKeys(int) and
		/// their unlock counterparts are separate Java methods with their own registrations.
		/// </summary>
		[Register ("disableHardwareKeys", "()Z", "GetDisableHardwareKeysHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableHardwareKeys ();

		[Register ("disableInstallationApps", "()Z", "GetDisableInstallationAppsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableInstallationApps ();

		[Register ("disableNotificationLED", "()Z", "GetDisableNotificationLEDHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableNotificationLED ();

		[Register ("disableOTAUpdates", "()Z", "GetDisableOTAUpdatesHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableOTAUpdates ();

		[Register ("disablePocketMode", "()Z", "GetDisablePocketModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisablePocketMode ();

		[Register ("disablePredictionInIME", "()Z", "GetDisablePredictionInIMEHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisablePredictionInIME ();

		[Register ("disableRecoveryMode", "()Z", "GetDisableRecoveryModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableRecoveryMode ();

		[Register ("disableScreenLockSettings", "()Z", "GetDisableScreenLockSettingsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableScreenLockSettings ();

		[Register ("disableSoftKeypad", "()Z", "GetDisableSoftKeypadHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableSoftKeypad ();

		[Register ("disableTorch", "()Z", "GetDisableTorchHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableTorch ();

		/// <summary>
		/// The only Disable method with an argument. Its "(Z)Z" signature takes a boolean and
		/// returns a boolean.
		/// </summary>
		[Register ("disableTurnOffWorkMode", "(Z)Z", "GetDisableTurnOffWorkMode_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableTurnOffWorkMode (bool p0);

		[Register ("disableWifiHotSpot", "()Z", "GetDisableWifiHotSpotHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableWifiHotSpot ();

		[Register ("disableWifiPassPoint", "()Z", "GetDisableWifiPassPointHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool DisableWifiPassPoint ();

		[Register ("enableAdministratorMenu", "()Z", "GetEnableAdministratorMenuHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableAdministratorMenu ();

		/// <summary>
		/// "()V" means no arguments and no result. The invoker uses CallVoidMethod, and the .NET
		/// caller gets no success value back.
		/// </summary>
		[Register ("enableBluetoothTethering", "()V", "GetEnableBluetoothTetheringHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		void EnableBluetoothTethering ();

		[Register ("enableCustomBootLoader", "()Z", "GetEnableCustomBootLoaderHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableCustomBootLoader ();

		[Register ("enableDeveloperOptions", "()Z", "GetEnableDeveloperOptionsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableDeveloperOptions ();

		[Register ("enableHardwareKeys", "()Z", "GetEnableHardwareKeysHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableHardwareKeys ();

		[Register ("enableInstallationApps", "()Z", "GetEnableInstallationAppsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableInstallationApps ();

		[Register ("enableNotificationLED", "()Z", "GetEnableNotificationLEDHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableNotificationLED ();

		[Register ("enableOTAUpdates", "()Z", "GetEnableOTAUpdatesHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableOTAUpdates ();

		[Register ("enablePocketMode", "()Z", "GetEnablePocketModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnablePocketMode ();

		[Register ("enablePredictionInIME", "()Z", "GetEnablePredictionInIMEHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnablePredictionInIME ();

		[Register ("enableRecoveryMode", "()Z", "GetEnableRecoveryModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableRecoveryMode ();

		[Register ("enableScreenLockSettings", "()Z", "GetEnableScreenLockSettingsHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableScreenLockSettings ();

		[Register ("enableSoftKeypad", "()Z", "GetEnableSoftKeypadHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableSoftKeypad ();

		[Register ("enableTorch", "()Z", "GetEnableTorchHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableTorch ();

		/// <summary>
		/// Returns void like EnableBluetoothTethering, while DisableWifiHotSpot returns a boolean.
		/// </summary>
		[Register ("enableWifiHotSpot", "()V", "GetEnableWifiHotSpotHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		void EnableWifiHotSpot ();

		[Register ("enableWifiPassPoint", "()Z", "GetEnableWifiPassPointHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool EnableWifiPassPoint ();

		/// <summary>
		/// "(I)Ljava/lang/String;" means an int in and a String out. The result is declared
		/// string?, so callers must handle null.
		/// </summary>
		[Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		string? GetImei (int p0);

		/// <summary>
		/// Same shape as GetImei: an int selects what to query and a nullable string comes back.
		/// The service defines the meaning of the int.
		/// </summary>
		[Register ("getProgrammableKeyInfo", "(I)Ljava/lang/String;", "GetGetProgrammableKeyInfo_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		string? GetProgrammableKeyInfo (int p0);

		/// <summary>
		/// The Java name is spelled getwelvoLioSDKVer, with a lowercase l. The registration string
		/// has to keep that exact spelling.
		/// </summary>
		[Register ("getwelvoLioSDKVer", "()I", "GetGetwelvoLioSDKVerHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		int GetwelvoLioSDKVer ();

		/// <summary>
		/// Takes no argument. LockHardwareKeys below takes an int whose meaning the service
		/// defines.
		/// </summary>
		[Register ("lockAllHardwareKeys", "()Z", "GetLockAllHardwareKeysHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool LockAllHardwareKeys ();

		[Register ("lockHardwareKeys", "(I)Z", "GetLockHardwareKeys_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool LockHardwareKeys (int p0);

		/// <summary>
		/// The signature names the Java type com/belrorel/welvolio/IRemoteCallback, and the
		/// argument crosses as its Java peer reference. UnRegisterCallback takes the same type.
		/// </summary>
		[Register ("registerCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool RegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0);

		/// <summary>
		/// Four String arguments in a fixed order. SetDefaultApn has the identical signature, so
		/// passing the arguments in a different order still compiles but gives the Java side
		/// different values.
		/// </summary>
		[Register ("removeApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetRemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool RemoveApn (string? p0, string? p1, string? p2, string? p3);

		[Register ("requestBugReport", "()Z", "GetRequestBugReportHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool RequestBugReport ();

		/// <summary>
		/// The always-off and always-on pairs for airplane mode, GPS, LTE, mobile data, NFC and
		/// Wi-Fi all share "(Z)Z": one boolean in, one boolean out.
		/// </summary>
		[Register ("setAirplaneModeAlwaysOff", "(Z)Z", "GetSetAirplaneModeAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetAirplaneModeAlwaysOff (bool p0);

		[Register ("setAirplaneModeAlwaysOn", "(Z)Z", "GetSetAirplaneModeAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetAirplaneModeAlwaysOn (bool p0);

		/// <summary>
		/// One int in, one boolean out. The service defines the meaning of the int.
		/// </summary>
		[Register ("setAutoAcceptRejectIncomingCalls", "(I)Z", "GetSetAutoAcceptRejectIncomingCalls_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetAutoAcceptRejectIncomingCalls (int p0);

		/// <summary>
		/// "(Ljava/lang/String;Z)Z": a String, then a boolean, with a boolean result.
		/// </summary>
		[Register ("setBlockUninstall", "(Ljava/lang/String;Z)Z", "GetSetBlockUninstall_Ljava_lang_String_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetBlockUninstall (string? p0, bool p1);

		[Register ("setDefaultApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetDefaultApn (string? p0, string? p1, string? p2, string? p3);

		/// <summary>
		/// "(J)I": a Java long, mapped to a 64-bit .NET long, goes in and an int comes out. This is
		/// the only long parameter in the interface.
		/// </summary>
		[Register ("setDisplaySleepValue", "(J)I", "GetSetDisplaySleepValue_JHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		int SetDisplaySleepValue (long p0);

		/// <summary>
		/// The do-not-disturb setting has only this always-on writer, with no always-off
		/// counterpart.
		/// </summary>
		[Register ("setDoNotDisturbIPCallAlwaysOn", "(Z)Z", "GetSetDoNotDisturbIPCallAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetDoNotDisturbIPCallAlwaysOn (bool p0);

		[Register ("setGPSAlwaysOff", "(Z)Z", "GetSetGPSAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetGPSAlwaysOff (bool p0);

		[Register ("setGPSAlwaysOn", "(Z)Z", "GetSetGPSAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetGPSAlwaysOn (bool p0);

		[Register ("setLTEAlwaysOff", "(Z)Z", "GetSetLTEAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetLTEAlwaysOff (bool p0);

		[Register ("setLTEAlwaysOn", "(Z)Z", "GetSetLTEAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetLTEAlwaysOn (bool p0);

		[Register ("setMobileDataSettingsAlwaysOff", "(Z)Z", "GetSetMobileDataSettingsAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetMobileDataSettingsAlwaysOff (bool p0);

		[Register ("setMobileDataSettingsAlwaysOn", "(Z)Z", "GetSetMobileDataSettingsAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetMobileDataSettingsAlwaysOn (bool p0);

		[Register ("setNFCAlwaysOff", "(Z)Z", "GetSetNFCAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetNFCAlwaysOff (bool p0);

		[Register ("setNFCAlwaysOn", "(Z)Z", "GetSetNFCAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetNFCAlwaysOn (bool p0);

		/// <summary>
		/// "(Ljava/lang/String;)Ljava/lang/String;". This is the only method that both takes and
		/// returns a string, so both directions convert strings.
		/// </summary>
		[Register ("setNTPServer", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetNTPServer_Ljava_lang_String_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		string? SetNTPServer (string? p0);

		/// <summary>
		/// "(ZI)Z": a boolean followed by an int, which must stay in that order in the argument
		/// array.
		/// </summary>
		[Register ("setNetworkModeAlwaysOn", "(ZI)Z", "GetSetNetworkModeAlwaysOn_ZIHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetNetworkModeAlwaysOn (bool p0, int p1);

		/// <summary>
		/// One int in, one boolean out. The service defines the meaning of the int.
		/// </summary>
		[Register ("setNoiseCancellationMode", "(I)Z", "GetSetNoiseCancellationMode_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetNoiseCancellationMode (int p0);

		/// <summary>
		/// Write side of IsOneTouchPttEnabled. It passes one boolean and returns one boolean.
		/// </summary>
		[Register ("setOneTouchPttEnabled", "(Z)Z", "GetSetOneTouchPttEnabled_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetOneTouchPttEnabled (bool p0);

		/// <summary>
		/// Despite the "set" prefix, this method takes no argument ("()Z"). It returns a boolean.
		/// </summary>
		[Register ("setSpeakerphoneOn", "()Z", "GetSetSpeakerphoneOnHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetSpeakerphoneOn ();

		/// <summary>
		/// One boolean in, one boolean out, like the always-on and always-off methods.
		/// </summary>
		[Register ("setWiFiEnabledInAirplaneMode", "(Z)Z", "GetSetWiFiEnabledInAirplaneMode_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetWiFiEnabledInAirplaneMode (bool p0);

		[Register ("setWifiAlwaysOff", "(Z)Z", "GetSetWifiAlwaysOff_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetWifiAlwaysOff (bool p0);

		[Register ("setWifiAlwaysOn", "(Z)Z", "GetSetWifiAlwaysOn_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetWifiAlwaysOn (bool p0);

		/// <summary>
		/// The Java name is setpreAirplaneModeNotification, with a lowercase "pre". The .NET name
		/// capitalizes only the first letter, and the Register string must keep the Java spelling.
		/// </summary>
		[Register ("setpreAirplaneModeNotification", "(Z)Z", "GetSetpreAirplaneModeNotification_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetpreAirplaneModeNotification (bool p0);

		/// <summary>
		/// Same lowercase "pre" spelling rule as setpreAirplaneModeNotification.
		/// </summary>
		[Register ("setpreShutDownNotification", "(Z)Z", "GetSetpreShutDownNotification_ZHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool SetpreShutDownNotification (bool p0);

		/// <summary>
		/// No arguments, boolean result. This is the only torch method that toggles rather than
		/// setting a fixed state.
		/// </summary>
		[Register ("toggleTorchInNonCameraMode", "()Z", "GetToggleTorchInNonCameraModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool ToggleTorchInNonCameraMode ();

		/// <summary>
		/// The Java name is unRegisterCallback, with a capital R, unlike registerCallback. The
		/// Register string must keep that casing for JNI lookup.
		/// </summary>
		[Register ("unRegisterCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "GetUnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool UnRegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0);

		/// <summary>
		/// No-argument counterpart of LockAllHardwareKeys.
		/// </summary>
		[Register ("unlockAllHardwareKeys", "()Z", "GetUnlockAllHardwareKeysHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool UnlockAllHardwareKeys ();

		[Register ("unlockHardwareKeys", "(I)Z", "GetUnlockHardwareKeys_IHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool UnlockHardwareKeys (int p0);

		/// <summary>
		/// Takes an ApnSetting like AddApn, but returns a boolean where AddApn returns an int.
		/// </summary>
		[Register ("updateApn", "(Landroid/telephony/data/ApnSetting;)Z", "GetUpdateApn_Landroid_telephony_data_ApnSetting_Handler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		bool UpdateApn (global::Android.Telephony.Data.ApnSetting? p0);

		/// <summary>
		/// asBinder comes from Android.OS.IInterface. Registering it here routes it through the
		/// same invoker handler as the service's own methods, and it returns an android/os/IBinder.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio")]
		global::Android.OS.IBinder? AsBinder ();
	}

	/// <summary>
	/// Managed proxy for any Java object that implements com.belrorel.welvolio.IWelvoLioService.
	/// The interface's Register attribute names this type, so the runtime creates one whenever such
	/// a Java object crosses into .NET. DoNotGenerateAcw keeps a Java callable wrapper from being
	/// emitted for it: it only forwards calls into Java and is never a Java class of its own. Each
	/// member pairs a cached JNI method ID for calls made from .NET with a static callback for
	/// calls coming in from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/belrorel/welvolio/IWelvoLioService", DoNotGenerateAcw=true)]
	internal class IWelvoLioServiceInvoker : global::Java.Lang.Object, global::Com.Belrorel.Welvolio.IWelvoLioService {
		/// <summary>
		/// Peer-member table keyed by the Java interface name and the invoker type. It is static,
		/// so every invoker instance shares it. Its class reference is the interface's class, not
		/// that of any implementing class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrorel/welvolio/IWelvoLioService", typeof (IWelvoLioServiceInvoker));

		/// <summary>
		/// The interface's class handle. Only Validate reads it, for the instance-of check. Method
		/// lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table. The attributes only hide it from the debugger and from editor
		/// completion; code can still reach it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's concrete class reference to the Java.Lang.Object base. After
		/// Dispose it reads IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is IWelvoLioServiceInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor and freed in Dispose. Every GetMethodID call in this type resolves against
		/// it, so an implementing class's method is found by name and signature whatever its
		/// concrete type.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the interface, reusing an existing wrapper or creating a new one.
		/// transfer says whether the caller's reference is handed over. The `new` modifier marks
		/// this as hiding an inherited member of the same name.
		/// </summary>
		public static new global::Com.Belrorel.Welvolio.IWelvoLioService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (handle, transfer);
		}

		/// <summary>
		/// This checks against the interface class, so any Java class that implements
		/// com.belrorel.welvolio.IWelvoLioService passes. Anything else throws InvalidCastException
		/// naming both the actual and the expected Java type. The handle is returned unchanged so
		/// the check can sit inline in the constructor's base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belrorel.welvolio.IWelvoLioService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: the zero check skips the delete on a
		/// repeated call. The field is cleared before the base class releases the object handle, so
		/// ThresholdClass cannot return the freed reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle of the wrong Java
		/// type throws before the base constructor takes it over according to transfer.
		/// </summary>
		public IWelvoLioServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable across calls and threads
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once. The global one created above now keeps the
			// class reachable.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for getAirplaneMode calls coming from Java. Every instance shares
		/// it, and it stays null until the handler is first asked for it.
		/// </summary>
		static Delegate? cb_getAirplaneMode;
#pragma warning disable 0169
		/// <summary>
		/// This method is found by name: the connector string in the matching Register attribute on
		/// the interface reads
		/// "GetGetAirplaneModeHandler:Com.Belrorel.Welvolio.IWelvoLioServiceInvoker, WelvoLio".
		/// Renaming the method, the invoker type or the WelvoLio assembly breaks native
		/// registration of getAirplaneMode. The same rule holds for every Get...Handler below.
		/// </summary>
		static Delegate GetGetAirplaneModeHandler ()
		{
			// Built on first request and reused afterwards. The cast to _JniMarshal_PP_Z picks the
			// delegate type that JNINativeWrapper.CreateDelegate wraps. Its shape must match
			// n_GetAirplaneMode: two IntPtr parameters and a bool result.
			if (cb_getAirplaneMode == null)
				cb_getAirplaneMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAirplaneMode);
			return cb_getAirplaneMode;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. DoNotTransfer leaves that reference owned by the Java
		/// caller. The ! asserts that a managed object is found, and the call then goes to its
		/// AirplaneMode.
		/// </summary>
		static bool n_GetAirplaneMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AirplaneMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAirplaneMode method ID, where zero means not looked up yet.
		/// Because it is per instance, each invoker does its own single lookup against its own
		/// class_ref.
		/// </summary>
		IntPtr id_getAirplaneMode;
		/// <summary>
		/// Getter for calls from .NET. The first read calls GetMethodID and then CallBooleanMethod
		/// on this object's handle. Every later read goes straight to CallBooleanMethod with the
		/// cached ID.
		/// </summary>
		public unsafe bool AirplaneMode {
			get {
				if (id_getAirplaneMode == IntPtr.Zero)
					id_getAirplaneMode = JNIEnv.GetMethodID (class_ref, "getAirplaneMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAirplaneMode);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getAirplaneMode, here for getBTState calls from Java.
		/// </summary>
		static Delegate? cb_getBTState;
#pragma warning disable 0169
		static Delegate GetGetBTStateHandler ()
		{
			if (cb_getBTState == null)
				cb_getBTState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBTState);
			return cb_getBTState;
		}

		/// <summary>
		/// Forwards a Java call of getBTState to the BTState property of the managed
		/// implementation. The boolean return needs no conversion.
		/// </summary>
		static bool n_GetBTState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BTState;
		}
#pragma warning restore 0169

		IntPtr id_getBTState;
		/// <summary>
		/// Reads the Java getBTState through the cached ID. The Java boolean maps directly to a
		/// .NET bool.
		/// </summary>
		public unsafe bool BTState {
			get {
				if (id_getBTState == IntPtr.Zero)
					id_getBTState = JNIEnv.GetMethodID (class_ref, "getBTState", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBTState);
			}
		}

		static Delegate? cb_getDeviceSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		/// <summary>
		/// Converts the managed string into a new Java string local reference and returns it. Java
		/// receives it as the method's result, and the reference is released when this native call
		/// returns to Java.
		/// </summary>
		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceSerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceSerialNumber;
		/// <summary>
		/// Declared string? here, because GetString can yield null for a null Java reference.
		/// </summary>
		public unsafe string? DeviceSerialNumber {
			get {
				if (id_getDeviceSerialNumber == IntPtr.Zero)
					id_getDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "getDeviceSerialNumber", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// reads it into a .NET string and deletes it, so repeated reads do not build up
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDoNotDisturbIPCall;
#pragma warning disable 0169
		static Delegate GetGetDoNotDisturbIPCallHandler ()
		{
			if (cb_getDoNotDisturbIPCall == null)
				cb_getDoNotDisturbIPCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoNotDisturbIPCall);
			return cb_getDoNotDisturbIPCall;
		}

		static bool n_GetDoNotDisturbIPCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoNotDisturbIPCall;
		}
#pragma warning restore 0169

		IntPtr id_getDoNotDisturbIPCall;
		public unsafe bool DoNotDisturbIPCall {
			get {
				if (id_getDoNotDisturbIPCall == IntPtr.Zero)
					id_getDoNotDisturbIPCall = JNIEnv.GetMethodID (class_ref, "getDoNotDisturbIPCall", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDoNotDisturbIPCall);
			}
		}

		static Delegate? cb_getGPSState;
#pragma warning disable 0169
		static Delegate GetGetGPSStateHandler ()
		{
			if (cb_getGPSState == null)
				cb_getGPSState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetGPSState);
			return cb_getGPSState;
		}

		static bool n_GetGPSState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GPSState;
		}
#pragma warning restore 0169

		IntPtr id_getGPSState;
		public unsafe bool GPSState {
			get {
				if (id_getGPSState == IntPtr.Zero)
					id_getGPSState = JNIEnv.GetMethodID (class_ref, "getGPSState", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getGPSState);
			}
		}

		static Delegate? cb_isOTAUpdateDisabled;
#pragma warning disable 0169
		static Delegate GetIsOTAUpdateDisabledHandler ()
		{
			if (cb_isOTAUpdateDisabled == null)
				cb_isOTAUpdateDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOTAUpdateDisabled);
			return cb_isOTAUpdateDisabled;
		}

		static bool n_IsOTAUpdateDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOTAUpdateDisabled;
		}
#pragma warning restore 0169

		IntPtr id_isOTAUpdateDisabled;
		public unsafe bool IsOTAUpdateDisabled {
			get {
				if (id_isOTAUpdateDisabled == IntPtr.Zero)
					id_isOTAUpdateDisabled = JNIEnv.GetMethodID (class_ref, "isOTAUpdateDisabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOTAUpdateDisabled);
			}
		}

		static Delegate? cb_isOneTouchPttEnabled;
#pragma warning disable 0169
		static Delegate GetIsOneTouchPttEnabledHandler ()
		{
			if (cb_isOneTouchPttEnabled == null)
				cb_isOneTouchPttEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneTouchPttEnabled);
			return cb_isOneTouchPttEnabled;
		}

		static bool n_IsOneTouchPttEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneTouchPttEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isOneTouchPttEnabled;
		public unsafe bool IsOneTouchPttEnabled {
			get {
				if (id_isOneTouchPttEnabled == IntPtr.Zero)
					id_isOneTouchPttEnabled = JNIEnv.GetMethodID (class_ref, "isOneTouchPttEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOneTouchPttEnabled);
			}
		}

		static Delegate? cb_isTorchOn;
#pragma warning disable 0169
		static Delegate GetIsTorchOnHandler ()
		{
			if (cb_isTorchOn == null)
				cb_isTorchOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTorchOn);
			return cb_isTorchOn;
		}

		static bool n_IsTorchOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTorchOn;
		}
#pragma warning restore 0169

		IntPtr id_isTorchOn;
		public unsafe bool IsTorchOn {
			get {
				if (id_isTorchOn == IntPtr.Zero)
					id_isTorchOn = JNIEnv.GetMethodID (class_ref, "isTorchOn", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTorchOn);
			}
		}

		static Delegate? cb_getLTEDrx;
#pragma warning disable 0169
		static Delegate GetGetLTEDrxHandler ()
		{
			if (cb_getLTEDrx == null)
				cb_getLTEDrx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLTEDrx);
			return cb_getLTEDrx;
		}

		/// <summary>
		/// Int getter for calls from Java. The int passes back unchanged, with no boxing or
		/// reference handling.
		/// </summary>
		static int n_GetLTEDrx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LTEDrx;
		}
#pragma warning restore 0169

		IntPtr id_getLTEDrx;
		/// <summary>
		/// Uses CallIntMethod because the signature ends in I. Calling the boolean or object
		/// variant would not match the Java method's return type.
		/// </summary>
		public unsafe int LTEDrx {
			get {
				if (id_getLTEDrx == IntPtr.Zero)
					id_getLTEDrx = JNIEnv.GetMethodID (class_ref, "getLTEDrx", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLTEDrx);
			}
		}

		static Delegate? cb_getLTEState;
#pragma warning disable 0169
		static Delegate GetGetLTEStateHandler ()
		{
			if (cb_getLTEState == null)
				cb_getLTEState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLTEState);
			return cb_getLTEState;
		}

		static bool n_GetLTEState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LTEState;
		}
#pragma warning restore 0169

		IntPtr id_getLTEState;
		public unsafe bool LTEState {
			get {
				if (id_getLTEState == IntPtr.Zero)
					id_getLTEState = JNIEnv.GetMethodID (class_ref, "getLTEState", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getLTEState);
			}
		}

		static Delegate? cb_getMobileDataSettings;
#pragma warning disable 0169
		static Delegate GetGetMobileDataSettingsHandler ()
		{
			if (cb_getMobileDataSettings == null)
				cb_getMobileDataSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMobileDataSettings);
			return cb_getMobileDataSettings;
		}

		static bool n_GetMobileDataSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MobileDataSettings;
		}
#pragma warning restore 0169

		IntPtr id_getMobileDataSettings;
		public unsafe bool MobileDataSettings {
			get {
				if (id_getMobileDataSettings == IntPtr.Zero)
					id_getMobileDataSettings = JNIEnv.GetMethodID (class_ref, "getMobileDataSettings", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMobileDataSettings);
			}
		}

		static Delegate? cb_getNFCState;
#pragma warning disable 0169
		static Delegate GetGetNFCStateHandler ()
		{
			if (cb_getNFCState == null)
				cb_getNFCState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNFCState);
			return cb_getNFCState;
		}

		static bool n_GetNFCState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NFCState;
		}
#pragma warning restore 0169

		IntPtr id_getNFCState;
		public unsafe bool NFCState {
			get {
				if (id_getNFCState == IntPtr.Zero)
					id_getNFCState = JNIEnv.GetMethodID (class_ref, "getNFCState", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getNFCState);
			}
		}

		static Delegate? cb_getNTPServerDetails;
#pragma warning disable 0169
		static Delegate GetGetNTPServerDetailsHandler ()
		{
			if (cb_getNTPServerDetails == null)
				cb_getNTPServerDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNTPServerDetails);
			return cb_getNTPServerDetails;
		}

		static IntPtr n_GetNTPServerDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-return path as n_GetDeviceSerialNumber: the managed result becomes a new
			// Java string local reference.
			return JNIEnv.NewString (__this.NTPServerDetails);
		}
#pragma warning restore 0169

		IntPtr id_getNTPServerDetails;
		public unsafe string? NTPServerDetails {
			get {
				if (id_getNTPServerDetails == IntPtr.Zero)
					id_getNTPServerDetails = JNIEnv.GetMethodID (class_ref, "getNTPServerDetails", "()Ljava/lang/String;");
				// Same read-and-free conversion as DeviceSerialNumber, applied to
				// getNTPServerDetails.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNTPServerDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNetworkMode;
#pragma warning disable 0169
		static Delegate GetGetNetworkModeHandler ()
		{
			if (cb_getNetworkMode == null)
				cb_getNetworkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNetworkMode);
			return cb_getNetworkMode;
		}

		static int n_GetNetworkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NetworkMode;
		}
#pragma warning restore 0169

		IntPtr id_getNetworkMode;
		public unsafe int NetworkMode {
			get {
				if (id_getNetworkMode == IntPtr.Zero)
					id_getNetworkMode = JNIEnv.GetMethodID (class_ref, "getNetworkMode", "()I");
				// Returns the Java int unchanged. Its meaning is defined by the service, and
				// SetNetworkModeAlwaysOn takes an int of the same width.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNetworkMode);
			}
		}

		/// <summary>
		/// The getter and setter of SingleSimMode each have their own delegate cache and handler,
		/// because Java exposes them as two separate methods.
		/// </summary>
		static Delegate? cb_isSingleSimMode;
#pragma warning disable 0169
		static Delegate GetIsSingleSimModeHandler ()
		{
			if (cb_isSingleSimMode == null)
				cb_isSingleSimMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSingleSimMode);
			return cb_isSingleSimMode;
		}

		/// <summary>
		/// Forwards a Java call of isSingleSimMode to the getter of the managed SingleSimMode
		/// property.
		/// </summary>
		static bool n_IsSingleSimMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SingleSimMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setSingleSimMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// The cast _JniMarshal_PPZ_V matches a handler with a third, bool parameter and no return
		/// value, the shape of n_SetSingleSimMode_Z.
		/// </summary>
		static Delegate GetSetSingleSimMode_ZHandler ()
		{
			if (cb_setSingleSimMode_Z == null)
				cb_setSingleSimMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSingleSimMode_Z);
			return cb_setSingleSimMode_Z;
		}

		/// <summary>
		/// Java passes the new value as p0. Assigning it to the managed property runs the
		/// implementation's setter, and nothing is returned to Java because the signature ends in
		/// V.
		/// </summary>
		static void n_SetSingleSimMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SingleSimMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two ID caches back one property. They fill independently, so a read never looks up the
		/// setter's ID and a write never looks up the getter's.
		/// </summary>
		IntPtr id_isSingleSimMode;
		IntPtr id_setSingleSimMode_Z;
		public unsafe bool SingleSimMode {
			get {
				if (id_isSingleSimMode == IntPtr.Zero)
					id_isSingleSimMode = JNIEnv.GetMethodID (class_ref, "isSingleSimMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSingleSimMode);
			}
			// Setter for calls from .NET. It looks up setSingleSimMode once, then passes `value`
			// as the only argument.
			set {
				if (id_setSingleSimMode_Z == IntPtr.Zero)
					id_setSingleSimMode_Z = JNIEnv.GetMethodID (class_ref, "setSingleSimMode", "(Z)V");
				// stackalloc reserves one JValue per Java parameter on the stack. The memory lasts
				// until the accessor returns, which is after the Java call completes, so no heap
				// allocation is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses CallVoidMethod because setSingleSimMode returns void. The assignment
				// therefore reports no result.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSingleSimMode_Z, __args);
			}
		}

		static Delegate? cb_isWiFiOnlyMode;
#pragma warning disable 0169
		static Delegate GetIsWiFiOnlyModeHandler ()
		{
			if (cb_isWiFiOnlyMode == null)
				cb_isWiFiOnlyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiOnlyMode);
			return cb_isWiFiOnlyMode;
		}

		static bool n_IsWiFiOnlyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiOnlyMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setWiFiOnlyMode_Z;
#pragma warning disable 0169
		static Delegate GetSetWiFiOnlyMode_ZHandler ()
		{
			if (cb_setWiFiOnlyMode_Z == null)
				cb_setWiFiOnlyMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWiFiOnlyMode_Z);
			return cb_setWiFiOnlyMode_Z;
		}

		static void n_SetWiFiOnlyMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WiFiOnlyMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_isWiFiOnlyMode;
		IntPtr id_setWiFiOnlyMode_Z;
		/// <summary>
		/// Same getter and setter pattern as SingleSimMode, with separate IDs for isWiFiOnlyMode
		/// and setWiFiOnlyMode.
		/// </summary>
		public unsafe bool WiFiOnlyMode {
			get {
				if (id_isWiFiOnlyMode == IntPtr.Zero)
					id_isWiFiOnlyMode = JNIEnv.GetMethodID (class_ref, "isWiFiOnlyMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWiFiOnlyMode);
			}
			set {
				if (id_setWiFiOnlyMode_Z == IntPtr.Zero)
					id_setWiFiOnlyMode_Z = JNIEnv.GetMethodID (class_ref, "setWiFiOnlyMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWiFiOnlyMode_Z, __args);
			}
		}

		static Delegate? cb_getWifiState;
#pragma warning disable 0169
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiState);
			return cb_getWifiState;
		}

		static bool n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiState;
		}
#pragma warning restore 0169

		IntPtr id_getWifiState;
		public unsafe bool WifiState {
			get {
				if (id_getWifiState == IntPtr.Zero)
					id_getWifiState = JNIEnv.GetMethodID (class_ref, "getWifiState", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getWifiState);
			}
		}

		/// <summary>
		/// The field-name suffix mirrors the JNI signature, with separators replaced by
		/// underscores. This keeps cache names distinct even where Java method names might repeat
		/// with other parameters.
		/// </summary>
		static Delegate? cb_addApn_Landroid_telephony_data_ApnSetting_;
#pragma warning disable 0169
		static Delegate GetAddApn_Landroid_telephony_data_ApnSetting_Handler ()
		{
			if (cb_addApn_Landroid_telephony_data_ApnSetting_ == null)
				cb_addApn_Landroid_telephony_data_ApnSetting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddApn_Landroid_telephony_data_ApnSetting_);
			return cb_addApn_Landroid_telephony_data_ApnSetting_;
		}

		/// <summary>
		/// Wraps the incoming ApnSetting reference with DoNotTransfer because the Java caller owns
		/// it. p0 is nullable, and a null reference is passed on to AddApn as it is.
		/// </summary>
		static int n_AddApn_Landroid_telephony_data_ApnSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Telephony.Data.ApnSetting? p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.Data.ApnSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddApn (p0);
		}
#pragma warning restore 0169

		IntPtr id_addApn_Landroid_telephony_data_ApnSetting_;
		/// <summary>
		/// Outbound AddApn. The ApnSetting goes in slot 0 and the int result comes back through
		/// CallIntMethod.
		/// </summary>
		public unsafe int AddApn (global::Android.Telephony.Data.ApnSetting? p0)
		{
			if (id_addApn_Landroid_telephony_data_ApnSetting_ == IntPtr.Zero)
				id_addApn_Landroid_telephony_data_ApnSetting_ = JNIEnv.GetMethodID (class_ref, "addApn", "(Landroid/telephony/data/ApnSetting;)I");
			JValue* __args = stackalloc JValue [1];
			// JValue built from a Java-bound object stores that object's JNI handle, so the Java
			// method receives the same ApnSetting instance without a copy.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_addApn_Landroid_telephony_data_ApnSetting_, __args);
		}

		static Delegate? cb_assignKeysToApps_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAssignKeysToApps_Ljava_lang_String_IHandler ()
		{
			if (cb_assignKeysToApps_Ljava_lang_String_I == null)
				cb_assignKeysToApps_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_AssignKeysToApps_Ljava_lang_String_I);
			return cb_assignKeysToApps_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string argument is read with DoNotTransfer because the reference belongs to the Java
		/// caller. The int p1 arrives as a plain value and passes on directly.
		/// </summary>
		static bool n_AssignKeysToApps_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AssignKeysToApps (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_assignKeysToApps_Ljava_lang_String_I;
		public unsafe bool AssignKeysToApps (string? p0, int p1)
		{
			if (id_assignKeysToApps_Ljava_lang_String_I == IntPtr.Zero)
				id_assignKeysToApps_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "assignKeysToApps", "(Ljava/lang/String;I)Z");
			// Creates a Java string local reference from p0. This reference must be deleted after
			// the call, and the code below does so.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots in signature order. For example, AssignKeysToApps(s, 3) puts the reference
			// for s in slot 0 and 3 in slot 1, matching "(Ljava/lang/String;I)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is kept in __ret so that the string reference can be deleted before
			// returning.
			bool __ret =  JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_assignKeysToApps_Ljava_lang_String_I, __args);
			// Without this delete, each call would leave one Java string reference in the calling
			// thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_blockOpenWifiSSIDs_Z;
#pragma warning disable 0169
		static Delegate GetBlockOpenWifiSSIDs_ZHandler ()
		{
			if (cb_blockOpenWifiSSIDs_Z == null)
				cb_blockOpenWifiSSIDs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_BlockOpenWifiSSIDs_Z);
			return cb_blockOpenWifiSSIDs_Z;
		}

		/// <summary>
		/// The boolean arrives as p0 and goes straight to the managed method. There is no reference
		/// to wrap or free.
		/// </summary>
		static bool n_BlockOpenWifiSSIDs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlockOpenWifiSSIDs (p0);
		}
#pragma warning restore 0169

		IntPtr id_blockOpenWifiSSIDs_Z;
		/// <summary>
		/// A single boolean slot, read as Z by the Java method. The boolean result comes back
		/// through CallBooleanMethod.
		/// </summary>
		public unsafe bool BlockOpenWifiSSIDs (bool p0)
		{
			if (id_blockOpenWifiSSIDs_Z == IntPtr.Zero)
				id_blockOpenWifiSSIDs_Z = JNIEnv.GetMethodID (class_ref, "blockOpenWifiSSIDs", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_blockOpenWifiSSIDs_Z, __args);
		}

		static Delegate? cb_configureDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConfigureDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_configureDeviceName_Ljava_lang_String_ == null)
				cb_configureDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConfigureDeviceName_Ljava_lang_String_);
			return cb_configureDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-argument path as n_AssignKeysToApps, with only one parameter.
		/// </summary>
		static bool n_ConfigureDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ConfigureDeviceName (p0);
		}
#pragma warning restore 0169

		IntPtr id_configureDeviceName_Ljava_lang_String_;
		/// <summary>
		/// Creates one string local reference, calls the method and deletes the reference. It uses
		/// the same order as AssignKeysToApps, with a one-slot array.
		/// </summary>
		public unsafe bool ConfigureDeviceName (string? p0)
		{
			if (id_configureDeviceName_Ljava_lang_String_ == IntPtr.Zero)
				id_configureDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "configureDeviceName", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret =  JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_configureDeviceName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_configureInternetBrowser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConfigureInternetBrowser_Ljava_lang_String_Handler ()
		{
			if (cb_configureInternetBrowser_Ljava_lang_String_ == null)
				cb_configureInternetBrowser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConfigureInternetBrowser_Ljava_lang_String_);
			return cb_configureInternetBrowser_Ljava_lang_String_;
		}

		static bool n_ConfigureInternetBrowser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ConfigureInternetBrowser (p0);
		}
#pragma warning restore 0169

		IntPtr id_configureInternetBrowser_Ljava_lang_String_;
		/// <summary>
		/// Identical marshalling to ConfigureDeviceName; only the Java method name differs.
		/// </summary>
		public unsafe bool ConfigureInternetBrowser (string? p0)
		{
			if (id_configureInternetBrowser_Ljava_lang_String_ == IntPtr.Zero)
				id_configureInternetBrowser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "configureInternetBrowser", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret =  JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_configureInternetBrowser_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_configureLTEDrx_I;
#pragma warning disable 0169
		static Delegate GetConfigureLTEDrx_IHandler ()
		{
			if (cb_configureLTEDrx_I == null)
				cb_configureLTEDrx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ConfigureLTEDrx_I);
			return cb_configureLTEDrx_I;
		}

		static bool n_ConfigureLTEDrx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConfigureLTEDrx (p0);
		}
#pragma warning restore 0169

		IntPtr id_configureLTEDrx_I;
		/// <summary>
		/// The int goes in one slot. No references are created, so there is nothing to free
		/// afterwards.
		/// </summary>
		public unsafe bool ConfigureLTEDrx (int p0)
		{
			if (id_configureLTEDrx_I == IntPtr.Zero)
				id_configureLTEDrx_I = JNIEnv.GetMethodID (class_ref, "configureLTEDrx", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_configureLTEDrx_I, __args);
		}

		static Delegate? cb_disableAdministratorMenu;
#pragma warning disable 0169
		static Delegate GetDisableAdministratorMenuHandler ()
		{
			if (cb_disableAdministratorMenu == null)
				cb_disableAdministratorMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAdministratorMenu);
			return cb_disableAdministratorMenu;
		}

		static bool n_DisableAdministratorMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableAdministratorMenu ();
		}
#pragma warning restore 0169

		IntPtr id_disableAdministratorMenu;
		/// <summary>
		/// With no arguments, this uses the CallBooleanMethod overload without an argument array,
		/// so no stackalloc is needed.
		/// </summary>
		public unsafe bool DisableAdministratorMenu ()
		{
			if (id_disableAdministratorMenu == IntPtr.Zero)
				id_disableAdministratorMenu = JNIEnv.GetMethodID (class_ref, "disableAdministratorMenu", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableAdministratorMenu);
		}

		static Delegate? cb_disableBluetoothTethering;
#pragma warning disable 0169
		static Delegate GetDisableBluetoothTetheringHandler ()
		{
			if (cb_disableBluetoothTethering == null)
				cb_disableBluetoothTethering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBluetoothTethering);
			return cb_disableBluetoothTethering;
		}

		static bool n_DisableBluetoothTethering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableBluetoothTethering ();
		}
#pragma warning restore 0169

		IntPtr id_disableBluetoothTethering;
		/// <summary>
		/// Boolean-returning half of the Bluetooth tethering pair. Compare
		/// EnableBluetoothTethering, which uses CallVoidMethod.
		/// </summary>
		public unsafe bool DisableBluetoothTethering ()
		{
			if (id_disableBluetoothTethering == IntPtr.Zero)
				id_disableBluetoothTethering = JNIEnv.GetMethodID (class_ref, "disableBluetoothTethering", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableBluetoothTethering);
		}

		static Delegate? cb_disableCustomBootLoader;
#pragma warning disable 0169
		static Delegate GetDisableCustomBootLoaderHandler ()
		{
			if (cb_disableCustomBootLoader == null)
				cb_disableCustomBootLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableCustomBootLoader);
			return cb_disableCustomBootLoader;
		}

		static bool n_DisableCustomBootLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableCustomBootLoader ();
		}
#pragma warning restore 0169

		IntPtr id_disableCustomBootLoader;
		public unsafe bool DisableCustomBootLoader ()
		{
			if (id_disableCustomBootLoader == IntPtr.Zero)
				id_disableCustomBootLoader = JNIEnv.GetMethodID (class_ref, "disableCustomBootLoader", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableCustomBootLoader);
		}

		static Delegate? cb_disableDeveloperOptions;
#pragma warning disable 0169
		static Delegate GetDisableDeveloperOptionsHandler ()
		{
			if (cb_disableDeveloperOptions == null)
				cb_disableDeveloperOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableDeveloperOptions);
			return cb_disableDeveloperOptions;
		}

		static bool n_DisableDeveloperOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableDeveloperOptions ();
		}
#pragma warning restore 0169

		IntPtr id_disableDeveloperOptions;
		public unsafe bool DisableDeveloperOptions ()
		{
			if (id_disableDeveloperOptions == IntPtr.Zero)
				id_disableDeveloperOptions = JNIEnv.GetMethodID (class_ref, "disableDeveloperOptions", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableDeveloperOptions);
		}

		static Delegate? cb_disableHardwareKeys;
#pragma warning disable 0169
		static Delegate GetDisableHardwareKeysHandler ()
		{
			if (cb_disableHardwareKeys == null)
				cb_disableHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableHardwareKeys);
			return cb_disableHardwareKeys;
		}

		static bool n_DisableHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableHardwareKeys ();
		}
#pragma warning restore 0169

		IntPtr id_disableHardwareKeys;
		public unsafe bool DisableHardwareKeys ()
		{
			if (id_disableHardwareKeys == IntPtr.Zero)
				id_disableHardwareKeys = JNIEnv.GetMethodID (class_ref, "disableHardwareKeys", "()Z");
			// Same no-argument call form as DisableAdministratorMenu, for disableHardwareKeys.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableHardwareKeys);
		}

		static Delegate? cb_disableInstallationApps;
#pragma warning disable 0169
		static Delegate GetDisableInstallationAppsHandler ()
		{
			if (cb_disableInstallationApps == null)
				cb_disableInstallationApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableInstallationApps);
			return cb_disableInstallationApps;
		}

		static bool n_DisableInstallationApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableInstallationApps ();
		}
#pragma warning restore 0169

		IntPtr id_disableInstallationApps;
		public unsafe bool DisableInstallationApps ()
		{
			if (id_disableInstallationApps == IntPtr.Zero)
				id_disableInstallationApps = JNIEnv.GetMethodID (class_ref, "disableInstallationApps", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableInstallationApps);
		}

		static Delegate? cb_disableNotificationLED;
#pragma warning disable 0169
		static Delegate GetDisableNotificationLEDHandler ()
		{
			if (cb_disableNotificationLED == null)
				cb_disableNotificationLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableNotificationLED);
			return cb_disableNotificationLED;
		}

		static bool n_DisableNotificationLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableNotificationLED ();
		}
#pragma warning restore 0169

		IntPtr id_disableNotificationLED;
		public unsafe bool DisableNotificationLED ()
		{
			if (id_disableNotificationLED == IntPtr.Zero)
				id_disableNotificationLED = JNIEnv.GetMethodID (class_ref, "disableNotificationLED", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableNotificationLED);
		}

		static Delegate? cb_disableOTAUpdates;
#pragma warning disable 0169
		static Delegate GetDisableOTAUpdatesHandler ()
		{
			if (cb_disableOTAUpdates == null)
				cb_disableOTAUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableOTAUpdates);
			return cb_disableOTAUpdates;
		}

		static bool n_DisableOTAUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableOTAUpdates ();
		}
#pragma warning restore 0169

		IntPtr id_disableOTAUpdates;
		public unsafe bool DisableOTAUpdates ()
		{
			if (id_disableOTAUpdates == IntPtr.Zero)
				id_disableOTAUpdates = JNIEnv.GetMethodID (class_ref, "disableOTAUpdates", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableOTAUpdates);
		}

		static Delegate? cb_disablePocketMode;
#pragma warning disable 0169
		static Delegate GetDisablePocketModeHandler ()
		{
			if (cb_disablePocketMode == null)
				cb_disablePocketMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisablePocketMode);
			return cb_disablePocketMode;
		}

		static bool n_DisablePocketMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisablePocketMode ();
		}
#pragma warning restore 0169

		IntPtr id_disablePocketMode;
		public unsafe bool DisablePocketMode ()
		{
			if (id_disablePocketMode == IntPtr.Zero)
				id_disablePocketMode = JNIEnv.GetMethodID (class_ref, "disablePocketMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disablePocketMode);
		}

		static Delegate? cb_disablePredictionInIME;
#pragma warning disable 0169
		static Delegate GetDisablePredictionInIMEHandler ()
		{
			if (cb_disablePredictionInIME == null)
				cb_disablePredictionInIME = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisablePredictionInIME);
			return cb_disablePredictionInIME;
		}

		static bool n_DisablePredictionInIME (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisablePredictionInIME ();
		}
#pragma warning restore 0169

		IntPtr id_disablePredictionInIME;
		public unsafe bool DisablePredictionInIME ()
		{
			if (id_disablePredictionInIME == IntPtr.Zero)
				id_disablePredictionInIME = JNIEnv.GetMethodID (class_ref, "disablePredictionInIME", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disablePredictionInIME);
		}

		static Delegate? cb_disableRecoveryMode;
#pragma warning disable 0169
		static Delegate GetDisableRecoveryModeHandler ()
		{
			if (cb_disableRecoveryMode == null)
				cb_disableRecoveryMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableRecoveryMode);
			return cb_disableRecoveryMode;
		}

		static bool n_DisableRecoveryMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableRecoveryMode ();
		}
#pragma warning restore 0169

		IntPtr id_disableRecoveryMode;
		public unsafe bool DisableRecoveryMode ()
		{
			if (id_disableRecoveryMode == IntPtr.Zero)
				id_disableRecoveryMode = JNIEnv.GetMethodID (class_ref, "disableRecoveryMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableRecoveryMode);
		}

		static Delegate? cb_disableScreenLockSettings;
#pragma warning disable 0169
		static Delegate GetDisableScreenLockSettingsHandler ()
		{
			if (cb_disableScreenLockSettings == null)
				cb_disableScreenLockSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableScreenLockSettings);
			return cb_disableScreenLockSettings;
		}

		static bool n_DisableScreenLockSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableScreenLockSettings ();
		}
#pragma warning restore 0169

		IntPtr id_disableScreenLockSettings;
		public unsafe bool DisableScreenLockSettings ()
		{
			if (id_disableScreenLockSettings == IntPtr.Zero)
				id_disableScreenLockSettings = JNIEnv.GetMethodID (class_ref, "disableScreenLockSettings", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableScreenLockSettings);
		}

		static Delegate? cb_disableSoftKeypad;
#pragma warning disable 0169
		static Delegate GetDisableSoftKeypadHandler ()
		{
			if (cb_disableSoftKeypad == null)
				cb_disableSoftKeypad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableSoftKeypad);
			return cb_disableSoftKeypad;
		}

		static bool n_DisableSoftKeypad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableSoftKeypad ();
		}
#pragma warning restore 0169

		IntPtr id_disableSoftKeypad;
		public unsafe bool DisableSoftKeypad ()
		{
			if (id_disableSoftKeypad == IntPtr.Zero)
				id_disableSoftKeypad = JNIEnv.GetMethodID (class_ref, "disableSoftKeypad", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableSoftKeypad);
		}

		static Delegate? cb_disableTorch;
#pragma warning disable 0169
		static Delegate GetDisableTorchHandler ()
		{
			if (cb_disableTorch == null)
				cb_disableTorch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableTorch);
			return cb_disableTorch;
		}

		static bool n_DisableTorch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableTorch ();
		}
#pragma warning restore 0169

		IntPtr id_disableTorch;
		public unsafe bool DisableTorch ()
		{
			if (id_disableTorch == IntPtr.Zero)
				id_disableTorch = JNIEnv.GetMethodID (class_ref, "disableTorch", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableTorch);
		}

		static Delegate? cb_disableTurnOffWorkMode_Z;
#pragma warning disable 0169
		static Delegate GetDisableTurnOffWorkMode_ZHandler ()
		{
			if (cb_disableTurnOffWorkMode_Z == null)
				cb_disableTurnOffWorkMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableTurnOffWorkMode_Z);
			return cb_disableTurnOffWorkMode_Z;
		}

		/// <summary>
		/// The only disable handler that takes a value from Java. It receives the boolean p0 and
		/// forwards it unchanged.
		/// </summary>
		static bool n_DisableTurnOffWorkMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableTurnOffWorkMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_disableTurnOffWorkMode_Z;
		/// <summary>
		/// The one-slot boolean argument is passed to disableTurnOffWorkMode, and its boolean
		/// result is returned.
		/// </summary>
		public unsafe bool DisableTurnOffWorkMode (bool p0)
		{
			if (id_disableTurnOffWorkMode_Z == IntPtr.Zero)
				id_disableTurnOffWorkMode_Z = JNIEnv.GetMethodID (class_ref, "disableTurnOffWorkMode", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableTurnOffWorkMode_Z, __args);
		}

		static Delegate? cb_disableWifiHotSpot;
#pragma warning disable 0169
		static Delegate GetDisableWifiHotSpotHandler ()
		{
			if (cb_disableWifiHotSpot == null)
				cb_disableWifiHotSpot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableWifiHotSpot);
			return cb_disableWifiHotSpot;
		}

		static bool n_DisableWifiHotSpot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableWifiHotSpot ();
		}
#pragma warning restore 0169

		IntPtr id_disableWifiHotSpot;
		public unsafe bool DisableWifiHotSpot ()
		{
			if (id_disableWifiHotSpot == IntPtr.Zero)
				id_disableWifiHotSpot = JNIEnv.GetMethodID (class_ref, "disableWifiHotSpot", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableWifiHotSpot);
		}

		static Delegate? cb_disableWifiPassPoint;
#pragma warning disable 0169
		static Delegate GetDisableWifiPassPointHandler ()
		{
			if (cb_disableWifiPassPoint == null)
				cb_disableWifiPassPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableWifiPassPoint);
			return cb_disableWifiPassPoint;
		}

		static bool n_DisableWifiPassPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableWifiPassPoint ();
		}
#pragma warning restore 0169

		IntPtr id_disableWifiPassPoint;
		public unsafe bool DisableWifiPassPoint ()
		{
			if (id_disableWifiPassPoint == IntPtr.Zero)
				id_disableWifiPassPoint = JNIEnv.GetMethodID (class_ref, "disableWifiPassPoint", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableWifiPassPoint);
		}

		static Delegate? cb_enableAdministratorMenu;
#pragma warning disable 0169
		static Delegate GetEnableAdministratorMenuHandler ()
		{
			if (cb_enableAdministratorMenu == null)
				cb_enableAdministratorMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAdministratorMenu);
			return cb_enableAdministratorMenu;
		}

		static bool n_EnableAdministratorMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAdministratorMenu ();
		}
#pragma warning restore 0169

		IntPtr id_enableAdministratorMenu;
		public unsafe bool EnableAdministratorMenu ()
		{
			if (id_enableAdministratorMenu == IntPtr.Zero)
				id_enableAdministratorMenu = JNIEnv.GetMethodID (class_ref, "enableAdministratorMenu", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableAdministratorMenu);
		}

		static Delegate? cb_enableBluetoothTethering;
#pragma warning disable 0169
		static Delegate GetEnableBluetoothTetheringHandler ()
		{
			// Uses the cast _JniMarshal_PP_V because this method returns void, unlike the
			// neighbouring enable handlers, which use a bool-returning type.
			if (cb_enableBluetoothTethering == null)
				cb_enableBluetoothTethering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableBluetoothTethering);
			return cb_enableBluetoothTethering;
		}

		/// <summary>
		/// Runs the managed implementation and returns nothing to Java, matching "()V".
		/// </summary>
		static void n_EnableBluetoothTethering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableBluetoothTethering ();
		}
#pragma warning restore 0169

		IntPtr id_enableBluetoothTethering;
		/// <summary>
		/// CallVoidMethod discards any result. A caller learns nothing about success from this
		/// method's return.
		/// </summary>
		public unsafe void EnableBluetoothTethering ()
		{
			if (id_enableBluetoothTethering == IntPtr.Zero)
				id_enableBluetoothTethering = JNIEnv.GetMethodID (class_ref, "enableBluetoothTethering", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableBluetoothTethering);
		}

		static Delegate? cb_enableCustomBootLoader;
#pragma warning disable 0169
		static Delegate GetEnableCustomBootLoaderHandler ()
		{
			if (cb_enableCustomBootLoader == null)
				cb_enableCustomBootLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableCustomBootLoader);
			return cb_enableCustomBootLoader;
		}

		static bool n_EnableCustomBootLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableCustomBootLoader ();
		}
#pragma warning restore 0169

		IntPtr id_enableCustomBootLoader;
		public unsafe bool EnableCustomBootLoader ()
		{
			if (id_enableCustomBootLoader == IntPtr.Zero)
				id_enableCustomBootLoader = JNIEnv.GetMethodID (class_ref, "enableCustomBootLoader", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableCustomBootLoader);
		}

		static Delegate? cb_enableDeveloperOptions;
#pragma warning disable 0169
		static Delegate GetEnableDeveloperOptionsHandler ()
		{
			if (cb_enableDeveloperOptions == null)
				cb_enableDeveloperOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableDeveloperOptions);
			return cb_enableDeveloperOptions;
		}

		static bool n_EnableDeveloperOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableDeveloperOptions ();
		}
#pragma warning restore 0169

		IntPtr id_enableDeveloperOptions;
		public unsafe bool EnableDeveloperOptions ()
		{
			if (id_enableDeveloperOptions == IntPtr.Zero)
				id_enableDeveloperOptions = JNIEnv.GetMethodID (class_ref, "enableDeveloperOptions", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableDeveloperOptions);
		}

		static Delegate? cb_enableHardwareKeys;
#pragma warning disable 0169
		static Delegate GetEnableHardwareKeysHandler ()
		{
			if (cb_enableHardwareKeys == null)
				cb_enableHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableHardwareKeys);
			return cb_enableHardwareKeys;
		}

		static bool n_EnableHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableHardwareKeys ();
		}
#pragma warning restore 0169

		IntPtr id_enableHardwareKeys;
		public unsafe bool EnableHardwareKeys ()
		{
			if (id_enableHardwareKeys == IntPtr.Zero)
				id_enableHardwareKeys = JNIEnv.GetMethodID (class_ref, "enableHardwareKeys", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableHardwareKeys);
		}

		static Delegate? cb_enableInstallationApps;
#pragma warning disable 0169
		static Delegate GetEnableInstallationAppsHandler ()
		{
			if (cb_enableInstallationApps == null)
				cb_enableInstallationApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableInstallationApps);
			return cb_enableInstallationApps;
		}

		static bool n_EnableInstallationApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableInstallationApps ();
		}
#pragma warning restore 0169

		IntPtr id_enableInstallationApps;
		public unsafe bool EnableInstallationApps ()
		{
			if (id_enableInstallationApps == IntPtr.Zero)
				id_enableInstallationApps = JNIEnv.GetMethodID (class_ref, "enableInstallationApps", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableInstallationApps);
		}

		static Delegate? cb_enableNotificationLED;
#pragma warning disable 0169
		static Delegate GetEnableNotificationLEDHandler ()
		{
			if (cb_enableNotificationLED == null)
				cb_enableNotificationLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableNotificationLED);
			return cb_enableNotificationLED;
		}

		static bool n_EnableNotificationLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableNotificationLED ();
		}
#pragma warning restore 0169

		IntPtr id_enableNotificationLED;
		public unsafe bool EnableNotificationLED ()
		{
			if (id_enableNotificationLED == IntPtr.Zero)
				id_enableNotificationLED = JNIEnv.GetMethodID (class_ref, "enableNotificationLED", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableNotificationLED);
		}

		static Delegate? cb_enableOTAUpdates;
#pragma warning disable 0169
		static Delegate GetEnableOTAUpdatesHandler ()
		{
			if (cb_enableOTAUpdates == null)
				cb_enableOTAUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableOTAUpdates);
			return cb_enableOTAUpdates;
		}

		static bool n_EnableOTAUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableOTAUpdates ();
		}
#pragma warning restore 0169

		IntPtr id_enableOTAUpdates;
		public unsafe bool EnableOTAUpdates ()
		{
			if (id_enableOTAUpdates == IntPtr.Zero)
				id_enableOTAUpdates = JNIEnv.GetMethodID (class_ref, "enableOTAUpdates", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableOTAUpdates);
		}

		static Delegate? cb_enablePocketMode;
#pragma warning disable 0169
		static Delegate GetEnablePocketModeHandler ()
		{
			if (cb_enablePocketMode == null)
				cb_enablePocketMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnablePocketMode);
			return cb_enablePocketMode;
		}

		static bool n_EnablePocketMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnablePocketMode ();
		}
#pragma warning restore 0169

		IntPtr id_enablePocketMode;
		public unsafe bool EnablePocketMode ()
		{
			if (id_enablePocketMode == IntPtr.Zero)
				id_enablePocketMode = JNIEnv.GetMethodID (class_ref, "enablePocketMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enablePocketMode);
		}

		static Delegate? cb_enablePredictionInIME;
#pragma warning disable 0169
		static Delegate GetEnablePredictionInIMEHandler ()
		{
			if (cb_enablePredictionInIME == null)
				cb_enablePredictionInIME = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnablePredictionInIME);
			return cb_enablePredictionInIME;
		}

		static bool n_EnablePredictionInIME (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnablePredictionInIME ();
		}
#pragma warning restore 0169

		IntPtr id_enablePredictionInIME;
		public unsafe bool EnablePredictionInIME ()
		{
			if (id_enablePredictionInIME == IntPtr.Zero)
				id_enablePredictionInIME = JNIEnv.GetMethodID (class_ref, "enablePredictionInIME", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enablePredictionInIME);
		}

		static Delegate? cb_enableRecoveryMode;
#pragma warning disable 0169
		static Delegate GetEnableRecoveryModeHandler ()
		{
			if (cb_enableRecoveryMode == null)
				cb_enableRecoveryMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableRecoveryMode);
			return cb_enableRecoveryMode;
		}

		static bool n_EnableRecoveryMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableRecoveryMode ();
		}
#pragma warning restore 0169

		IntPtr id_enableRecoveryMode;
		public unsafe bool EnableRecoveryMode ()
		{
			if (id_enableRecoveryMode == IntPtr.Zero)
				id_enableRecoveryMode = JNIEnv.GetMethodID (class_ref, "enableRecoveryMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableRecoveryMode);
		}

		static Delegate? cb_enableScreenLockSettings;
#pragma warning disable 0169
		static Delegate GetEnableScreenLockSettingsHandler ()
		{
			if (cb_enableScreenLockSettings == null)
				cb_enableScreenLockSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableScreenLockSettings);
			return cb_enableScreenLockSettings;
		}

		static bool n_EnableScreenLockSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableScreenLockSettings ();
		}
#pragma warning restore 0169

		IntPtr id_enableScreenLockSettings;
		public unsafe bool EnableScreenLockSettings ()
		{
			if (id_enableScreenLockSettings == IntPtr.Zero)
				id_enableScreenLockSettings = JNIEnv.GetMethodID (class_ref, "enableScreenLockSettings", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableScreenLockSettings);
		}

		static Delegate? cb_enableSoftKeypad;
#pragma warning disable 0169
		static Delegate GetEnableSoftKeypadHandler ()
		{
			if (cb_enableSoftKeypad == null)
				cb_enableSoftKeypad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableSoftKeypad);
			return cb_enableSoftKeypad;
		}

		static bool n_EnableSoftKeypad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableSoftKeypad ();
		}
#pragma warning restore 0169

		IntPtr id_enableSoftKeypad;
		public unsafe bool EnableSoftKeypad ()
		{
			if (id_enableSoftKeypad == IntPtr.Zero)
				id_enableSoftKeypad = JNIEnv.GetMethodID (class_ref, "enableSoftKeypad", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableSoftKeypad);
		}

		static Delegate? cb_enableTorch;
#pragma warning disable 0169
		static Delegate GetEnableTorchHandler ()
		{
			if (cb_enableTorch == null)
				cb_enableTorch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableTorch);
			return cb_enableTorch;
		}

		static bool n_EnableTorch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableTorch ();
		}
#pragma warning restore 0169

		IntPtr id_enableTorch;
		public unsafe bool EnableTorch ()
		{
			if (id_enableTorch == IntPtr.Zero)
				id_enableTorch = JNIEnv.GetMethodID (class_ref, "enableTorch", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableTorch);
		}

		static Delegate? cb_enableWifiHotSpot;
#pragma warning disable 0169
		static Delegate GetEnableWifiHotSpotHandler ()
		{
			// Another void-shaped delegate, matching "()V" for enableWifiHotSpot.
			if (cb_enableWifiHotSpot == null)
				cb_enableWifiHotSpot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableWifiHotSpot);
			return cb_enableWifiHotSpot;
		}

		static void n_EnableWifiHotSpot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableWifiHotSpot ();
		}
#pragma warning restore 0169

		IntPtr id_enableWifiHotSpot;
		/// <summary>
		/// Void call like EnableBluetoothTethering, while its counterpart DisableWifiHotSpot
		/// returns a boolean.
		/// </summary>
		public unsafe void EnableWifiHotSpot ()
		{
			if (id_enableWifiHotSpot == IntPtr.Zero)
				id_enableWifiHotSpot = JNIEnv.GetMethodID (class_ref, "enableWifiHotSpot", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableWifiHotSpot);
		}

		static Delegate? cb_enableWifiPassPoint;
#pragma warning disable 0169
		static Delegate GetEnableWifiPassPointHandler ()
		{
			if (cb_enableWifiPassPoint == null)
				cb_enableWifiPassPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableWifiPassPoint);
			return cb_enableWifiPassPoint;
		}

		static bool n_EnableWifiPassPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableWifiPassPoint ();
		}
#pragma warning restore 0169

		IntPtr id_enableWifiPassPoint;
		public unsafe bool EnableWifiPassPoint ()
		{
			if (id_enableWifiPassPoint == IntPtr.Zero)
				id_enableWifiPassPoint = JNIEnv.GetMethodID (class_ref, "enableWifiPassPoint", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableWifiPassPoint);
		}

		static Delegate? cb_getImei_I;
#pragma warning disable 0169
		static Delegate GetGetImei_IHandler ()
		{
			if (cb_getImei_I == null)
				cb_getImei_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetImei_I);
			return cb_getImei_I;
		}

		/// <summary>
		/// The int index from Java goes straight to the managed GetImei. The returned string
		/// becomes a new Java string local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetImei_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetImei (p0));
		}
#pragma warning restore 0169

		IntPtr id_getImei_I;
		/// <summary>
		/// Sends the int in one slot, then converts the returned Java string and frees its
		/// reference in a single step.
		/// </summary>
		public unsafe string? GetImei (int p0)
		{
			if (id_getImei_I == IntPtr.Zero)
				id_getImei_I = JNIEnv.GetMethodID (class_ref, "getImei", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImei_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getProgrammableKeyInfo_I;
#pragma warning disable 0169
		static Delegate GetGetProgrammableKeyInfo_IHandler ()
		{
			if (cb_getProgrammableKeyInfo_I == null)
				cb_getProgrammableKeyInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetProgrammableKeyInfo_I);
			return cb_getProgrammableKeyInfo_I;
		}

		static IntPtr n_GetProgrammableKeyInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetProgrammableKeyInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getProgrammableKeyInfo_I;
		/// <summary>
		/// Same int-in, string-out marshalling as GetImei.
		/// </summary>
		public unsafe string? GetProgrammableKeyInfo (int p0)
		{
			if (id_getProgrammableKeyInfo_I == IntPtr.Zero)
				id_getProgrammableKeyInfo_I = JNIEnv.GetMethodID (class_ref, "getProgrammableKeyInfo", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProgrammableKeyInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getwelvoLioSDKVer;
#pragma warning disable 0169
		static Delegate GetGetwelvoLioSDKVerHandler ()
		{
			if (cb_getwelvoLioSDKVer == null)
				cb_getwelvoLioSDKVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetwelvoLioSDKVer);
			return cb_getwelvoLioSDKVer;
		}

		/// <summary>
		/// Returns the managed implementation's int as it is. The Java name's lowercase "welvo" is
		/// kept in the registration.
		/// </summary>
		static int n_GetwelvoLioSDKVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetwelvoLioSDKVer ();
		}
#pragma warning restore 0169

		IntPtr id_getwelvoLioSDKVer;
		/// <summary>
		/// Looked up with the exact Java spelling getwelvoLioSDKVer. Any other casing would make
		/// GetMethodID fail to find the method.
		/// </summary>
		public unsafe int GetwelvoLioSDKVer ()
		{
			if (id_getwelvoLioSDKVer == IntPtr.Zero)
				id_getwelvoLioSDKVer = JNIEnv.GetMethodID (class_ref, "getwelvoLioSDKVer", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getwelvoLioSDKVer);
		}

		static Delegate? cb_lockAllHardwareKeys;
#pragma warning disable 0169
		static Delegate GetLockAllHardwareKeysHandler ()
		{
			if (cb_lockAllHardwareKeys == null)
				cb_lockAllHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockAllHardwareKeys);
			return cb_lockAllHardwareKeys;
		}

		static bool n_LockAllHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockAllHardwareKeys ();
		}
#pragma warning restore 0169

		IntPtr id_lockAllHardwareKeys;
		public unsafe bool LockAllHardwareKeys ()
		{
			if (id_lockAllHardwareKeys == IntPtr.Zero)
				id_lockAllHardwareKeys = JNIEnv.GetMethodID (class_ref, "lockAllHardwareKeys", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockAllHardwareKeys);
		}

		static Delegate? cb_lockHardwareKeys_I;
#pragma warning disable 0169
		static Delegate GetLockHardwareKeys_IHandler ()
		{
			if (cb_lockHardwareKeys_I == null)
				cb_lockHardwareKeys_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_LockHardwareKeys_I);
			return cb_lockHardwareKeys_I;
		}

		static bool n_LockHardwareKeys_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockHardwareKeys (p0);
		}
#pragma warning restore 0169

		IntPtr id_lockHardwareKeys_I;
		/// <summary>
		/// The int goes in one slot, unchanged. Its meaning as a key selector comes from the Java
		/// service.
		/// </summary>
		public unsafe bool LockHardwareKeys (int p0)
		{
			if (id_lockHardwareKeys_I == IntPtr.Zero)
				id_lockHardwareKeys_I = JNIEnv.GetMethodID (class_ref, "lockHardwareKeys", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockHardwareKeys_I, __args);
		}

		static Delegate? cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler ()
		{
			if (cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_ == null)
				cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_);
			return cb_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		}

		static bool n_RegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming callback reference as the managed IRemoteCallback type with
			// DoNotTransfer. A null reference is forwarded as null.
			global::Com.Belrorel.Welvolio.IRemoteCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IRemoteCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		public unsafe bool RegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0)
		{
			if (id_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_ == IntPtr.Zero)
				id_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			// Stores the callback's Java handle, so Java receives the same peer object that
			// UnRegisterCallback must later be given.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_registerCallback_Lcom_belrorel_welvolio_IRemoteCallback_, __args);
		}

		static Delegate? cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_RemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads all four Java strings with DoNotTransfer, in order p0 to p3, before forwarding
		/// them. The Java caller still owns each reference.
		/// </summary>
		static bool n_RemoveApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveApn (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool RemoveApn (string? p0, string? p1, string? p2, string? p3)
		{
			if (id_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Four local references are created before the call, one per string and in signature
			// order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Slots 0 to 3 must line up with the four String parameters of
			// "(Ljava/lang/String;...)Z". Swapping two slots would silently swap the values the
			// Java method receives.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			bool __ret =  JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// All four references are deleted after the call returns, whatever the boolean result,
			// so none is left behind.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_requestBugReport;
#pragma warning disable 0169
		static Delegate GetRequestBugReportHandler ()
		{
			if (cb_requestBugReport == null)
				cb_requestBugReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestBugReport);
			return cb_requestBugReport;
		}

		static bool n_RequestBugReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestBugReport ();
		}
#pragma warning restore 0169

		IntPtr id_requestBugReport;
		public unsafe bool RequestBugReport ()
		{
			if (id_requestBugReport == IntPtr.Zero)
				id_requestBugReport = JNIEnv.GetMethodID (class_ref, "requestBugReport", "()Z");
			// No-argument boolean call, with no references to manage.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestBugReport);
		}

		static Delegate? cb_setAirplaneModeAlwaysOff_Z;
#pragma warning disable 0169
		static Delegate GetSetAirplaneModeAlwaysOff_ZHandler ()
		{
			if (cb_setAirplaneModeAlwaysOff_Z == null)
				cb_setAirplaneModeAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAirplaneModeAlwaysOff_Z);
			return cb_setAirplaneModeAlwaysOff_Z;
		}

		static bool n_SetAirplaneModeAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAirplaneModeAlwaysOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAirplaneModeAlwaysOff_Z;
		public unsafe bool SetAirplaneModeAlwaysOff (bool p0)
		{
			if (id_setAirplaneModeAlwaysOff_Z == IntPtr.Zero)
				id_setAirplaneModeAlwaysOff_Z = JNIEnv.GetMethodID (class_ref, "setAirplaneModeAlwaysOff", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One boolean slot, with the boolean result returned directly. The other always-on and
			// always-off methods below share this exact form.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAirplaneModeAlwaysOff_Z, __args);
		}

		static Delegate? cb_setAirplaneModeAlwaysOn_Z;
#pragma warning disable 0169
		static Delegate GetSetAirplaneModeAlwaysOn_ZHandler ()
		{
			if (cb_setAirplaneModeAlwaysOn_Z == null)
				cb_setAirplaneModeAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAirplaneModeAlwaysOn_Z);
			return cb_setAirplaneModeAlwaysOn_Z;
		}

		static bool n_SetAirplaneModeAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAirplaneModeAlwaysOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAirplaneModeAlwaysOn_Z;
		public unsafe bool SetAirplaneModeAlwaysOn (bool p0)
		{
			if (id_setAirplaneModeAlwaysOn_Z == IntPtr.Zero)
				id_setAirplaneModeAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setAirplaneModeAlwaysOn", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAirplaneModeAlwaysOn_Z, __args);
		}

		static Delegate? cb_setAutoAcceptRejectIncomingCalls_I;
#pragma warning disable 0169
		static Delegate GetSetAutoAcceptRejectIncomingCalls_IHandler ()
		{
			if (cb_setAutoAcceptRejectIncomingCalls_I == null)
				cb_setAutoAcceptRejectIncomingCalls_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAutoAcceptRejectIncomingCalls_I);
			return cb_setAutoAcceptRejectIncomingCalls_I;
		}

		static bool n_SetAutoAcceptRejectIncomingCalls_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAutoAcceptRejectIncomingCalls (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAutoAcceptRejectIncomingCalls_I;
		public unsafe bool SetAutoAcceptRejectIncomingCalls (int p0)
		{
			if (id_setAutoAcceptRejectIncomingCalls_I == IntPtr.Zero)
				id_setAutoAcceptRejectIncomingCalls_I = JNIEnv.GetMethodID (class_ref, "setAutoAcceptRejectIncomingCalls", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int goes straight into the slot. The service defines which values it accepts.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAutoAcceptRejectIncomingCalls_I, __args);
		}

		static Delegate? cb_setBlockUninstall_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetBlockUninstall_Ljava_lang_String_ZHandler ()
		{
			if (cb_setBlockUninstall_Ljava_lang_String_Z == null)
				cb_setBlockUninstall_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetBlockUninstall_Ljava_lang_String_Z);
			return cb_setBlockUninstall_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The string is read without taking ownership, and the boolean p1 is forwarded alongside
		/// it in the same positions.
		/// </summary>
		static bool n_SetBlockUninstall_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetBlockUninstall (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBlockUninstall_Ljava_lang_String_Z;
		public unsafe bool SetBlockUninstall (string? p0, bool p1)
		{
			if (id_setBlockUninstall_Ljava_lang_String_Z == IntPtr.Zero)
				id_setBlockUninstall_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setBlockUninstall", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slot 0 holds the string reference and slot 1 the boolean, matching
			// "(Ljava/lang/String;Z)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret =  JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setBlockUninstall_Ljava_lang_String_Z, __args);
			// Freed only after __ret is captured, so the Java method finishes using the string
			// first.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_SetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.SetDefaultApn (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same four-string marshalling and cleanup as RemoveApn, against setDefaultApn.
		/// </summary>
		public unsafe bool SetDefaultApn (string? p0, string? p1, string? p2, string? p3)
		{
			if (id_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			bool __ret =  JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_setDisplaySleepValue_J;
#pragma warning disable 0169
		static Delegate GetSetDisplaySleepValue_JHandler ()
		{
			if (cb_setDisplaySleepValue_J == null)
				cb_setDisplaySleepValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetDisplaySleepValue_J);
			return cb_setDisplaySleepValue_J;
		}

		/// <summary>
		/// The long from Java arrives as a 64-bit .NET long, and the int result goes back
		/// unchanged.
		/// </summary>
		static int n_SetDisplaySleepValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDisplaySleepValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDisplaySleepValue_J;
		public unsafe int SetDisplaySleepValue (long p0)
		{
			if (id_setDisplaySleepValue_J == IntPtr.Zero)
				id_setDisplaySleepValue_J = JNIEnv.GetMethodID (class_ref, "setDisplaySleepValue", "(J)I");
			JValue* __args = stackalloc JValue [1];
			// JValue built from a long fills the J slot, which matches "(J)I". Passing an int here
			// would select a different JValue constructor.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setDisplaySleepValue_J, __args);
		}

		static Delegate? cb_setDoNotDisturbIPCallAlwaysOn_Z;
#pragma warning disable 0169
		static Delegate GetSetDoNotDisturbIPCallAlwaysOn_ZHandler ()
		{
			if (cb_setDoNotDisturbIPCallAlwaysOn_Z == null)
				cb_setDoNotDisturbIPCallAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetDoNotDisturbIPCallAlwaysOn_Z);
			return cb_setDoNotDisturbIPCallAlwaysOn_Z;
		}

		static bool n_SetDoNotDisturbIPCallAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDoNotDisturbIPCallAlwaysOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDoNotDisturbIPCallAlwaysOn_Z;
		public unsafe bool SetDoNotDisturbIPCallAlwaysOn (bool p0)
		{
			if (id_setDoNotDisturbIPCallAlwaysOn_Z == IntPtr.Zero)
				id_setDoNotDisturbIPCallAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setDoNotDisturbIPCallAlwaysOn", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setDoNotDisturbIPCallAlwaysOn_Z, __args);
		}

		static Delegate? cb_setGPSAlwaysOff_Z;
#pragma warning disable 0169
		static Delegate GetSetGPSAlwaysOff_ZHandler ()
		{
			if (cb_setGPSAlwaysOff_Z == null)
				cb_setGPSAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetGPSAlwaysOff_Z);
			return cb_setGPSAlwaysOff_Z;
		}

		static bool n_SetGPSAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGPSAlwaysOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGPSAlwaysOff_Z;
		public unsafe bool SetGPSAlwaysOff (bool p0)
		{
			if (id_setGPSAlwaysOff_Z == IntPtr.Zero)
				id_setGPSAlwaysOff_Z = JNIEnv.GetMethodID (class_ref, "setGPSAlwaysOff", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setGPSAlwaysOff_Z, __args);
		}

		static Delegate? cb_setGPSAlwaysOn_Z;
#pragma warning disable 0169
		static Delegate GetSetGPSAlwaysOn_ZHandler ()
		{
			if (cb_setGPSAlwaysOn_Z == null)
				cb_setGPSAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetGPSAlwaysOn_Z);
			return cb_setGPSAlwaysOn_Z;
		}

		static bool n_SetGPSAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGPSAlwaysOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGPSAlwaysOn_Z;
		public unsafe bool SetGPSAlwaysOn (bool p0)
		{
			if (id_setGPSAlwaysOn_Z == IntPtr.Zero)
				id_setGPSAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setGPSAlwaysOn", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same one-boolean form as SetAirplaneModeAlwaysOff, against setGPSAlwaysOn.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setGPSAlwaysOn_Z, __args);
		}

		static Delegate? cb_setLTEAlwaysOff_Z;
#pragma warning disable 0169
		static Delegate GetSetLTEAlwaysOff_ZHandler ()
		{
			if (cb_setLTEAlwaysOff_Z == null)
				cb_setLTEAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetLTEAlwaysOff_Z);
			return cb_setLTEAlwaysOff_Z;
		}

		static bool n_SetLTEAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLTEAlwaysOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLTEAlwaysOff_Z;
		public unsafe bool SetLTEAlwaysOff (bool p0)
		{
			if (id_setLTEAlwaysOff_Z == IntPtr.Zero)
				id_setLTEAlwaysOff_Z = JNIEnv.GetMethodID (class_ref, "setLTEAlwaysOff", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setLTEAlwaysOff_Z, __args);
		}

		static Delegate? cb_setLTEAlwaysOn_Z;
#pragma warning disable 0169
		static Delegate GetSetLTEAlwaysOn_ZHandler ()
		{
			if (cb_setLTEAlwaysOn_Z == null)
				cb_setLTEAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetLTEAlwaysOn_Z);
			return cb_setLTEAlwaysOn_Z;
		}

		static bool n_SetLTEAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLTEAlwaysOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLTEAlwaysOn_Z;
		public unsafe bool SetLTEAlwaysOn (bool p0)
		{
			if (id_setLTEAlwaysOn_Z == IntPtr.Zero)
				id_setLTEAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setLTEAlwaysOn", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setLTEAlwaysOn_Z, __args);
		}

		static Delegate? cb_setMobileDataSettingsAlwaysOff_Z;
#pragma warning disable 0169
		static Delegate GetSetMobileDataSettingsAlwaysOff_ZHandler ()
		{
			if (cb_setMobileDataSettingsAlwaysOff_Z == null)
				cb_setMobileDataSettingsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetMobileDataSettingsAlwaysOff_Z);
			return cb_setMobileDataSettingsAlwaysOff_Z;
		}

		static bool n_SetMobileDataSettingsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMobileDataSettingsAlwaysOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMobileDataSettingsAlwaysOff_Z;
		public unsafe bool SetMobileDataSettingsAlwaysOff (bool p0)
		{
			if (id_setMobileDataSettingsAlwaysOff_Z == IntPtr.Zero)
				id_setMobileDataSettingsAlwaysOff_Z = JNIEnv.GetMethodID (class_ref, "setMobileDataSettingsAlwaysOff", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setMobileDataSettingsAlwaysOff_Z, __args);
		}

		static Delegate? cb_setMobileDataSettingsAlwaysOn_Z;
#pragma warning disable 0169
		static Delegate GetSetMobileDataSettingsAlwaysOn_ZHandler ()
		{
			if (cb_setMobileDataSettingsAlwaysOn_Z == null)
				cb_setMobileDataSettingsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetMobileDataSettingsAlwaysOn_Z);
			return cb_setMobileDataSettingsAlwaysOn_Z;
		}

		static bool n_SetMobileDataSettingsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMobileDataSettingsAlwaysOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMobileDataSettingsAlwaysOn_Z;
		public unsafe bool SetMobileDataSettingsAlwaysOn (bool p0)
		{
			if (id_setMobileDataSettingsAlwaysOn_Z == IntPtr.Zero)
				id_setMobileDataSettingsAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setMobileDataSettingsAlwaysOn", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setMobileDataSettingsAlwaysOn_Z, __args);
		}

		static Delegate? cb_setNFCAlwaysOff_Z;
#pragma warning disable 0169
		static Delegate GetSetNFCAlwaysOff_ZHandler ()
		{
			if (cb_setNFCAlwaysOff_Z == null)
				cb_setNFCAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNFCAlwaysOff_Z);
			return cb_setNFCAlwaysOff_Z;
		}

		static bool n_SetNFCAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNFCAlwaysOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNFCAlwaysOff_Z;
		public unsafe bool SetNFCAlwaysOff (bool p0)
		{
			if (id_setNFCAlwaysOff_Z == IntPtr.Zero)
				id_setNFCAlwaysOff_Z = JNIEnv.GetMethodID (class_ref, "setNFCAlwaysOff", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setNFCAlwaysOff_Z, __args);
		}

		static Delegate? cb_setNFCAlwaysOn_Z;
#pragma warning disable 0169
		static Delegate GetSetNFCAlwaysOn_ZHandler ()
		{
			if (cb_setNFCAlwaysOn_Z == null)
				cb_setNFCAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNFCAlwaysOn_Z);
			return cb_setNFCAlwaysOn_Z;
		}

		static bool n_SetNFCAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNFCAlwaysOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNFCAlwaysOn_Z;
		public unsafe bool SetNFCAlwaysOn (bool p0)
		{
			if (id_setNFCAlwaysOn_Z == IntPtr.Zero)
				id_setNFCAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setNFCAlwaysOn", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setNFCAlwaysOn_Z, __args);
		}

		static Delegate? cb_setNTPServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNTPServer_Ljava_lang_String_ == null)
				cb_setNTPServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNTPServer_Ljava_lang_String_);
			return cb_setNTPServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts in both directions: the Java string argument becomes a .NET string, and the
		/// managed result becomes a new Java string returned to Java.
		/// </summary>
		static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetNTPServer (p0));
		}
#pragma warning restore 0169

		IntPtr id_setNTPServer_Ljava_lang_String_;
		public unsafe string? SetNTPServer (string? p0)
		{
			if (id_setNTPServer_Ljava_lang_String_ == IntPtr.Zero)
				id_setNTPServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNTPServer", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result string is read and its reference freed in one step. It is kept in __rsval
			// so that the argument reference can still be deleted before returning.
			var __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setNTPServer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument's local reference. The result reference was already released by
			// GetString above.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_setNetworkModeAlwaysOn_ZI;
#pragma warning disable 0169
		static Delegate GetSetNetworkModeAlwaysOn_ZIHandler ()
		{
			if (cb_setNetworkModeAlwaysOn_ZI == null)
				cb_setNetworkModeAlwaysOn_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_Z) n_SetNetworkModeAlwaysOn_ZI);
			return cb_setNetworkModeAlwaysOn_ZI;
		}

		/// <summary>
		/// Both primitives arrive in signature order, a boolean then an int, and are forwarded in
		/// that order.
		/// </summary>
		static bool n_SetNetworkModeAlwaysOn_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNetworkModeAlwaysOn (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNetworkModeAlwaysOn_ZI;
		public unsafe bool SetNetworkModeAlwaysOn (bool p0, int p1)
		{
			if (id_setNetworkModeAlwaysOn_ZI == IntPtr.Zero)
				id_setNetworkModeAlwaysOn_ZI = JNIEnv.GetMethodID (class_ref, "setNetworkModeAlwaysOn", "(ZI)Z");
			// Two slots: slot 0 holds the boolean and slot 1 the int, as "(ZI)Z" requires. For
			// example, SetNetworkModeAlwaysOn(true, 5) fills slot 0 with true and slot 1 with 5.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setNetworkModeAlwaysOn_ZI, __args);
		}

		static Delegate? cb_setNoiseCancellationMode_I;
#pragma warning disable 0169
		static Delegate GetSetNoiseCancellationMode_IHandler ()
		{
			if (cb_setNoiseCancellationMode_I == null)
				cb_setNoiseCancellationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetNoiseCancellationMode_I);
			return cb_setNoiseCancellationMode_I;
		}

		static bool n_SetNoiseCancellationMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNoiseCancellationMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNoiseCancellationMode_I;
		public unsafe bool SetNoiseCancellationMode (int p0)
		{
			if (id_setNoiseCancellationMode_I == IntPtr.Zero)
				id_setNoiseCancellationMode_I = JNIEnv.GetMethodID (class_ref, "setNoiseCancellationMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One int slot. The meaning of each mode value comes from the Java service.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setNoiseCancellationMode_I, __args);
		}

		static Delegate? cb_setOneTouchPttEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetOneTouchPttEnabled_ZHandler ()
		{
			if (cb_setOneTouchPttEnabled_Z == null)
				cb_setOneTouchPttEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetOneTouchPttEnabled_Z);
			return cb_setOneTouchPttEnabled_Z;
		}

		static bool n_SetOneTouchPttEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetOneTouchPttEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOneTouchPttEnabled_Z;
		public unsafe bool SetOneTouchPttEnabled (bool p0)
		{
			if (id_setOneTouchPttEnabled_Z == IntPtr.Zero)
				id_setOneTouchPttEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOneTouchPttEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setOneTouchPttEnabled_Z, __args);
		}

		static Delegate? cb_setSpeakerphoneOn;
#pragma warning disable 0169
		static Delegate GetSetSpeakerphoneOnHandler ()
		{
			if (cb_setSpeakerphoneOn == null)
				cb_setSpeakerphoneOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetSpeakerphoneOn);
			return cb_setSpeakerphoneOn;
		}

		static bool n_SetSpeakerphoneOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSpeakerphoneOn ();
		}
#pragma warning restore 0169

		IntPtr id_setSpeakerphoneOn;
		public unsafe bool SetSpeakerphoneOn ()
		{
			if (id_setSpeakerphoneOn == IntPtr.Zero)
				id_setSpeakerphoneOn = JNIEnv.GetMethodID (class_ref, "setSpeakerphoneOn", "()Z");
			// Called with no arguments even though the name starts with "set". The boolean is the
			// Java method's own result.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setSpeakerphoneOn);
		}

		static Delegate? cb_setWiFiEnabledInAirplaneMode_Z;
#pragma warning disable 0169
		static Delegate GetSetWiFiEnabledInAirplaneMode_ZHandler ()
		{
			if (cb_setWiFiEnabledInAirplaneMode_Z == null)
				cb_setWiFiEnabledInAirplaneMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWiFiEnabledInAirplaneMode_Z);
			return cb_setWiFiEnabledInAirplaneMode_Z;
		}

		static bool n_SetWiFiEnabledInAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWiFiEnabledInAirplaneMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWiFiEnabledInAirplaneMode_Z;
		public unsafe bool SetWiFiEnabledInAirplaneMode (bool p0)
		{
			if (id_setWiFiEnabledInAirplaneMode_Z == IntPtr.Zero)
				id_setWiFiEnabledInAirplaneMode_Z = JNIEnv.GetMethodID (class_ref, "setWiFiEnabledInAirplaneMode", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One boolean slot, the same form as the always-on and always-off writers.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWiFiEnabledInAirplaneMode_Z, __args);
		}

		static Delegate? cb_setWifiAlwaysOff_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiAlwaysOff_ZHandler ()
		{
			if (cb_setWifiAlwaysOff_Z == null)
				cb_setWifiAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiAlwaysOff_Z);
			return cb_setWifiAlwaysOff_Z;
		}

		static bool n_SetWifiAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWifiAlwaysOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWifiAlwaysOff_Z;
		public unsafe bool SetWifiAlwaysOff (bool p0)
		{
			if (id_setWifiAlwaysOff_Z == IntPtr.Zero)
				id_setWifiAlwaysOff_Z = JNIEnv.GetMethodID (class_ref, "setWifiAlwaysOff", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWifiAlwaysOff_Z, __args);
		}

		static Delegate? cb_setWifiAlwaysOn_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiAlwaysOn_ZHandler ()
		{
			if (cb_setWifiAlwaysOn_Z == null)
				cb_setWifiAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiAlwaysOn_Z);
			return cb_setWifiAlwaysOn_Z;
		}

		static bool n_SetWifiAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWifiAlwaysOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWifiAlwaysOn_Z;
		public unsafe bool SetWifiAlwaysOn (bool p0)
		{
			if (id_setWifiAlwaysOn_Z == IntPtr.Zero)
				id_setWifiAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setWifiAlwaysOn", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWifiAlwaysOn_Z, __args);
		}

		static Delegate? cb_setpreAirplaneModeNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetpreAirplaneModeNotification_ZHandler ()
		{
			if (cb_setpreAirplaneModeNotification_Z == null)
				cb_setpreAirplaneModeNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetpreAirplaneModeNotification_Z);
			return cb_setpreAirplaneModeNotification_Z;
		}

		static bool n_SetpreAirplaneModeNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetpreAirplaneModeNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_setpreAirplaneModeNotification_Z;
		public unsafe bool SetpreAirplaneModeNotification (bool p0)
		{
			if (id_setpreAirplaneModeNotification_Z == IntPtr.Zero)
				id_setpreAirplaneModeNotification_Z = JNIEnv.GetMethodID (class_ref, "setpreAirplaneModeNotification", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Looked up under the Java spelling setpreAirplaneModeNotification, with a lowercase
			// "pre".
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setpreAirplaneModeNotification_Z, __args);
		}

		static Delegate? cb_setpreShutDownNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetpreShutDownNotification_ZHandler ()
		{
			if (cb_setpreShutDownNotification_Z == null)
				cb_setpreShutDownNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetpreShutDownNotification_Z);
			return cb_setpreShutDownNotification_Z;
		}

		static bool n_SetpreShutDownNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetpreShutDownNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_setpreShutDownNotification_Z;
		public unsafe bool SetpreShutDownNotification (bool p0)
		{
			if (id_setpreShutDownNotification_Z == IntPtr.Zero)
				id_setpreShutDownNotification_Z = JNIEnv.GetMethodID (class_ref, "setpreShutDownNotification", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setpreShutDownNotification_Z, __args);
		}

		static Delegate? cb_toggleTorchInNonCameraMode;
#pragma warning disable 0169
		static Delegate GetToggleTorchInNonCameraModeHandler ()
		{
			if (cb_toggleTorchInNonCameraMode == null)
				cb_toggleTorchInNonCameraMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ToggleTorchInNonCameraMode);
			return cb_toggleTorchInNonCameraMode;
		}

		static bool n_ToggleTorchInNonCameraMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToggleTorchInNonCameraMode ();
		}
#pragma warning restore 0169

		IntPtr id_toggleTorchInNonCameraMode;
		public unsafe bool ToggleTorchInNonCameraMode ()
		{
			if (id_toggleTorchInNonCameraMode == IntPtr.Zero)
				id_toggleTorchInNonCameraMode = JNIEnv.GetMethodID (class_ref, "toggleTorchInNonCameraMode", "()Z");
			// No-argument boolean call that flips the torch state on the Java side.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_toggleTorchInNonCameraMode);
		}

		static Delegate? cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
#pragma warning disable 0169
		static Delegate GetUnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_Handler ()
		{
			if (cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ == null)
				cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_);
			return cb_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		}

		static bool n_UnRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback reference like n_RegisterCallback, so both handlers see the same
			// managed type for the same Java object.
			global::Com.Belrorel.Welvolio.IRemoteCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IRemoteCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UnRegisterCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_;
		public unsafe bool UnRegisterCallback (global::Com.Belrorel.Welvolio.IRemoteCallback? p0)
		{
			if (id_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ == IntPtr.Zero)
				id_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_ = JNIEnv.GetMethodID (class_ref, "unRegisterCallback", "(Lcom/belrorel/welvolio/IRemoteCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the callback's handle. Java receives the peer object, and that is what it can
			// compare against the one registered earlier.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_unRegisterCallback_Lcom_belrorel_welvolio_IRemoteCallback_, __args);
		}

		static Delegate? cb_unlockAllHardwareKeys;
#pragma warning disable 0169
		static Delegate GetUnlockAllHardwareKeysHandler ()
		{
			if (cb_unlockAllHardwareKeys == null)
				cb_unlockAllHardwareKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnlockAllHardwareKeys);
			return cb_unlockAllHardwareKeys;
		}

		static bool n_UnlockAllHardwareKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnlockAllHardwareKeys ();
		}
#pragma warning restore 0169

		IntPtr id_unlockAllHardwareKeys;
		public unsafe bool UnlockAllHardwareKeys ()
		{
			if (id_unlockAllHardwareKeys == IntPtr.Zero)
				id_unlockAllHardwareKeys = JNIEnv.GetMethodID (class_ref, "unlockAllHardwareKeys", "()Z");
			// No-argument boolean call, the counterpart of LockAllHardwareKeys.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_unlockAllHardwareKeys);
		}

		static Delegate? cb_unlockHardwareKeys_I;
#pragma warning disable 0169
		static Delegate GetUnlockHardwareKeys_IHandler ()
		{
			if (cb_unlockHardwareKeys_I == null)
				cb_unlockHardwareKeys_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UnlockHardwareKeys_I);
			return cb_unlockHardwareKeys_I;
		}

		static bool n_UnlockHardwareKeys_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnlockHardwareKeys (p0);
		}
#pragma warning restore 0169

		IntPtr id_unlockHardwareKeys_I;
		public unsafe bool UnlockHardwareKeys (int p0)
		{
			if (id_unlockHardwareKeys_I == IntPtr.Zero)
				id_unlockHardwareKeys_I = JNIEnv.GetMethodID (class_ref, "unlockHardwareKeys", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One int slot, the counterpart of LockHardwareKeys(int).
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_unlockHardwareKeys_I, __args);
		}

		static Delegate? cb_updateApn_Landroid_telephony_data_ApnSetting_;
#pragma warning disable 0169
		static Delegate GetUpdateApn_Landroid_telephony_data_ApnSetting_Handler ()
		{
			if (cb_updateApn_Landroid_telephony_data_ApnSetting_ == null)
				cb_updateApn_Landroid_telephony_data_ApnSetting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateApn_Landroid_telephony_data_ApnSetting_);
			return cb_updateApn_Landroid_telephony_data_ApnSetting_;
		}

		static bool n_UpdateApn_Landroid_telephony_data_ApnSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ApnSetting as in the AddApn handler, but the result forwarded
			// here is a boolean rather than an int.
			global::Android.Telephony.Data.ApnSetting? p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.Data.ApnSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateApn (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateApn_Landroid_telephony_data_ApnSetting_;
		public unsafe bool UpdateApn (global::Android.Telephony.Data.ApnSetting? p0)
		{
			if (id_updateApn_Landroid_telephony_data_ApnSetting_ == IntPtr.Zero)
				id_updateApn_Landroid_telephony_data_ApnSetting_ = JNIEnv.GetMethodID (class_ref, "updateApn", "(Landroid/telephony/data/ApnSetting;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same ApnSetting marshalling as AddApn, but the result is read with CallBooleanMethod
			// because the signature ends in Z.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_updateApn_Landroid_telephony_data_ApnSetting_, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrorel.Welvolio.IWelvoLioService __this = global::Java.Lang.Object.GetObject<global::Com.Belrorel.Welvolio.IWelvoLioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IBinder into a local JNI reference that Java
			// receives as the return value. A null binder gives a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned binder reference is a local one. GetObject with TransferLocalRef takes
			// it over and wraps it as IBinder, so no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
