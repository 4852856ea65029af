/*
 * Checks calls made through WelvoLio.Instance to the device service. Each test either sets a value
 * and reads it back, or passes arguments whose position, nullness or width would show if they were
 * carried wrongly. All tests share the one process-wide device, so values left by one test can
 * still be there in the next.
 */
using System;
using Android.Telephony.Data;
using Com.Belrorel.Welvolio;
using Xunit;

public class DeviceControlTests
{
	static WelvoLio Device => WelvoLio.Instance!;

	[Fact]
	public void InstanceTurnsGPSOnAndOffAndReadsItBack ()
	{
		Assert.True (Device.SetGPSAlwaysOn (true));
		Assert.True (Device.GPSState);
		Assert.True (Device.SetGPSAlwaysOff (true));
		Assert.False (Device.GPSState);
	}

	[Fact]
	public void RepeatedReadsOfInstanceGiveTheSameWrapper ()
	{
		Assert.Same (WelvoLio.Instance, WelvoLio.Instance);
	}

	[Fact]
	public void NullStringsCrossAsNull ()
	{
		Assert.False (Device.ConfigureDeviceName (null));
		Assert.Null (Device.GetImei (2));
		Assert.NotNull (Device.GetImei (1));
	}

	[Fact]
	public void TwoArgumentCallsKeepTheirOrder ()
	{
		Assert.True (Device.AssignKeysToApps ("com.example.scanner", 7));
		Assert.Equal ("com.example.scanner", Device.GetProgrammableKeyInfo (7));
		Assert.True (Device.SetNetworkModeAlwaysOn (true, 9));
		Assert.Equal (9, Device.NetworkMode);
	}

	[Fact]
	public void FourStringCallsKeepTheirOrder ()
	{
		var apn = new ApnSetting.Builder ().SetEntryName ("Depot").SetApnName ("depot.example").SetOperatorNumeric ("310260").Build ();
		Assert.True (Device.AddApn (apn) > 0);
		// The first two strings swapped must be refused and the right order accepted, so the
		// strings are told apart by position and not merely passed through as a set.
		Assert.False (Device.SetDefaultApn ("depot.example", "Depot", "310", "260"));
		Assert.True (Device.SetDefaultApn ("Depot", "depot.example", "310", "260"));
		Assert.False (Device.RemoveApn ("Depot", "depot.example", "260", "310"));
		Assert.True (Device.RemoveApn ("Depot", "depot.example", "310", "260"));
	}

	[Fact]
	public void LongArgumentKeepsItsFullRange ()
	{
		// 5_000_000_000 is above int.MaxValue (2,147,483,647). Cut to 32 bits it would arrive as
		// 705,032,704, so the later int.MaxValue result relies on the whole long reaching the
		// device.
		Device.SetDisplaySleepValue (5_000_000_000L);
		Assert.Equal (int.MaxValue, Device.SetDisplaySleepValue (30_000));
	}

	[Fact]
	public void VoidMethodsAndIntResultsCross ()
	{
		Assert.Null (Record.Exception (() => Device.EnableWifiHotSpot ()));
		Device.SingleSimMode = true;
		Assert.True (Device.SingleSimMode);
		Assert.True (Device.ConfigureLTEDrx (WelvoLioService.BelrorelLteDrxT128));
		Assert.Equal (1280, Device.LTEDrx);
		Assert.Equal (WelvoLioService.BelrorelSdkVersion, Device.WelvoLioSDKVer);
	}
}
