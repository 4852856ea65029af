/*
 * Sets device options through the one WelvoLio.Instance and prints what the device reports after
 * each change. It then wraps PrintingCallBack in a WelvoLioServiceCallback, so that the calls
 * between RegisterCallback and UnRegisterCallback can report events. Last, it reads a setting back
 * through the AIDL service interface got from a binder.
 */
using System;
using Android.Content;
using Android.Telephony.Data;
using Com.Belrorel.Welvolio;

// Controls the device through WelvoLio.Instance and prints what it reads back.
var device = WelvoLio.Instance!;

device.SetGPSAlwaysOn (true);
Console.WriteLine ($"GPS after SetGPSAlwaysOn (true): {device.GPSState}");
// Turning GPS always off right after turning it always on shows, in GPSState, which of the two
// calls wins.
device.SetGPSAlwaysOff (true);
Console.WriteLine ($"GPS after SetGPSAlwaysOff (true): {device.GPSState}");
device.SetLTEAlwaysOn (true);
Console.WriteLine ($"LTE: {device.LTEState}");
device.EnableTorch ();
Console.WriteLine ($"Torch: {device.IsTorchOn}");
device.ToggleTorchInNonCameraMode ();
Console.WriteLine ($"Torch after the toggle: {device.IsTorchOn}");

// SetNTPServer itself returns a string, which is printed beside what NTPServerDetails reads
// afterwards.
Console.WriteLine ($"NTP server: {device.SetNTPServer ("pool.ntp.example")}, reads back {device.NTPServerDetails}");
Console.WriteLine ($"Device name set: {device.ConfigureDeviceName ("Field unit 7")}");

var apn = new ApnSetting.Builder ()
	.SetEntryName ("Field APN")
	.SetApnName ("field.example")
	.SetOperatorNumeric ("310260")
	.Build ();
Console.WriteLine ($"APN id: {device.AddApn (apn)}");
Console.WriteLine ($"Key 3 locked: {device.LockHardwareKeys (3)}");

Console.WriteLine ($"Serial number: {device.DeviceSerialNumber}");
Console.WriteLine ($"IMEI 1: {device.GetImei (0)}, IMEI 2: {device.GetImei (1)}");
Console.WriteLine ($"SDK version: {device.WelvoLioSDKVer}");

// Events: a WelvoLioServiceCallback around the app's own ICallBack.
var events = new WelvoLioServiceCallback (new PrintingCallBack ());
device.RegisterCallback (events);
// Both notifications are switched on before the airplane-mode change and the shutdown they are
// meant to announce, so events registered above can report them.
device.SetPreAirplaneModeNotification (true);
device.SetPreShutDownNotification (true);
device.SetAirplaneModeAlwaysOn (true);
device.EnableWifiHotSpot ();
device.EnableBluetoothTethering ();
StandInHost.ChangeCallState (1, 2, 3);
StandInHost.ShutDown ();
device.UnRegisterCallback (events);

// The device's AIDL service, through the binder that the host hands out.
var service = WelvoLioServiceStub.AsInterface (StandInHost.BindService ())!;
// The value is set through WelvoLio.Instance but read through service, so the print shows whether
// both paths reach the same state.
device.SetNFCAlwaysOn (true);
Console.WriteLine ($"NFC, set through WelvoLio.Instance, read through AsInterface: {service.NFCState}");

/// <summary>
/// It derives from Java.Lang.Object so that it has a Java peer, as ICallBack requires by extending
/// IJavaObject and IJavaPeerable.
/// </summary>
class PrintingCallBack : Java.Lang.Object, ICallBack
{
	public void NotifyClient (int code) => Console.WriteLine ($"Event code: {code}");

	public void NotifyPreciseCallState (int ringer, int foreground, int background)
		=> Console.WriteLine ($"Call state: ringer {ringer}, foreground {foreground}, background {background}");
}
