// Stand-in for the Android types of Mono.Android that the binding names. Their Java classes live
// in the stand-in Java VM (Device.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject, IJavaPeerable
	{
		IBinder? AsBinder ();
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Binder", typeof (Binder));

		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>A plain local binder that implements no service interface.</summary>
		public unsafe Binder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object
	{
		Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Telephony.Data
{
	[Register ("android/telephony/data/ApnSetting", DoNotGenerateAcw=true)]
	public sealed class ApnSetting : Java.Lang.Object
	{
		ApnSetting (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public sealed class Builder
		{
			string? entryName, apnName, operatorNumeric;

			public Builder SetEntryName (string? value) { entryName = value; return this; }
			public Builder SetApnName (string? value) { apnName = value; return this; }
			public Builder SetOperatorNumeric (string? value) { operatorNumeric = value; return this; }

			/// <summary>
			/// Build here always makes an ApnSetting from the three values, even null or empty
			/// ones. Android's ApnSetting.Builder.build returns null when required fields such as
			/// the entry name or APN name are missing.
			/// </summary>
			public ApnSetting? Build ()
				=> GetObject<ApnSetting> (Device.NewApn (entryName, apnName, operatorNumeric), JniHandleOwnership.TransferLocalRef);
		}
	}
}
