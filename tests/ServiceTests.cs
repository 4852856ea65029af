/*
 * Tests the AIDL service from both sides. The client tests reach the WelvoLio device through
 * WelvoLioServiceStub.AsInterface, first in the same process, where the stub object itself comes
 * back, and then across a process boundary, where a proxy comes back. AppService is an app's own
 * service implementation: a few of its members record their arguments and return distinctive
 * values, so the tests can check that arguments and results survive the trip. GpsDefault and
 * WelvoLioServiceDefault check the process-wide default implementation that a proxy falls back on.
 * SetDefaultImpl changes static state that later tests in the same process also see.
 */
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Telephony.Data;
using Com.Belrorel.Welvolio;
using Xunit;

/// <summary>An app's own implementation of the device's AIDL service: it keeps what its callers send.</summary>
sealed class AppService : WelvoLioServiceStub
{
	/// <summary>
	/// Only the members that call Calls.Add record anything; they add their arguments in call
	/// order, as tuples when there are several.
	/// </summary>
	public List<object?> Calls { get; } = new ();

	/// <summary>
	/// 17 is distinctive, so a matching result proves that this override's return value came back
	/// to the caller.
	/// </summary>
	public override int AddApn (ApnSetting? p0) { Calls.Add (p0); return 17; }
	public override bool AssignKeysToApps (string? p0, int p1) { Calls.Add ((p0, p1)); return true; }
	public override bool BlockOpenWifiSSIDs (bool p0) => false;
	public override bool ConfigureDeviceName (string? p0) { Calls.Add (p0); return true; }
	public override bool ConfigureInternetBrowser (string? p0) => false;
	public override bool ConfigureLTEDrx (int p0) => false;
	public override bool DisableAdministratorMenu () => false;
	public override bool DisableBluetoothTethering () => false;
	public override bool DisableCustomBootLoader () => false;
	public override bool DisableDeveloperOptions () => false;
	public override bool DisableHardwareKeys () => false;
	public override bool DisableInstallationApps () => false;
	public override bool DisableNotificationLED () => false;
	public override bool DisableOTAUpdates () => false;
	public override bool DisablePocketMode () => false;
	public override bool DisablePredictionInIME () => false;
	public override bool DisableRecoveryMode () => false;
	public override bool DisableScreenLockSettings () => false;
	public override bool DisableSoftKeypad () => false;
	public override bool DisableTorch () => false;
	public override bool DisableTurnOffWorkMode (bool p0) => false;
	public override bool DisableWifiHotSpot () => false;
	public override bool DisableWifiPassPoint () => false;
	public override bool EnableAdministratorMenu () => false;
	public override void EnableBluetoothTethering () { }
	public override bool EnableCustomBootLoader () => false;
	public override bool EnableDeveloperOptions () => false;
	public override bool EnableHardwareKeys () => false;
	public override bool EnableInstallationApps () => false;
	public override bool EnableNotificationLED () => false;
	public override bool EnableOTAUpdates () => false;
	public override bool EnablePocketMode () => false;
	public override bool EnablePredictionInIME () => false;
	public override bool EnableRecoveryMode () => false;
	public override bool EnableScreenLockSettings () => false;
	public override bool EnableSoftKeypad () => false;
	public override bool EnableTorch () => false;
	public override void EnableWifiHotSpot () { }
	public override bool EnableWifiPassPoint () => false;
	public override string? GetImei (int p0) => null;
	public override string? GetProgrammableKeyInfo (int p0) => null;
	public override int GetwelvoLioSDKVer () => 0;
	public override bool LockAllHardwareKeys () => false;
	public override bool LockHardwareKeys (int p0) => false;
	public override bool RegisterCallback (IRemoteCallback? p0) { Calls.Add (p0); return true; }
	public override bool RemoveApn (string? p0, string? p1, string? p2, string? p3) => false;
	public override bool RequestBugReport () => false;
	public override bool SetAirplaneModeAlwaysOff (bool p0) => false;
	public override bool SetAirplaneModeAlwaysOn (bool p0) => false;
	public override bool SetAutoAcceptRejectIncomingCalls (int p0) => false;
	public override bool SetBlockUninstall (string? p0, bool p1) => false;
	public override bool SetDefaultApn (string? p0, string? p1, string? p2, string? p3) => false;
	/// <summary>
	/// The parameter is a long. The test passes 5,000,000,000, which is above int.MaxValue
	/// (2,147,483,647), so any narrowing on the way would show up as a changed value in Calls.
	/// </summary>
	public override int SetDisplaySleepValue (long p0) { Calls.Add (p0); return 42; }
	public override bool SetDoNotDisturbIPCallAlwaysOn (bool p0) => false;
	public override bool SetGPSAlwaysOff (bool p0) => false;
	public override bool SetGPSAlwaysOn (bool p0) => false;
	public override bool SetLTEAlwaysOff (bool p0) => false;
	public override bool SetLTEAlwaysOn (bool p0) => false;
	public override bool SetMobileDataSettingsAlwaysOff (bool p0) => false;
	public override bool SetMobileDataSettingsAlwaysOn (bool p0) => false;
	public override bool SetNFCAlwaysOff (bool p0) => false;
	public override bool SetNFCAlwaysOn (bool p0) => false;
	/// <summary>
	/// Returns its argument with a prefix: "time.example" comes back as "ntp for time.example".
	/// This checks a string in both directions, and the member records nothing.
	/// </summary>
	public override string? SetNTPServer (string? p0) => "ntp for " + p0;
	/// <summary>
	/// Returns its own flag, so the bool result shows which argument arrived.
	/// </summary>
	public override bool SetNetworkModeAlwaysOn (bool p0, int p1) { Calls.Add ((p0, p1)); return p0; }
	public override bool SetNoiseCancellationMode (int p0) => false;
	public override bool SetOneTouchPttEnabled (bool p0) => false;
	public override bool SetSpeakerphoneOn () => false;
	public override bool SetWiFiEnabledInAirplaneMode (bool p0) => false;
	public override bool SetWifiAlwaysOff (bool p0) => false;
	public override bool SetWifiAlwaysOn (bool p0) => false;
	public override bool SetpreAirplaneModeNotification (bool p0) => false;
	public override bool SetpreShutDownNotification (bool p0) => false;
	public override bool ToggleTorchInNonCameraMode () => false;
	public override bool UnRegisterCallback (IRemoteCallback? p0) => false;
	public override bool UnlockAllHardwareKeys () => false;
	public override bool UnlockHardwareKeys (int p0) => false;
	public override bool UpdateApn (ApnSetting? p0) => false;
	public override bool AirplaneMode => false;
	public override bool BTState => false;
	public override string? DeviceSerialNumber => null;
	public override bool DoNotDisturbIPCall => false;
	public override bool GPSState => false;
	public override bool IsOTAUpdateDisabled => false;
	public override bool IsOneTouchPttEnabled => false;
	public override bool IsTorchOn => false;
	public override int LTEDrx => 0;
	public override bool LTEState => false;
	public override bool MobileDataSettings => false;
	public override bool NFCState => false;
	public override string? NTPServerDetails => null;
	public override int NetworkMode => 0;
	public override bool SingleSimMode { get; set; }
	public override bool WiFiOnlyMode { get; set; }
	public override bool WifiState => false;
}

/// <summary>An app's default implementation, with one member of its own.</summary>
sealed class GpsDefault : WelvoLioServiceDefault
{
	public override bool GPSState => true;

	/// <summary>
	/// The default test shows that base.LTEDrx is 0, so this yields 0 plus the constant, which is
	/// exactly the constant.
	/// </summary>
	public override int LTEDrx => base.LTEDrx + WelvoLioService.BelrorelLteDrxT64;
}

public class ServiceTests
{
	[Fact]
	public void ClientReachesTheDeviceThroughAsInterface ()
	{
		// In the same process, AsInterface returns the device's stub object itself and not a
		// proxy.
		var service = WelvoLioServiceStub.AsInterface (StandInHost.BindService ())!;
		Assert.IsAssignableFrom<WelvoLioServiceStub> (service);
		// The service and WelvoLio.Instance share state: GPS turned on through the instance shows
		// through the service, and turning it off through the service shows on the instance.
		WelvoLio.Instance!.SetGPSAlwaysOn (true);
		Assert.True (service.GPSState);
		Assert.True (service.SetGPSAlwaysOff (true));
		Assert.False (WelvoLio.Instance.GPSState);

		var recorder = new Recorder ();
		var callback = new WelvoLioServiceCallback (recorder);
		Assert.True (service.RegisterCallback (callback));
		service.EnableWifiHotSpot ();
		Assert.True (service.UnRegisterCallback (callback));
		Assert.Equal (new [] { CallBack.BelrorelHotspotEnableSuccess }, recorder.Codes);

		// After CarryToAnotherProcess, AsInterface wraps the binder in an IWelvoLioServiceInvoker
		// proxy. Calls through that proxy still reach the same device, so LTE switched on remotely
		// is seen locally.
		var remote = WelvoLioServiceStub.AsInterface (StandInHost.CarryToAnotherProcess (StandInHost.BindService ()))!;
		Assert.Equal ("IWelvoLioServiceInvoker", remote.GetType ().Name);
		Assert.True (remote.SetLTEAlwaysOn (true));
		Assert.True (service.LTEState);
		Assert.Equal (service.DeviceSerialNumber, remote.DeviceSerialNumber);
		Assert.Null (WelvoLioServiceStub.AsInterface (null));
	}

	[Fact]
	public void AppsOwnServiceAnswersClientsInAnotherProcess ()
	{
		var app = new AppService ();
		// An app's own service is its own binder, so AsInterface and AsBinder both hand back the
		// same object.
		Assert.Same (app, WelvoLioServiceStub.AsInterface (app));
		Assert.Same (app, app.AsBinder ());
		// Transaction code 99 is unhandled here; with null parcels, OnTransact returns false.
		Assert.False (app.OnTransact (99, null, null, 0));

		var client = WelvoLioServiceStub.AsInterface (StandInHost.CarryToAnotherProcess (app))!;
		var apn = new ApnSetting.Builder ().SetEntryName ("Yard").SetApnName ("yard.example").SetOperatorNumeric ("26201").Build ();
		var callback = new WelvoLioServiceCallback (new Recorder ());
		Assert.True (client.AssignKeysToApps ("com.example.scanner", 4));
		Assert.True (client.SetNetworkModeAlwaysOn (true, 11));
		Assert.Equal (42, client.SetDisplaySleepValue (5_000_000_000L));
		Assert.Equal (17, client.AddApn (apn));
		Assert.True (client.RegisterCallback (callback));
		Assert.Equal ("ntp for time.example", client.SetNTPServer ("time.example"));
		// Five entries, in call order: SetNTPServer records nothing. The tuple values, the long
		// and the APN all compare equal to what the client sent.
		Assert.Equal (new object? [] { ("com.example.scanner", 4), (true, 11), 5_000_000_000L, apn, callback }, app.Calls);
	}

	[Fact]
	public void DefaultAnswersNothingAndIsKeptAsTheDefault ()
	{
		// A fresh default answers false, 0 or null, and has no binder.
		var fallback = new WelvoLioServiceDefault ();
		Assert.False (fallback.GPSState);
		Assert.Equal (0, fallback.LTEDrx);
		Assert.Null (fallback.DeviceSerialNumber);
		Assert.Null (fallback.AsBinder ());
		Assert.True (WelvoLioServiceStub.SetDefaultImpl (fallback));
		Assert.Same (fallback, WelvoLioServiceStub.DefaultImpl);
		// Null is refused with false, and the previous default stays in place.
		Assert.False (WelvoLioServiceStub.SetDefaultImpl (null));
		Assert.Same (fallback, WelvoLioServiceStub.DefaultImpl);
	}

	[Fact]
	public void ProxyFallsBackOnTheDefaultWhereTheRemoteObjectLacksAMethod ()
	{
		// This replaces the static default for the whole process, including for any test that runs
		// afterwards.
		WelvoLioServiceStub.SetDefaultImpl (new GpsDefault ());
		// A plain Binder implements none of the service's calls, so the proxy takes its answers
		// from the default: true for GPSState from GpsDefault's override, and false for NFCState
		// from the inherited member.
		var client = WelvoLioServiceStub.AsInterface (new Binder ())!;
		Assert.True (client.GPSState);
		Assert.False (client.NFCState);
	}

	[Fact]
	public void OverrideThatCallsItsBaseGetsTheJavaAnswer ()
	{
		Assert.Equal (WelvoLioService.BelrorelLteDrxT64, new GpsDefault ().LTEDrx);
	}

	[Fact]
	public void JavaObjectOfAnotherTypeIsNoService ()
	{
		// The WelvoLio instance is a Java object but not an IWelvoLioService, so the cast fails.
		// DoNotTransfer leaves ownership of the handle with the instance.
		Assert.Throws<System.InvalidCastException> (() =>
			Java.Lang.Object.GetObject<IWelvoLioService> (WelvoLio.Instance!.Handle, JniHandleOwnership.DoNotTransfer));
	}
}
