// Stand-in for the device: the Java classes of java.lang, android.os and android.telephony.data
// that the binding reaches, and the Java side of com.belrorel.welvolio, with a plain device behind
// it that keeps its settings in memory and answers from them. Its service runs in this process.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Java.Interop
{
	internal static class Device
	{
		const string Service = "com/belrorel/welvolio/IWelvoLioService";
		const string Stub = Service + "$Stub";
		const string AsBinder = "asBinder.()Landroid/os/IBinder;";

		// The codes of IWelvoLioService's BELROREL_ fields that the device sends or reports.
		const int SdkVersion = 1, ShutdownNotification = 1, AirplaneNotification = 2, HotspotEnableSuccess = 3, TetherBtUsbSuccess = 5;

		/// <summary>The methods that the Java interface IWelvoLioService declares, beside asBinder.</summary>
		static readonly string[] ServiceMethods = {
			"getAirplaneMode.()Z", "getBTState.()Z", "getDeviceSerialNumber.()Ljava/lang/String;",
			"getDoNotDisturbIPCall.()Z", "getGPSState.()Z", "isOTAUpdateDisabled.()Z", "isOneTouchPttEnabled.()Z",
			"isTorchOn.()Z", "getLTEDrx.()I", "getLTEState.()Z", "getMobileDataSettings.()Z", "getNFCState.()Z",
			"getNTPServerDetails.()Ljava/lang/String;", "getNetworkMode.()I", "isSingleSimMode.()Z", "setSingleSimMode.(Z)V",
			"isWiFiOnlyMode.()Z", "setWiFiOnlyMode.(Z)V", "getWifiState.()Z", "addApn.(Landroid/telephony/data/ApnSetting;)I",
			"assignKeysToApps.(Ljava/lang/String;I)Z", "blockOpenWifiSSIDs.(Z)Z", "configureDeviceName.(Ljava/lang/String;)Z",
			"configureInternetBrowser.(Ljava/lang/String;)Z", "configureLTEDrx.(I)Z", "disableAdministratorMenu.()Z",
			"disableBluetoothTethering.()Z", "disableCustomBootLoader.()Z", "disableDeveloperOptions.()Z",
			"disableHardwareKeys.()Z", "disableInstallationApps.()Z", "disableNotificationLED.()Z", "disableOTAUpdates.()Z",
			"disablePocketMode.()Z", "disablePredictionInIME.()Z", "disableRecoveryMode.()Z", "disableScreenLockSettings.()Z",
			"disableSoftKeypad.()Z", "disableTorch.()Z", "disableTurnOffWorkMode.(Z)Z", "disableWifiHotSpot.()Z",
			"disableWifiPassPoint.()Z", "enableAdministratorMenu.()Z", "enableBluetoothTethering.()V",
			"enableCustomBootLoader.()Z", "enableDeveloperOptions.()Z", "enableHardwareKeys.()Z",
			"enableInstallationApps.()Z", "enableNotificationLED.()Z", "enableOTAUpdates.()Z", "enablePocketMode.()Z",
			"enablePredictionInIME.()Z", "enableRecoveryMode.()Z", "enableScreenLockSettings.()Z", "enableSoftKeypad.()Z",
			"enableTorch.()Z", "enableWifiHotSpot.()V", "enableWifiPassPoint.()Z", "getImei.(I)Ljava/lang/String;",
			"getProgrammableKeyInfo.(I)Ljava/lang/String;", "getwelvoLioSDKVer.()I", "lockAllHardwareKeys.()Z",
			"lockHardwareKeys.(I)Z", "registerCallback.(Lcom/belrorel/welvolio/IRemoteCallback;)Z",
			"removeApn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "requestBugReport.()Z",
			"setAirplaneModeAlwaysOff.(Z)Z", "setAirplaneModeAlwaysOn.(Z)Z", "setAutoAcceptRejectIncomingCalls.(I)Z",
			"setBlockUninstall.(Ljava/lang/String;Z)Z",
			"setDefaultApn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z",
			"setDisplaySleepValue.(J)I", "setDoNotDisturbIPCallAlwaysOn.(Z)Z", "setGPSAlwaysOff.(Z)Z", "setGPSAlwaysOn.(Z)Z",
			"setLTEAlwaysOff.(Z)Z", "setLTEAlwaysOn.(Z)Z", "setMobileDataSettingsAlwaysOff.(Z)Z",
			"setMobileDataSettingsAlwaysOn.(Z)Z", "setNFCAlwaysOff.(Z)Z", "setNFCAlwaysOn.(Z)Z",
			"setNTPServer.(Ljava/lang/String;)Ljava/lang/String;", "setNetworkModeAlwaysOn.(ZI)Z",
			"setNoiseCancellationMode.(I)Z", "setOneTouchPttEnabled.(Z)Z", "setSpeakerphoneOn.()Z",
			"setWiFiEnabledInAirplaneMode.(Z)Z", "setWifiAlwaysOff.(Z)Z", "setWifiAlwaysOn.(Z)Z",
			"setpreAirplaneModeNotification.(Z)Z", "setpreShutDownNotification.(Z)Z", "toggleTorchInNonCameraMode.()Z",
			"unRegisterCallback.(Lcom/belrorel/welvolio/IRemoteCallback;)Z", "unlockAllHardwareKeys.()Z",
			"unlockHardwareKeys.(I)Z", "updateApn.(Landroid/telephony/data/ApnSetting;)Z"
		};

		static readonly Dictionary<string, object?> settings = new ();
		static readonly Dictionary<int, string> keyApps = new ();
		static readonly HashSet<int> lockedKeys = new ();
		static readonly Dictionary<string, bool> blockedUninstalls = new ();
		static readonly List<(int Id, string? Entry, string? Name, string? Numeric)> apns = new ();
		static readonly List<IntPtr> callbacks = new ();
		static int lastApnId;
		static IntPtr service, defaultImpl;

		internal static void Define ()
		{
			JavaVM.Define ("java/lang/Object", null).Constructors ["()V"] = (self, a) => null;
			JavaVM.Define ("java/lang/String", "java/lang/Object");
			JavaVM.Define ("android/os/IInterface", null, isInterface: true).Methods [AsBinder] = null;
			JavaVM.Define ("android/os/IBinder", null, isInterface: true);
			var binder = JavaVM.Define ("android/os/Binder", "java/lang/Object", ["android/os/IBinder"]);
			binder.Constructors ["()V"] = (self, a) => null;
			// Here onTransact returns false for every code. Android's Binder.onTransact answers a
			// few system codes itself, such as INTERFACE_TRANSACTION, and returns true for them.
			binder.Methods ["onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"] = (self, a) => false;
			JavaVM.Define ("android/os/BinderProxy", "java/lang/Object", ["android/os/IBinder"]);
			JavaVM.Define ("android/os/Parcel", "java/lang/Object");
			JavaVM.Define ("android/telephony/data/ApnSetting", "java/lang/Object");

			var callBack = JavaVM.Define ("com/belrorel/welvolio/CallBack", null, isInterface: true);
			callBack.Methods ["notifyClient.(I)V"] = null;
			callBack.Methods ["notifyPreciseCallState.(III)V"] = null;
			var remote = JavaVM.Define ("com/belrorel/welvolio/IRemoteCallback", null, ["android/os/IInterface"], isInterface: true);
			remote.Methods ["welvoLioServiceCallback.(I)V"] = null;
			remote.Methods ["notifyPreciseCallState.(III)V"] = null;
			var remoteStub = JavaVM.Define ("com/belrorel/welvolio/IRemoteCallback$Stub", "android/os/Binder", ["com/belrorel/welvolio/IRemoteCallback"], isAbstract: true);
			remoteStub.Methods [AsBinder] = (self, a) => self;
			var serviceCallback = JavaVM.Define ("com/belrorel/welvolio/WelvoLioServiceCallback", "com/belrorel/welvolio/IRemoteCallback$Stub");
			serviceCallback.Constructors ["(Lcom/belrorel/welvolio/CallBack;)V"] = KeepCallBack;
			serviceCallback.Methods ["getCallBack.()Lcom/belrorel/welvolio/CallBack;"] = (self, a) => Held (self);
			serviceCallback.Methods ["setCallBack.(Lcom/belrorel/welvolio/CallBack;)V"] = KeepCallBack;
			serviceCallback.Methods ["welvoLioServiceCallback.(I)V"] = (self, a) => JavaVM.CallVirtual (Held (self), "notifyClient.(I)V", a);
			serviceCallback.Methods ["notifyPreciseCallState.(III)V"] = (self, a) => JavaVM.CallVirtual (Held (self), "notifyPreciseCallState.(III)V", a);

			var face = JavaVM.Define (Service, null, ["android/os/IInterface"], isInterface: true);
			var stub = JavaVM.Define (Stub, "android/os/Binder", [Service], isAbstract: true);
			stub.Methods [AsBinder] = (self, a) => self;
			stub.Statics ["asInterface.(Landroid/os/IBinder;)Lcom/belrorel/welvolio/IWelvoLioService;"] = a => AsInterface ((IntPtr) a [0]!);
			stub.Statics ["setDefaultImpl.(Lcom/belrorel/welvolio/IWelvoLioService;)Z"] = a => SetDefaultImpl ((IntPtr) a [0]!);
			stub.Statics ["getDefaultImpl.()Lcom/belrorel/welvolio/IWelvoLioService;"] = a => defaultImpl;
			var proxy = JavaVM.Define (Stub + "$Proxy", "java/lang/Object", [Service]);
			proxy.Methods [AsBinder] = (self, a) => Held (self);
			var fallback = JavaVM.Define (Service + "$Default", "java/lang/Object", [Service]);
			fallback.Constructors ["()V"] = (self, a) => null;
			fallback.Methods [AsBinder] = (self, a) => IntPtr.Zero;
			var device = JavaVM.Define ("standin/DeviceService", Stub);
			var welvoLio = JavaVM.Define ("com/belrorel/welvolio/WelvoLio", "java/lang/Object");
			foreach (var key in ServiceMethods) {
				face.Methods [key] = null;
				proxy.Methods [key] = (self, a) => Forward (Held (self), key, a);
				fallback.Methods [key] = (self, a) => JavaVM.Zero (key);
				device.Methods [key] = (self, a) => Answer (key, a);
				welvoLio.Methods [WelvoLioName (key)] = (self, a) => JavaVM.CallVirtual (service, key, a);
			}
			service = JavaVM.New (device);
			var instance = JavaVM.New (welvoLio);
			welvoLio.Statics ["getInstance.()Lcom/belrorel/welvolio/WelvoLio;"] = a => instance;
		}

		/// <summary>The object that a WelvoLioServiceCallback, a Proxy or a BinderProxy holds.</summary>
		static IntPtr Held (IntPtr self) => (IntPtr) JavaVM.Instance (self).State!;

		static object? KeepCallBack (IntPtr self, object?[] args)
		{
			JavaVM.Instance (self).State = args [0];
			return null;
		}

		/// <summary>The device's service, as bindService hands it out.</summary>
		internal static IntPtr ServiceObject {
			get {
				JavaVM.FindClass (Stub);
				return service;
			}
		}

		internal static IntPtr NewApn (string? entryName, string? apnName, string? operatorNumeric)
			=> JavaVM.New (JavaVM.FindClass ("android/telephony/data/ApnSetting"), (entryName, apnName, operatorNumeric));

		internal static IntPtr NewBinderProxy (IntPtr binder) => JavaVM.New (JavaVM.FindClass ("android/os/BinderProxy"), binder);

		/// <summary>WelvoLio's names for three of the service's methods.</summary>
		static string WelvoLioName (string key) => key switch {
			"getwelvoLioSDKVer.()I" => "getWelvoLioSDKVer.()I",
			"setpreAirplaneModeNotification.(Z)Z" => "setPreAirplaneModeNotification.(Z)Z",
			"setpreShutDownNotification.(Z)Z" => "setPreShutDownNotification.(Z)Z",
			_ => key,
		};

		/// <summary>
		/// A binder whose object implements IWelvoLioService in this process gives that object;
		/// any other binder gives a new Proxy.
		/// </summary>
		static IntPtr AsInterface (IntPtr binder)
		{
			if (binder == IntPtr.Zero || JavaVM.Instance (binder).Class.IsA (JavaVM.FindClass (Service)))
				return binder;
			return JavaVM.New (JavaVM.FindClass (Stub + "$Proxy"), binder);
		}

		static bool SetDefaultImpl (IntPtr impl)
		{
			if (impl == IntPtr.Zero)
				return false;
			defaultImpl = impl;
			return true;
		}

		/// <summary>
		/// The Proxy's call: to the object behind the binder, or, where that object lacks the
		/// method, to the default implementation, if one was set.
		/// </summary>
		static object? Forward (IntPtr binder, string key, object?[] args)
		{
			var behind = JavaVM.Instance (binder).Class.Name == "android/os/BinderProxy" ? Held (binder) : binder;
			if (JavaVM.Implements (behind, key))
				return JavaVM.CallVirtual (behind, key, args);
			return defaultImpl != IntPtr.Zero ? JavaVM.CallVirtual (defaultImpl, key, args) : JavaVM.Zero (key);
		}

		static bool Flag (string name) => settings.TryGetValue (name, out var value) && value is true;

		static object? Text (string name) => settings.TryGetValue (name, out var value) && value is string text ? JavaVM.NewString (text) : IntPtr.Zero;

		static (string? Entry, string? Name, string? Numeric) ApnOf (IntPtr apn) => ((string?, string?, string?)) JavaVM.Instance (apn).State!;

		/// <summary>The device's service: each method of IWelvoLioService reads or changes the settings.</summary>
		static object? Answer (string key, object?[] a)
		{
			string name = key [..key.IndexOf ('.')];
			string? text = a.Length > 0 && a [0] is IntPtr first && key.StartsWith (name + ".(Ljava/lang/String;") ? JavaVM.GetString (first) : null;
			lock (settings) {
				switch (name) {
				case "getAirplaneMode": return Flag ("AirplaneMode");
				case "getBTState": return Flag ("BluetoothTethering");
				case "getDoNotDisturbIPCall": return Flag ("DoNotDisturbIPCall");
				case "getGPSState": return Flag ("GPS");
				case "getLTEState": return Flag ("LTE");
				case "getMobileDataSettings": return Flag ("MobileDataSettings");
				case "getNFCState": return Flag ("NFC");
				case "getWifiState": return Flag ("Wifi");
				case "isTorchOn": return Flag ("Torch");
				case "isOTAUpdateDisabled": return settings.TryGetValue ("OTAUpdates", out var ota) && ota is false;
				case "isOneTouchPttEnabled": return Flag ("OneTouchPtt");
				case "isSingleSimMode": return Flag ("SingleSimMode");
				case "isWiFiOnlyMode": return Flag ("WiFiOnlyMode");
				case "getLTEDrx": return settings.GetValueOrDefault ("LTEDrx") ?? 0;
				case "getNetworkMode": return settings.GetValueOrDefault ("NetworkMode") ?? 0;
				case "getNTPServerDetails": return Text ("NTPServer");
				case "getDeviceSerialNumber": return JavaVM.NewString (Serial);
				case "getImei": return (int) a [0]! is 0 or 1 ? JavaVM.NewString (Imei ((int) a [0]!)) : IntPtr.Zero;
				case "getwelvoLioSDKVer": return SdkVersion;
				case "getProgrammableKeyInfo": return keyApps.TryGetValue ((int) a [0]!, out var app) ? JavaVM.NewString (app) : IntPtr.Zero;
				case "setSingleSimMode":
				case "setWiFiOnlyMode":
					settings [name [3..]] = a [0];
					return null;
				case "setOneTouchPttEnabled":
					settings ["OneTouchPtt"] = a [0];
					return true;
				case "setNetworkModeAlwaysOn":
					if ((bool) a [0]!)
						settings ["NetworkMode"] = a [1];
					return true;
				case "configureLTEDrx":
					settings ["LTEDrx"] = a [0];
					return true;
				case "setNTPServer":
					if (!string.IsNullOrEmpty (text))
						settings ["NTPServer"] = text;
					return Text ("NTPServer");
				case "configureDeviceName":
				case "configureInternetBrowser":
					if (string.IsNullOrEmpty (text))
						return false;
					settings [name] = text;
					return true;
				case "setBlockUninstall":
					if (string.IsNullOrEmpty (text))
						return false;
					blockedUninstalls [text] = (bool) a [1]!;
					return true;
				case "assignKeysToApps":
					if (string.IsNullOrEmpty (text))
						return false;
					keyApps [(int) a [1]!] = text;
					return true;
				case "setDisplaySleepValue":
					long previous = settings.GetValueOrDefault ("DisplaySleep") as long? ?? 60000;
					settings ["DisplaySleep"] = a [0];
					return (int) Math.Clamp (previous, int.MinValue, int.MaxValue);
				case "lockHardwareKeys":
					lockedKeys.Add ((int) a [0]!);
					return true;
				case "unlockHardwareKeys":
					lockedKeys.Remove ((int) a [0]!);
					return true;
				case "unlockAllHardwareKeys":
					lockedKeys.Clear ();
					settings ["AllHardwareKeysLocked"] = false;
					return true;
				case "lockAllHardwareKeys":
					settings ["AllHardwareKeysLocked"] = true;
					return true;
				case "addApn":
					if ((IntPtr) a [0]! == IntPtr.Zero)
						return -1;
					var added = ApnOf ((IntPtr) a [0]!);
					apns.Add ((++lastApnId, added.Entry, added.Name, added.Numeric));
					return lastApnId;
				case "updateApn":
					if ((IntPtr) a [0]! == IntPtr.Zero)
						return false;
					var update = ApnOf ((IntPtr) a [0]!);
					int index = apns.FindIndex (x => x.Entry == update.Entry && x.Name == update.Name);
					if (index < 0)
						return false;
					apns [index] = (apns [index].Id, update.Entry, update.Name, update.Numeric);
					return true;
				case "removeApn":
				case "setDefaultApn":
					string? apnName = JavaVM.GetString ((IntPtr) a [1]!), mcc = JavaVM.GetString ((IntPtr) a [2]!), mnc = JavaVM.GetString ((IntPtr) a [3]!);
					int found = apns.FindIndex (x => x.Entry == text && x.Name == apnName && mcc != null && mnc != null && x.Numeric == mcc + mnc);
					if (found < 0)
						return false;
					if (name == "removeApn")
						apns.RemoveAt (found);
					else
						settings ["DefaultApn"] = apns [found].Id;
					return true;
				case "registerCallback":
					if ((IntPtr) a [0]! == IntPtr.Zero)
						return false;
					if (!callbacks.Contains ((IntPtr) a [0]!))
						callbacks.Add ((IntPtr) a [0]!);
					return true;
				case "unRegisterCallback":
					return callbacks.Remove ((IntPtr) a [0]!);
				case "toggleTorchInNonCameraMode":
					settings ["Torch"] = !Flag ("Torch");
					return true;
				case "setpreAirplaneModeNotification":
					settings ["AirplaneNotification"] = a [0];
					return true;
				case "setpreShutDownNotification":
					settings ["ShutDownNotification"] = a [0];
					return true;
				case "disableTurnOffWorkMode":
					settings ["TurnOffWorkModeDisabled"] = a [0];
					return true;
				case "enableWifiHotSpot":
					settings ["WifiHotSpot"] = true;
					Notify (HotspotEnableSuccess);
					return null;
				case "enableBluetoothTethering":
					settings ["BluetoothTethering"] = true;
					Notify (TetherBtUsbSuccess);
					return null;
				}
				if (name.StartsWith ("set") && name.Contains ("Always")) {
					bool on = name.EndsWith ("AlwaysOn");
					string setting = name [3..name.IndexOf ("Always")];
					if ((bool) a [0]! && Flag (setting) != on) {
						settings [setting] = on;
						if (setting == "AirplaneMode" && Flag ("AirplaneNotification"))
							Notify (AirplaneNotification);
					}
					return true;
				}
				if (name.StartsWith ("enable") || name.StartsWith ("disable")) {
					settings [name [(name.StartsWith ("enable") ? 6 : 7)..]] = name.StartsWith ("enable");
					return true;
				}
				// setSpeakerphoneOn, setWiFiEnabledInAirplaneMode, blockOpenWifiSSIDs,
				// setAutoAcceptRejectIncomingCalls, setNoiseCancellationMode, requestBugReport.
				settings [name] = a.Length > 0 ? a [0] : true;
				return true;
			}
		}

		/// <summary>Sends code to every registered callback's welvoLioServiceCallback.</summary>
		static void Notify (int code)
		{
			foreach (var callback in callbacks.ToArray ())
				JavaVM.CallVirtual (callback, "welvoLioServiceCallback.(I)V", code);
		}

		internal static void ShutDown ()
		{
			lock (settings)
				if (Flag ("ShutDownNotification"))
					Notify (ShutdownNotification);
		}

		internal static void ChangeCallState (int ringerState, int foregroundState, int backgroundState)
		{
			lock (settings)
				foreach (var callback in callbacks.ToArray ())
					JavaVM.CallVirtual (callback, "notifyPreciseCallState.(III)V", ringerState, foregroundState, backgroundState);
		}

		const string Serial = "SD0000000001";

		/// <summary>The IMEI of a SIM slot: fourteen digits and their Luhn check digit.</summary>
		static string Imei (int slot)
		{
			string body = "35391800" + "00001" + slot;
			int sum = 0;
			for (int i = 0; i < body.Length; i++) {
				int digit = (body [i] - '0') * (i % 2 == 1 ? 2 : 1);
				sum += digit > 9 ? digit - 9 : digit;
			}
			return body + (10 - sum % 10) % 10;
		}
	}
}
