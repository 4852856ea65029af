namespace Com.Belrorel.Welvolio;

/// <summary>
/// This is the Java callable wrapper around the interface <see href="java-doc://Com.Belrorel.Welvolio.IWelvoLioService" />.
/// </summary>
[global::Android.Runtime.Register ("com/belrorel/welvolio/IWelvoLioService", DoNotGenerateAcw=true)]
public abstract class WelvoLioService : global::Java.Lang.Object
{

#pragma warning disable CS0169, CS0649, CS8600, CS8601, CS8602, CS8603, CS8604

	// The following are fields from: com/belrorel/welvolio/IWelvoLioService

	/// <summary>
	/// <para>Corresponds to java int BELROREL_AIRPLANE_NOTIFICATION with value 2</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_AIRPLANE_NOTIFICATION
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_AIRPLANE_NOTIFICATION")]
	public const int BelrorelAirplaneNotification = (int) 2;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_ALWAYSOFF with value 0</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_ALWAYSOFF
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_ALWAYSOFF")]
	public const int BelrorelAlwaysoff = (int) 0;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_ALWAYSON with value 1</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_ALWAYSON
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_ALWAYSON")]
	public const int BelrorelAlwayson = (int) 1;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_AUTO_ACCEPT_INCOMING_CALL_DISABLE with value 2</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_AUTO_ACCEPT_INCOMING_CALL_DISABLE
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_AUTO_ACCEPT_INCOMING_CALL_DISABLE")]
	public const int BelrorelAutoAcceptIncomingCallDisable = (int) 2;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_AUTO_ACCEPT_INCOMING_CALL_ENABLE with value 1</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_AUTO_ACCEPT_INCOMING_CALL_ENABLE
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_AUTO_ACCEPT_INCOMING_CALL_ENABLE")]
	public const int BelrorelAutoAcceptIncomingCallEnable = (int) 1;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_AUTO_REJECT_INCOMING_CALL_DISABLE with value 8</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_AUTO_REJECT_INCOMING_CALL_DISABLE
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_AUTO_REJECT_INCOMING_CALL_DISABLE")]
	public const int BelrorelAutoRejectIncomingCallDisable = (int) 8;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_AUTO_REJECT_INCOMING_CALL_ENABLE with value 4</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_AUTO_REJECT_INCOMING_CALL_ENABLE
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_AUTO_REJECT_INCOMING_CALL_ENABLE")]
	public const int BelrorelAutoRejectIncomingCallEnable = (int) 4;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_HOTSPOT_ENABLE_FAILED with value 4</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_HOTSPOT_ENABLE_FAILED
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_HOTSPOT_ENABLE_FAILED")]
	public const int BelrorelHotspotEnableFailed = (int) 4;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_HOTSPOT_ENABLE_SUCCESS with value 3</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_HOTSPOT_ENABLE_SUCCESS
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_HOTSPOT_ENABLE_SUCCESS")]
	public const int BelrorelHotspotEnableSuccess = (int) 3;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_LTE_DRX_T128 with value 1280</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_LTE_DRX_T128
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_LTE_DRX_T128")]
	public const int BelrorelLteDrxT128 = (int) 1280;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_LTE_DRX_T256 with value 2560</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_LTE_DRX_T256
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_LTE_DRX_T256")]
	public const int BelrorelLteDrxT256 = (int) 2560;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_LTE_DRX_T32 with value 320</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_LTE_DRX_T32
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_LTE_DRX_T32")]
	public const int BelrorelLteDrxT32 = (int) 320;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_LTE_DRX_T64 with value 640</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_LTE_DRX_T64
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_LTE_DRX_T64")]
	public const int BelrorelLteDrxT64 = (int) 640;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_LTE_DRX_UNKNOWN with value 0</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_LTE_DRX_UNKNOWN
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_LTE_DRX_UNKNOWN")]
	public const int BelrorelLteDrxUnknown = (int) 0;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_SDK_VERSION with value 1</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_SDK_VERSION
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_SDK_VERSION")]
	public const int BelrorelSdkVersion = (int) 1;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_SHUTDOWN_NOTIFICATION with value 1</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_SHUTDOWN_NOTIFICATION
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_SHUTDOWN_NOTIFICATION")]
	public const int BelrorelShutdownNotification = (int) 1;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_TETHER_BT_FAIL_USB_SUCCESS with value 7</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_TETHER_BT_FAIL_USB_SUCCESS
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_TETHER_BT_FAIL_USB_SUCCESS")]
	public const int BelrorelTetherBtFailUsbSuccess = (int) 7;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_TETHER_BT_SUCCESS_USB_FAIL with value 6</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_TETHER_BT_SUCCESS_USB_FAIL
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_TETHER_BT_SUCCESS_USB_FAIL")]
	public const int BelrorelTetherBtSuccessUsbFail = (int) 6;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_TETHER_BT_USB_FAIL with value 8</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_TETHER_BT_USB_FAIL
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_TETHER_BT_USB_FAIL")]
	public const int BelrorelTetherBtUsbFail = (int) 8;

	/// <summary>
	/// <para>Corresponds to java int BELROREL_TETHER_BT_USB_SUCCESS with value 5</para>
	/// </summary>
	/// <java-name>
	/// BELROREL_TETHER_BT_USB_SUCCESS
	/// </java-name>
	[global::Android.Runtime.Register ("BELROREL_TETHER_BT_USB_SUCCESS")]
	public const int BelrorelTetherBtUsbSuccess = (int) 5;

#pragma warning restore CS0169, CS0649, CS8600, CS8601, CS8602, CS8603, CS8604

	internal WelvoLioService ()
	{
	}
}

/// <summary>
/// This is the Java callable wrapper around the interface <see href="java-doc://Com.Belrorel.Welvolio.IWelvoLioService" />.
/// </summary>
/// <java-name>
/// com/belrorel/welvolio/IWelvoLioService
/// </java-name>
[global::Android.Runtime.Register ("com/belrorel/welvolio/IWelvoLioService", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'WelvoLioService' type. This type will be removed in a future release.", error: true)]
public abstract class WelvoLioServiceConsts : global::Com.Belrorel.Welvolio.WelvoLioService
{
	/// <summary>
	/// The constructor is private, and the base constructor is internal, so this type can never be
	/// created or derived from. It stays only so that old references still resolve by name. Because
	/// the Obsolete attribute passes error: true, any use of this type fails to compile and points
	/// the caller to WelvoLioService. Both types are registered to the same Java interface name,
	/// and they expose the same inherited constants, so moving a caller from one type to the other
	/// changes no values.
	/// </summary>
	private WelvoLioServiceConsts ()
	{
	}
}
