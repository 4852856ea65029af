// Stand-in for Mono.Android's Android.Runtime namespace: the JNI calls that the binding makes,
// answered by the stand-in Java VM in JavaVM.cs.
using System;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer,
		TransferLocalRef,
	}

	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	/// <summary>A JNI argument: eight bytes, read by the method's signature.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] long j;

		public JValue (bool value) { j = value ? 1 : 0; }
		public JValue (int value) { j = value; }
		public JValue (long value) { j = value; }
		public JValue (IntPtr value) { j = (long) value; }
		public JValue (IJavaObject? value) { j = (long) (value?.Handle ?? IntPtr.Zero); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the handler itself, so a managed exception thrown in it propagates out of the
		/// native method. Mono.Android's wrapper catches such an exception and hands it to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
			=> JavaVM.MethodId (JavaVM.ClassOf (kls), name + "." + signature);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms)!;

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			string key = JavaVM.MethodKey (jmethod);
			return JavaVM.CallVirtual (jobject, key, JavaVM.ReadArguments (key, parms));
		}

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaVM.NewString (text);

		/// <summary>
		/// The ownership argument is ignored and nothing is deleted. Mono.Android deletes the
		/// reference when told to take it over.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.GetString (value);

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.Instance (jobject).Class.Handle;

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
			=> obj == IntPtr.Zero || JavaVM.Instance (obj).Class.IsA (JavaVM.ClassOf (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Instance (jobject).Class.Name.Replace ('/', '.');

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		// One handle names one Java object for its whole life here, so the reference calls keep
		// the object as it is: nothing that is still in use is freed.
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteLocalRef (IntPtr jobject) {}
		public static void DeleteGlobalRef (IntPtr jobject) {}
	}
}
