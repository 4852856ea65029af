// Stand-in for Java.Interop's peer members and JNI values: the managed-to-Java calls of the
// binding, answered by the stand-in Java VM in JavaVM.cs.
using System;

namespace Java.Interop
{
	public interface IJavaPeerable {}

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }

		public IntPtr Handle { get; }
	}

	/// <summary>A JNI argument: eight bytes, read by the method's signature.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] long j;

		/// <summary>
		/// Only bool, int, long and IntPtr values can be packed here. Java.Interop's
		/// JniArgumentValue also has constructors for char, short, float, double and object
		/// references.
		/// </summary>
		public JniArgumentValue (bool value) { j = value ? 1 : 0; }
		public JniArgumentValue (int value) { j = value; }
		public JniArgumentValue (long value) { j = value; }
		public JniArgumentValue (IntPtr value) { j = (long) value; }
	}

	public sealed class JniType
	{
		internal JniType (IntPtr handle) { PeerReference = new JniObjectReference (handle); }

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}

		internal string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (Class.Handle);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }

		internal JavaClass Class => JavaVM.FindClass (JniPeerTypeName);

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// Virtual when self is of the members' own type, or always; else non-virtual on the
			/// members' Java class, so that a managed override that calls its base reaches Java, not
			/// itself.
			/// </summary>
			object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool always)
			{
				var cls = members.Class;
				JavaVM.Require (cls, encodedMember);
				var handle = ((global::Java.Lang.Object) self).Handle;
				var args = JavaVM.ReadArguments (encodedMember, parameters);
				return always || self.GetType () == members.ManagedPeerType
					? JavaVM.CallVirtual (handle, encodedMember, args)
					: JavaVM.CallNonvirtual (cls, handle, encodedMember, args);
			}

			object? Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Call (encodedMember, self, parameters, false);

			object? Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Call (encodedMember, self, parameters, true);

			/// <summary>
			/// Only boolean, int, object and void results are offered for virtual and abstract
			/// calls here. Java.Interop also has methods for the other primitive result types.
			/// </summary>
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (bool) Virtual (encodedMember, self, parameters)!;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Virtual (encodedMember, self, parameters)!;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference ((IntPtr) Virtual (encodedMember, self, parameters)!);
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Virtual (encodedMember, self, parameters);

			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (bool) Abstract (encodedMember, self, parameters)!;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Abstract (encodedMember, self, parameters)!;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference ((IntPtr) Abstract (encodedMember, self, parameters)!);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Abstract (encodedMember, self, parameters);

			/// <summary>
			/// Allocates the Java object: of the bound class for the members' own type, else of the
			/// Java class made for the managed type.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var cls = declaringType == members.ManagedPeerType ? members.Class : JavaVM.ClassFor (declaringType);
				return new JniObjectReference (JavaVM.Allocate (cls, constructorSignature));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var handle = ((global::Java.Lang.Object) self).Handle;
				JavaVM.Construct (handle, constructorSignature, JavaVM.ReadArguments (constructorSignature, parameters));
			}
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object? Call (string encodedMember, JniArgumentValue* parameters)
				=> JavaVM.CallStatic (members.Class, encodedMember, JavaVM.ReadArguments (encodedMember, parameters));

			/// <summary>
			/// Static calls here give only boolean and object results. Java.Interop's
			/// JniStaticMethods covers every JNI result type.
			/// </summary>
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
				=> (bool) Call (encodedMember, parameters)!;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference ((IntPtr) Call (encodedMember, parameters)!);
		}
	}
}
