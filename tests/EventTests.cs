/*
 * Tests how device events reach an app's callbacks. Each test builds a callback, registers it on
 * the shared WelvoLio device through While, drives the device, and then asserts on the codes and
 * call states the callback kept. Recorder is the app-side ICallBack that WelvoLioServiceCallback
 * forwards to. Overriding and DirectCallback check the two other routes: overriding the forwarding
 * method, and implementing IRemoteCallback directly.
 */
using System.Collections.Generic;
using Android.Content;
using Com.Belrorel.Welvolio;
using Xunit;

/// <summary>An app's own ICallBack: it keeps what the device sends.</summary>
sealed class Recorder : Java.Lang.Object, ICallBack
{
	/// <summary>
	/// Codes are kept in arrival order, so the tests can assert the exact sequence of codes and not
	/// just which codes arrived.
	/// </summary>
	public List<int> Codes { get; } = new ();
	public List<(int, int, int)> CallStates { get; } = new ();

	public void NotifyClient (int code) => Codes.Add (code);

	public void NotifyPreciseCallState (int ringer, int foreground, int background) => CallStates.Add ((ringer, foreground, background));
}

public class EventTests
{
	/// <summary>
	/// The null-forgiving operator assumes the device instance already exists. Every test drives
	/// this one device, so a setting made by one call is still in force for the calls after it.
	/// </summary>
	static WelvoLio Device => WelvoLio.Instance!;

	/// <summary>Registers callback for the length of events, and unregisters it even when they fail.</summary>
	static void While (IRemoteCallback callback, System.Action events)
	{
		// Registration must succeed; otherwise no events would arrive and the emptiness checks in
		// the last test would pass without proving anything.
		Assert.True (Device.RegisterCallback (callback));
		try {
			events ();
		} finally {
			// Unregistering in finally stops a failed test's callback from receiving events that
			// later tests cause.
			Device.UnRegisterCallback (callback);
		}
	}

	[Fact]
	public void AppsCallBackReceivesTheDevicesCodes ()
	{
		var recorder = new Recorder ();
		// This runs before registration, so whatever the device sends for it is not among the
		// recorded codes.
		Device.SetAirplaneModeAlwaysOff (true);
		While (new WelvoLioServiceCallback (recorder), () => {
			Device.SetPreAirplaneModeNotification (true);
			Device.SetPreShutDownNotification (true);
			Device.SetAirplaneModeAlwaysOn (true);
			Device.EnableWifiHotSpot ();
			Device.EnableBluetoothTethering ();
			StandInHost.ShutDown ();
		});
		// The list must match exactly, so the two notification switches send no code of their own.
		// Each remaining call sends one code, in the order the calls were made.
		Assert.Equal (new [] {
			CallBack.BelrorelAirplaneNotification, CallBack.BelrorelHotspotEnableSuccess,
			CallBack.BelrorelTetherBtUsbSuccess, CallBack.BelrorelShutdownNotification,
		}, recorder.Codes);
	}

	[Fact]
	public void AppsOwnCallReachesItsCallBack ()
	{
		var recorder = new Recorder ();
		IRemoteCallback callback = new WelvoLioServiceCallback (recorder);
		// No registration is needed: WelvoLioServiceCallback passes the code straight on to the
		// wrapped ICallBack's NotifyClient.
		callback.WelvoLioServiceCallback (CallBack.BelrorelHotspotEnableSuccess);
		Assert.Equal (new [] { CallBack.BelrorelHotspotEnableSuccess }, recorder.Codes);
	}

	sealed class Overriding : WelvoLioServiceCallback
	{
		public Overriding (ICallBack callBack) : base (callBack) {}

		public List<int> Codes { get; } = new ();

		/// <summary>
		/// The override does not call its base, so the code stops here and the wrapped Recorder
		/// receives nothing, as the test below asserts.
		/// </summary>
		public override void OnWelvoLioServiceCallback (int e) => Codes.Add (e);
	}

	[Fact]
	public void SubclassOverrideReceivesTheCodeItself ()
	{
		var recorder = new Recorder ();
		var callback = new Overriding (recorder);
		While (callback, () => Device.EnableWifiHotSpot ());
		Assert.Equal (new [] { CallBack.BelrorelHotspotEnableSuccess }, callback.Codes);
		Assert.Empty (recorder.Codes);
	}

	sealed class DirectCallback : Java.Lang.Object, IRemoteCallback
	{
		public List<int> Codes { get; } = new ();
		public List<(int, int, int)> CallStates { get; } = new ();

		/// <summary>
		/// Returning no binder does not stop delivery; the test below still receives both kinds of
		/// event.
		/// </summary>
		public Android.OS.IBinder? AsBinder () => null;

		public void WelvoLioServiceCallback (int p0) => Codes.Add (p0);

		public void NotifyPreciseCallState (int p0, int p1, int p2) => CallStates.Add ((p0, p1, p2));
	}

	[Fact]
	public void AppsOwnIRemoteCallbackReceivesEvents ()
	{
		var callback = new DirectCallback ();
		While (callback, () => {
			Device.EnableBluetoothTethering ();
			// Call states go to NotifyPreciseCallState and are kept apart from the codes.
			StandInHost.ChangeCallState (4, 5, 6);
		});
		Assert.Equal (new [] { CallBack.BelrorelTetherBtUsbSuccess }, callback.Codes);
		Assert.Equal (new [] { (4, 5, 6) }, callback.CallStates);
	}

	[Fact]
	public void PreciseCallStateKeepsRingerForegroundBackground ()
	{
		var recorder = new Recorder ();
		While (new WelvoLioServiceCallback (recorder), () => StandInHost.ChangeCallState (1, 2, 3));
		Assert.Equal (new [] { (1, 2, 3) }, recorder.CallStates);
	}

	[Fact]
	public void CallBackIsReadAndReplaced ()
	{
		var first = new Recorder ();
		var second = new Recorder ();
		var callback = new WelvoLioServiceCallback (first);
		Assert.Same (first, callback.CallBack);
		// The setter takes effect for later events: after this, only second receives the hotspot
		// code.
		callback.CallBack = second;
		Assert.Same (second, callback.CallBack);
		While (callback, () => Device.EnableWifiHotSpot ());
		Assert.Empty (first.Codes);
		Assert.Equal (new [] { CallBack.BelrorelHotspotEnableSuccess }, second.Codes);
	}

	[Fact]
	public void NothingArrivesAfterUnregisteringOrWithTheNoticeOff ()
	{
		var recorder = new Recorder ();
		var callback = new WelvoLioServiceCallback (recorder);
		While (callback, () => {
			// With the notice off, switching airplane mode on sends no airplane code.
			Device.SetPreAirplaneModeNotification (false);
			Device.SetAirplaneModeAlwaysOn (true);
			Device.SetAirplaneModeAlwaysOff (true);
		});
		// While has already unregistered the callback, so a second unregistration reports false.
		Assert.False (Device.UnRegisterCallback (callback));
		// Once the callback is unregistered, the hotspot success code no longer reaches it.
		Device.EnableWifiHotSpot ();
		Assert.Empty (recorder.Codes);
	}
}
