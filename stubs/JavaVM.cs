// Stand-in for the Java VM that JNI reaches on a phone: one table of Java objects and classes,
// method lookup by name and signature, and the Java classes made for managed types, whose native
// methods call the binding's n_... handlers. Device.cs defines the Java classes that it holds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	internal delegate object? JavaMethod (IntPtr self, object?[] args);

	internal sealed class JavaClass
	{
		public JavaClass (string name, JavaClass? super, JavaClass[] interfaces, bool isInterface, bool isAbstract)
		{
			Name = name;
			Super = super;
			Interfaces = interfaces;
			IsInterface = isInterface;
			IsAbstract = isAbstract;
		}

		public string Name { get; }
		public JavaClass? Super { get; }
		public JavaClass[] Interfaces { get; }
		public bool IsInterface { get; }
		public bool IsAbstract { get; }
		public IntPtr Handle { get; set; }

		/// <summary>Instance methods by "name.signature"; a null body is an abstract declaration.</summary>
		public Dictionary<string, JavaMethod?> Methods { get; } = new ();
		public Dictionary<string, Func<object?[], object?>> Statics { get; } = new ();
		public Dictionary<string, JavaMethod> Constructors { get; } = new ();

		public bool IsA (JavaClass other) => this == other || (Super?.IsA (other) ?? false) || Interfaces.Any (i => i.IsA (other));

		public bool Declares (string key) => Methods.ContainsKey (key) || (Super?.Declares (key) ?? false) || Interfaces.Any (i => i.Declares (key));

		public JavaMethod? Find (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m) && m != null)
					return m;
			return null;
		}
	}

	internal sealed class JavaObject
	{
		public JavaObject (JavaClass cls, object? state)
		{
			Class = cls;
			State = state;
		}

		public JavaClass Class { get; }
		public object? State { get; set; }
	}

	internal static class JavaVM
	{
		const BindingFlags AnyInstance = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, object> objects = new ();
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly Dictionary<IntPtr, global::Java.Lang.Object> peers = new ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new ();
		static readonly List<string> methodKeys = new ();
		static readonly Dictionary<string, IntPtr> methodIds = new ();
		static readonly Dictionary<string, List<Type>> bound = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static long count;

		static JavaVM ()
		{
			Device.Define ();
		}

		static IntPtr Add (object value)
		{
			lock (gate) {
				// Nothing ever removes an entry from objects, so each Java object and class made
				// here keeps its handle until the process ends. A Java VM collects objects that no
				// reference holds. Handles start at 0x10008 and step by 8.
				var handle = (IntPtr) (0x10000 + 8 * ++count);
				objects [handle] = value;
				return handle;
			}
		}

		static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				throw new NullReferenceException ("java.lang.NullPointerException");
			lock (gate)
				return objects.TryGetValue (handle, out var value) ? value : throw new ArgumentException ($"No Java object has the handle 0x{handle:x}.");
		}

		internal static JavaClass Define (string name, string? super, string[]? interfaces = null, bool isInterface = false, bool isAbstract = false)
		{
			var cls = new JavaClass (name, super == null ? null : FindClass (super), (interfaces ?? []).Select (FindClass).ToArray (), isInterface, isAbstract);
			cls.Handle = Add (cls);
			lock (gate)
				classes [name] = cls;
			return cls;
		}

		internal static JavaClass FindClass (string name)
		{
			lock (gate)
				return classes.TryGetValue (name, out var cls) ? cls : throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name}");
		}

		internal static JavaClass ClassOf (IntPtr handle) => Get (handle) as JavaClass ?? throw new ArgumentException ($"0x{handle:x} is not a Java class.");

		internal static JavaObject Instance (IntPtr handle) => Get (handle) as JavaObject ?? throw new ArgumentException ($"0x{handle:x} is not a Java object.");

		internal static IntPtr New (JavaClass cls, object? state = null) => Add (new JavaObject (cls, state));

		internal static IntPtr NewString (string text) => New (FindClass ("java/lang/String"), text);

		internal static string? GetString (IntPtr handle) => handle == IntPtr.Zero ? null : (string) Instance (handle).State!;

		/// <summary>As GetMethodID: the class, its superclasses or its interfaces must declare the method.</summary>
		internal static void Require (JavaClass cls, string key)
		{
			if (!cls.Declares (key))
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: no method {key} in class {cls.Name}");
		}

		internal static IntPtr MethodId (JavaClass cls, string key)
		{
			Require (cls, key);
			lock (gate) {
				if (!methodIds.TryGetValue (key, out var id)) {
					methodKeys.Add (key);
					// One ID stands for a name and signature in every class, numbered from 1 in
					// order of first request. A Java VM's method ID names one method of one class.
					methodIds [key] = id = (IntPtr) methodKeys.Count;
				}
				return id;
			}
		}

		internal static string MethodKey (IntPtr id)
		{
			lock (gate)
				return methodKeys [(int) id - 1];
		}

		internal static bool Implements (IntPtr self, string key) => Instance (self).Class.Find (key) != null;

		internal static object? CallVirtual (IntPtr self, string key, params object?[] args)
			=> CallNonvirtual (Instance (self).Class, self, key, args);

		internal static object? CallNonvirtual (JavaClass cls, IntPtr self, string key, object?[] args)
		{
			Instance (self);
			var method = cls.Find (key) ?? throw new InvalidOperationException ($"java.lang.AbstractMethodError: {cls.Name}.{key}");
			return method (self, args);
		}

		internal static object? CallStatic (JavaClass cls, string key, object?[] args)
		{
			for (var c = cls; c != null; c = c.Super)
				if (c.Statics.TryGetValue (key, out var method))
					return method (args);
			throw new MissingMethodException ($"java.lang.NoSuchMethodError: no static method {key} in class {cls.Name}");
		}

		internal static IntPtr Allocate (JavaClass cls, string signature)
		{
			if (cls.IsInterface || cls.IsAbstract)
				throw new InvalidOperationException ($"java.lang.InstantiationException: {cls.Name}");
			Constructor (cls, signature);
			return New (cls);
		}

		internal static void Construct (IntPtr self, string signature, object?[] args) => Constructor (Instance (self).Class, signature) (self, args);

		static JavaMethod Constructor (JavaClass cls, string signature)
		{
			for (var c = cls; c != null; c = c.Super)
				if (c.Constructors.TryGetValue (signature, out var ctor))
					return ctor;
			throw new MissingMethodException ($"java.lang.NoSuchMethodError: no constructor {signature} in class {cls.Name}");
		}

		/// <summary>Reads JNI arguments (JValue or JniArgumentValue, eight bytes each) by the signature.</summary>
		internal static unsafe object?[] ReadArguments (string encoded, void* parameters)
		{
			var types = ParameterTypes (encoded);
			var values = (long*) parameters;
			var args = new object? [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = types [i] switch {
					'Z' => values [i] != 0,
					'I' => (int) values [i],
					'J' => values [i],
					_ => (IntPtr) values [i],
				};
			return args;
		}

		internal static List<char> ParameterTypes (string encoded)
		{
			var types = new List<char> ();
			int i = encoded.IndexOf ('(') + 1;
			while (encoded [i] != ')') {
				int start = i;
				while (encoded [i] == '[')
					i++;
				if (encoded [i] == 'L')
					i = encoded.IndexOf (';', i);
				types.Add (i > start ? 'L' : encoded [start]);
				i++;
			}
			return types;
		}

		/// <summary>The Java default of a method's result: false, 0 or null.</summary>
		internal static object? Zero (string key) => key [key.IndexOf (')') + 1] switch {
			'Z' => false,
			'I' => 0,
			'J' => 0L,
			'V' => null,
			_ => IntPtr.Zero,
		};

		internal static void Register (IntPtr handle, global::Java.Lang.Object peer)
		{
			lock (gate)
				peers.TryAdd (handle, peer);
		}

		internal static void Unregister (IntPtr handle, global::Java.Lang.Object peer)
		{
			lock (gate)
				if (peers.TryGetValue (handle, out var known) && known == peer)
					peers.Remove (handle);
		}

		/// <summary>
		/// The registered peer, else a new one of the most derived bound class registered for the
		/// object's class or its superclasses that is a T; else T's invoker.
		/// </summary>
		internal static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				if (peers.TryGetValue (handle, out var peer) && peer is T known)
					return known;
			var type = PeerType (Instance (handle).Class, typeof (T));
			try {
				return (T) Activator.CreateInstance (type, AnyInstance & ~BindingFlags.DeclaredOnly, null, [handle, transfer], null)!;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			}
		}

		static Type PeerType (JavaClass cls, Type wanted)
		{
			for (var c = cls; c != null; c = c.Super) {
				var found = Bound (c.Name).Where (wanted.IsAssignableFrom).ToList ();
				var concrete = found.Where (t => !t.IsAbstract).ToList ();
				if (concrete.Count > 0)
					return concrete.First (t => !concrete.Any (other => other != t && t.IsAssignableFrom (other)));
				if (found.Count > 0)
					return Invoker (found [0]);
			}
			if (wanted.IsInterface)
				return wanted.Assembly.GetType (wanted.GetCustomAttribute<RegisterAttribute> (false)!.Connector!, true)!;
			return wanted.IsAbstract ? Invoker (wanted) : wanted;
		}

		static Type Invoker (Type abstractType) => abstractType.Assembly.GetType (abstractType.FullName + "Invoker", true)!;

		static List<Type> Bound (string name)
		{
			var self = typeof (JavaVM).Assembly;
			lock (gate) {
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
					if (!assembly.IsDynamic && scanned.Add (assembly) && (assembly == self || assembly.GetReferencedAssemblies ().Any (r => r.Name == self.GetName ().Name)))
						foreach (var type in assembly.GetTypes ())
							if (!type.IsInterface && type.GetCustomAttribute<RegisterAttribute> (false) is { } register) {
								if (!bound.TryGetValue (register.Name, out var list))
									bound [register.Name] = list = new ();
								list.Add (type);
							}
				return bound.TryGetValue (name, out var types) ? types : [];
			}
		}

		/// <summary>
		/// The Java class made for a managed type: it extends the Java class of its bound base type,
		/// implements the Java interfaces of its bound interfaces, and has a native method for each
		/// member that overrides or implements a member carrying [Register (name, signature, connector)].
		/// </summary>
		internal static JavaClass ClassFor (Type type)
		{
			// The Java class is made at run time by reflection over the managed type, on its first
			// request. Android generates such callable wrappers at build time instead.
			lock (gate) {
				if (managedClasses.TryGetValue (type, out var known))
					return known;
				var boundBase = type.BaseType!;
				while (boundBase.GetCustomAttribute<RegisterAttribute> (false) == null)
					boundBase = boundBase.BaseType!;
				var interfaces = type.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name).OfType<string> ().Distinct ().ToArray ();
				var cls = Define ("standin/managed/" + type.FullName!.Replace ('.', '/').Replace ('+', '$'),
						boundBase.GetCustomAttribute<RegisterAttribute> (false)!.Name, interfaces);
				for (var t = type; t != boundBase; t = t.BaseType!)
					foreach (var method in t.GetMethods (AnyInstance))
						if (method.IsVirtual && method.GetBaseDefinition ().DeclaringType != method.DeclaringType)
							AddOverride (cls, method, t.BaseType!);
				foreach (var i in type.GetInterfaces ()) {
					if (i.GetCustomAttribute<RegisterAttribute> (false) == null)
						continue;
					var map = type.GetInterfaceMap (i);
					for (int k = 0; k < map.InterfaceMethods.Length; k++)
						if (map.TargetMethods [k].DeclaringType!.IsSubclassOf (boundBase) &&
								RegisterOf (map.InterfaceMethods [k]) is { Connector.Length: > 0 } register)
							AddNative (cls, register, i);
				}
				return managedClasses [type] = cls;
			}
		}

		/// <summary>A method's [Register], or, for a getter, its property's.</summary>
		static RegisterAttribute? RegisterOf (MethodInfo method)
			=> method.GetCustomAttribute<RegisterAttribute> (false)
				?? method.DeclaringType!.GetProperties ().FirstOrDefault (p => p.GetMethod == method)?.GetCustomAttribute<RegisterAttribute> (false);

		static void AddOverride (JavaClass cls, MethodInfo method, Type? baseType)
		{
			var parameters = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var b = baseType; b != null; b = b.BaseType)
				if (b.GetMethod (method.Name, AnyInstance, parameters) is { } overridden &&
						overridden.GetCustomAttribute<RegisterAttribute> (false) is { Connector.Length: > 0 } register) {
					AddNative (cls, register, b);
					return;
				}
		}

		static void AddNative (JavaClass cls, RegisterAttribute register, Type declaringType)
		{
			var key = register.Name + "." + register.Signature;
			if (cls.Methods.ContainsKey (key))
				return;
			var connector = register.Connector!.Split (':', 2);
			var owner = connector.Length > 1 ? Type.GetType (connector [1], true)! : declaringType;
			var getHandler = owner.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (owner.FullName, connector [0]);
			var handler = (Delegate) getHandler.Invoke (null, null)!;
			cls.Methods [key] = (self, args) => {
				try {
					// The handler gets IntPtr.Zero where a Java VM passes the calling thread's
					// JNIEnv pointer.
					return handler.DynamicInvoke ([IntPtr.Zero, self, .. args]);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Throw (e.InnerException!);
					throw;
				}
			};
		}
	}
}
