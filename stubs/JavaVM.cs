/*
 * Part of the host stand-in for the Android runtime and its Java side (see README): the
 * in-process "JVM". Every Java object, class and method ID is an IntPtr key into one table. A Java
 * class is a type of this assembly with a class-level Register name; its Java methods are its
 * lower-case methods, their JNI signatures computed from the parameter types. Calls dispatch
 * virtually on the object's class, and reach a managed override or a managed implementation of an
 * interface through the handler that the member's Register attribute names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>Gives a Java-side parameter the JNI type that its .NET type cannot name.</summary>
	[AttributeUsage (AttributeTargets.Parameter)]
	sealed class JavaTypeAttribute : Attribute {
		public JavaTypeAttribute (string descriptor) { Descriptor = descriptor; }
		public string Descriptor { get; }
	}

	sealed class JMethod {
		public string Name, Sig;
		public MethodBase Impl;
		public bool Static;
	}

	sealed class JClass {
		public string Name;
		public Type Type;
		public JClass Super;
		public Dictionary<(string, string), JMethod> Methods;

		public JMethod Method (string name, string sig, bool isStatic)
		{
			for (var k = this; k != null; k = name == "<init>" ? null : k.Super)
				if (k.Methods.TryGetValue ((name, sig), out var m) && m.Static == isStatic)
					return m;
			throw new Java.Lang.NoSuchMethodError (Name.Replace ('/', '.') + "." + name + sig);
		}
	}

	public static class JavaVM {
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> classOfType = new Dictionary<Type, JClass> ();
		static long next;

		/// <summary>
		/// The set of classes is fixed here: the types of this assembly with a class-level Register
		/// name and no signature, plus java/lang/String and java/util/List; Class rejects any other
		/// name with NoClassDefFoundError, as FindClass does for a class it cannot load.
		/// </summary>
		static JavaVM ()
		{
			var types = typeof (JavaVM).Assembly.GetTypes ()
				.Select (t => (t, r: t.GetCustomAttribute<RegisterAttribute> (false)))
				.Where (p => p.r != null && string.IsNullOrEmpty (p.r.Signature))
				.Select (p => (p.t, p.r.Name))
				.Append ((typeof (string), "java/lang/String"))
				.Append ((typeof (List<object>), "java/util/List"));
			foreach (var (type, name) in types)
				classOfType [type] = classes [name] = new JClass { Name = name, Type = type };
			foreach (var c in classes.Values) {
				c.Super = c.Type == typeof (Java.Lang.Object) || c.Type.IsInterface ? null : ClassOfType (c.Type.BaseType) ?? classes ["java/lang/Object"];
				// A class's Java methods: its own and those of unregistered .NET bases below its superclass.
				// Framework and library types are called from Java-side code directly: no JNI methods.
				var own = new List<Type> ();
				for (var t = c.Type; t != null && (t == c.Type || !classOfType.ContainsKey (t)) && t != typeof (object); t = t.BaseType)
					own.Add (t);
				c.Methods = own.SelectMany (t => t.GetMethods (All)).Where (m => char.IsLower (m.Name [0]) && !m.IsSpecialName)
					.Select (m => new JMethod { Name = m.Name, Sig = Signature (m, m.ReturnType), Impl = m, Static = m.IsStatic })
					.Concat (c.Type.GetConstructors (All & ~BindingFlags.Static)
						.Select (m => new JMethod { Name = "<init>", Sig = Signature (m, typeof (void)), Impl = m }))
					.Where (m => c.Type.Assembly == typeof (JavaVM).Assembly && !typeof (IJavaObject).IsAssignableFrom (c.Type)).ToDictionary (m => (m.Name, m.Sig));
			}
		}

		static string Signature (MethodBase m, Type ret) =>
			"(" + string.Concat (m.GetParameters ().Select (p => p.GetCustomAttribute<JavaTypeAttribute> ()?.Descriptor ?? Descriptor (p.ParameterType))) + ")" + Descriptor (ret);

		/// <summary>
		/// Only void, bool, int, long, float, double and registered classes get descriptors here;
		/// byte, char, short and arrays, which JNI writes as B, C, S and a leading [, fall to L?;
		/// like any unregistered type.
		/// </summary>
		static string Descriptor (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			var c = ClassOfType (t);
			return c == null ? "L?;" : "L" + c.Name + ";";
		}

		static JClass ClassOfType (Type t)
		{
			for (; t != null; t = t.BaseType)
				if (classOfType.TryGetValue (t, out var c))
					return c;
			return null;
		}

		internal static JClass Class (string name) =>
			classes.TryGetValue (name, out var c) ? c : throw new Java.Lang.NoClassDefFoundError (name);

		internal static JClass ClassOf (object o) => ClassOfType (o.GetType ());
		internal static JClass ClassAt (IntPtr handle) => (JClass) Get (handle);
		internal static JMethod MethodAt (IntPtr handle) => (JMethod) Get (handle);

		/// <summary>The Java class of a managed type: the nearest Register name among its bases.</summary>
		internal static JClass NearestClass (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && classes.TryGetValue (r.Name, out var c))
					return c;
			}
			return Class ("java/lang/Object");
		}

		/// <summary>
		/// Each object keeps one handle for the life of the process and the table holds it
		/// strongly, so nothing is ever released; in JNI, local references to one object may differ
		/// in value and are freed with DeleteLocalRef or DeleteGlobalRef.
		/// </summary>
		internal static IntPtr HandleOf (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (objects) {
				if (!handles.TryGetValue (o, out var h)) {
					h = new IntPtr (++next);
					handles [o] = h;
					objects [h] = o;
				}
				return h;
			}
		}

		internal static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (objects)
				return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ("Not a live handle: " + handle);
		}

		internal static IntPtr Allocate (JClass c) => HandleOf (RuntimeHelpers.GetUninitializedObject (c.Type));

		internal static void SetPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (objects)
				peers.TryAdd (handle, peer);
		}

		internal static void DropPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (objects)
				if (peers.TryGetValue (handle, out var p) && p == peer)
					peers.Remove (handle);
		}

		/// <summary>The managed object for a handle: its peer, else a new wrapper of the type asked for.</summary>
		internal static object Peer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (objects)
				if (peers.TryGetValue (handle, out var p) && type.IsInstanceOfType (p))
					return p;
			var o = Get (handle);
			if (type.IsInstanceOfType (o))
				return o;
			var wrapper = type.IsInterface ? Invoker (type) : ManagedType (ClassOf (o), type);
			return Activator.CreateInstance (wrapper, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DoNotWrapExceptions, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type FindType (string name) =>
			AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name.Split (',') [0].Trim ().Replace ('/', '+'))).FirstOrDefault (t => t != null)
				?? throw new TypeLoadException (name);

		static Type Invoker (Type iface) => FindType (iface.GetCustomAttribute<RegisterAttribute> ().Connector);

		static readonly Dictionary<(JClass, Type), Type> managedTypes = new Dictionary<(JClass, Type), Type> ();

		static Type ManagedType (JClass c, Type asked)
		{
			lock (managedTypes) {
				if (!managedTypes.TryGetValue ((c, asked), out var found))
					managedTypes [(c, asked)] = found = FindManagedType (c, asked);
				return found;
			}
		}

		static Type FindManagedType (JClass c, Type asked)
		{
			var bound = AppDomain.CurrentDomain.GetAssemblies ().SelectMany (a => a.GetTypes ())
				.Where (t => !t.IsAbstract && asked.IsAssignableFrom (t) && IsBound (t)).ToList ();
			for (var k = c; k != null; k = k.Super) {
				var t = bound.FirstOrDefault (b => b.GetCustomAttribute<RegisterAttribute> ().Name == k.Name);
				if (t != null)
					return t;
			}
			return asked;
		}

		static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) != null;

		/// <summary>Runs a Java method called through JNI.</summary>
		internal static object Run (IntPtr self, JMethod m, JValue[] args, bool isVirtual)
		{
			var ps = m.Impl.GetParameters ();
			return Invoke (self, m, ps.Select ((p, i) => args [i].To (p.ParameterType)).ToArray (), isVirtual);
		}

		/// <summary>A call made by Java-side code: always virtual.</summary>
		internal static object Call (object self, string name, string sig, params object[] args)
		{
			var h = HandleOf (self);
			if (TryManaged (h, name, sig, args, out var result))
				return result;
			return Invoke (h, ClassOf (self).Method (name, sig, false), args, false);
		}

		static object Invoke (IntPtr self, JMethod m, object[] args, bool isVirtual)
		{
			object target = m.Static ? null : Get (self);
			if (isVirtual && m.Name != "<init>") {
				if (TryManaged (self, m.Name, m.Sig, args, out var result))
					return result;
				m = ClassOf (target).Method (m.Name, m.Sig, false);
			}
			return m.Impl.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		static readonly Dictionary<(Type, string, string), (MethodInfo, MethodInfo)> managed = new Dictionary<(Type, string, string), (MethodInfo, MethodInfo)> ();

		/// <summary>
		/// Calls managed code where the object's peer overrides or implements the member registered
		/// under this Java name and signature.
		/// </summary>
		static bool TryManaged (IntPtr self, string name, string sig, object[] args, out object result)
		{
			result = null;
			Java.Lang.Object peer;
			lock (objects)
				if (!peers.TryGetValue (self, out peer))
					return false;
			var type = peer.GetType ();
			(MethodInfo registered, MethodInfo impl) found;
			lock (managed)
				if (!managed.TryGetValue ((type, name, sig), out found))
					managed [(type, name, sig)] = found = FindManaged (type, name, sig);
			if (found.impl == null)
				return false;
			var r = found.registered.GetCustomAttribute<RegisterAttribute> ();
			if (!string.IsNullOrEmpty (r.Connector)) {
				var parts = r.Connector.Split (':');
				var holder = parts.Length > 1 ? FindType (parts [1]) : found.registered.DeclaringType;
				MethodInfo getter = null;
				for (var t = holder; getter == null; t = t.BaseType)
					getter = t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				var handler = (Delegate) getter.Invoke (null, null);
				// The first argument a marshal handler gets, the JNIEnv pointer under JNI, is
				// IntPtr.Zero here.
				var raw = new object [] { IntPtr.Zero, self }.Concat (args.Select (a => a is ValueType ? a : HandleOf (a))).ToArray ();
				result = Unwrapped (() => handler.DynamicInvoke (raw));
				if (result is IntPtr h && handler.Method.ReturnType == typeof (IntPtr))
					result = Get (h);
				return true;
			}
			var ps = found.impl.GetParameters ();
			var managedArgs = args.Select ((a, i) => a is ValueType || a is string ? a : Peer (HandleOf (a), ps [i].ParameterType)).ToArray ();
			result = Unwrapped (() => found.impl.Invoke (peer, managedArgs));
			if (result is IJavaObject j)
				result = Get (j.Handle);
			return true;
		}

		static (MethodInfo, MethodInfo) FindManaged (Type type, string name, string sig)
		{
			bool Match (MethodInfo m) => m.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && r.Signature == sig;
			for (var t = type; t != null; t = t.BaseType) {
				var m = t.GetMethods (All & ~BindingFlags.Static).FirstOrDefault (Match);
				if (m != null) {
					var impl = type.GetMethod (m.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, m.GetParameters ().Select (p => p.ParameterType).ToArray ());
					return IsBound (impl.DeclaringType) ? (m, null) : (m, impl);
				}
			}
			foreach (var iface in type.GetInterfaces ()) {
				var m = iface.GetMethods ().FirstOrDefault (Match);
				if (m != null && !IsBound (type)) {
					var map = type.GetInterfaceMap (iface);
					return (m, map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)]);
				}
			}
			return (null, null);
		}

		/// <summary>
		/// A managed exception leaves the call as a .NET exception at once, with its original
		/// stack; under JNI it would become a pending Java exception for the caller to check.
		/// </summary>
		static object Unwrapped (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}
}
