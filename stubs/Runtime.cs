/*
 * Part of the host stand-in for the Android runtime and its Java side (see README): the JNI
 * surface that src/ calls (JNIEnv, JValue, Register, JavaList) and Java.Lang.Object, over the
 * in-process "JVM" in JavaVM.cs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// This stub returns the delegate unchanged. Xamarin.Android wraps it so that a managed
		/// exception thrown inside it is handed to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>One JNI argument: a primitive or an object reference (a handle).</summary>
	public struct JValue {
		internal long J;
		internal double D;
		internal IntPtr L;
		internal bool IsReal;
		public JValue (bool value) : this () { J = value ? 1 : 0; }
		public JValue (int value) : this () { J = value; }
		public JValue (long value) : this () { J = value; }
		public JValue (float value) : this () { D = value; IsReal = true; }
		public JValue (double value) : this () { D = value; IsReal = true; }
		public JValue (IntPtr value) : this () { L = value; }
		public JValue (IJavaObject value) : this () { L = value == null ? IntPtr.Zero : value.Handle; }

		internal object To (Type type)
		{
			if (type == typeof (int)) return (int) J;
			if (type == typeof (long)) return J;
			if (type == typeof (bool)) return J != 0;
			if (type == typeof (float)) return (float) D;
			if (type == typeof (double)) return D;
			return JavaVM.Get (L);
		}
	}

	public static class JNIEnv {
		public static IntPtr FindClass (string name) => JavaVM.HandleOf (JavaVM.Class (name));
		public static IntPtr FindClass (string name, ref IntPtr cached)
		{
			if (cached == IntPtr.Zero)
				cached = FindClass (name);
			return cached;
		}
		public static IntPtr GetMethodID (IntPtr klass, string name, string sig) => JavaVM.HandleOf (JavaVM.ClassAt (klass).Method (name, sig, false));
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string sig) => JavaVM.HandleOf (JavaVM.ClassAt (klass).Method (name, sig, true));
		public static IntPtr GetObjectClass (IntPtr handle) => JavaVM.HandleOf (JavaVM.ClassOf (JavaVM.Get (handle)));
		public static string GetClassNameFromInstance (IntPtr handle) => JavaVM.ClassOf (JavaVM.Get (handle)).Name.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => JavaVM.ClassAt (klass).Type.IsInstanceOfType (JavaVM.Get (handle));
		/// <summary>
		/// Here a global reference is the same handle, and deleting any reference does nothing.
		/// Real JNI returns a new reference that must later be freed.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static void DeleteLocalRef (IntPtr handle) { }
		public static IntPtr NewString (string value) => JavaVM.HandleOf (value);
		/// <summary>
		/// The ownership argument is ignored here. Xamarin.Android deletes the local reference when
		/// it is TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => (string) JavaVM.Get (handle);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr StartCreateInstance (IntPtr klass, IntPtr ctor, params JValue[] args) => JavaVM.Allocate (JavaVM.ClassAt (klass));
		public static void FinishCreateInstance (IntPtr handle, IntPtr klass, IntPtr ctor, params JValue[] args) => JavaVM.Run (handle, JavaVM.MethodAt (ctor), args, false);
		public static IntPtr StartCreateInstance (Type type, string sig, params JValue[] args) => JavaVM.Allocate (JavaVM.NearestClass (type));
		public static void FinishCreateInstance (IntPtr handle, string sig, params JValue[] args) => JavaVM.Run (handle, JavaVM.ClassOf (JavaVM.Get (handle)).Method ("<init>", sig, false), args, false);

		public static IntPtr CallObjectMethod (IntPtr self, IntPtr method, params JValue[] args) => JavaVM.HandleOf (JavaVM.Run (self, JavaVM.MethodAt (method), args, true));
		public static int CallIntMethod (IntPtr self, IntPtr method, params JValue[] args) => (int) JavaVM.Run (self, JavaVM.MethodAt (method), args, true);
		public static bool CallBooleanMethod (IntPtr self, IntPtr method, params JValue[] args) => (bool) JavaVM.Run (self, JavaVM.MethodAt (method), args, true);
		public static long CallLongMethod (IntPtr self, IntPtr method, params JValue[] args) => (long) JavaVM.Run (self, JavaVM.MethodAt (method), args, true);
		public static void CallVoidMethod (IntPtr self, IntPtr method, params JValue[] args) => JavaVM.Run (self, JavaVM.MethodAt (method), args, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr self, IntPtr klass, IntPtr method, params JValue[] args) => JavaVM.HandleOf (JavaVM.Run (self, JavaVM.MethodAt (method), args, false));
		public static long CallNonvirtualLongMethod (IntPtr self, IntPtr klass, IntPtr method, params JValue[] args) => (long) JavaVM.Run (self, JavaVM.MethodAt (method), args, false);
		public static void CallNonvirtualVoidMethod (IntPtr self, IntPtr klass, IntPtr method, params JValue[] args) => JavaVM.Run (self, JavaVM.MethodAt (method), args, false);
		public static IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr method, params JValue[] args) => JavaVM.HandleOf (JavaVM.Run (IntPtr.Zero, JavaVM.MethodAt (method), args, false));
		public static bool CallStaticBooleanMethod (IntPtr klass, IntPtr method, params JValue[] args) => (bool) JavaVM.Run (IntPtr.Zero, JavaVM.MethodAt (method), args, false);
	}

	/// <summary>The managed IList view of a Java java.util.List; changes reach the Java list.</summary>
	public class JavaList<T> : Collection<T> {
		readonly List<object> java;

		/// <summary>
		/// This stub copies the elements once, when the list is wrapped, so later changes made on
		/// the Java side are not seen. Xamarin.Android's JavaList&lt;T&gt; reads each element from
		/// Java when it is accessed.
		/// </summary>
		JavaList (List<object> java) : base (java.Select (o => Java.Lang.Object.GetObject<T> (JavaVM.HandleOf (o), JniHandleOwnership.DoNotTransfer)).ToList ())
		{
			this.java = java;
		}

		public static JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> ((List<object>) JavaVM.Get (handle));

		public static IntPtr ToLocalJniHandle (IList<T> items) =>
			items == null ? IntPtr.Zero : JavaVM.HandleOf ((items as JavaList<T>)?.java ?? items.Select (Unwrap).ToList ());

		static object Unwrap (T item) => JavaVM.Get (((IJavaObject) item)?.Handle ?? IntPtr.Zero);

		protected override void InsertItem (int index, T item) { java.Insert (index, Unwrap (item)); base.InsertItem (index, item); }
		protected override void SetItem (int index, T item) { java[index] = Unwrap (item); base.SetItem (index, item); }
		protected override void RemoveItem (int index) { java.RemoveAt (index); base.RemoveItem (index); }
		protected override void ClearItems () { java.Clear (); base.ClearItems (); }
	}
}

namespace Java.Lang
{
	using Android.Runtime;

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		IntPtr handle;

		/// <summary>A managed object with its own Java object: the object itself.</summary>
		public Object () { SetHandle (JavaVM.HandleOf (this), JniHandleOwnership.TransferLocalRef); }

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.SetPeer (value, this);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) => GetObject<T> (handle, transfer);
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) => (T) JavaVM.Peer (handle, typeof (T));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.DropPeer (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Runnable", "", "")]
	public interface IRunnable : IJavaObject {
		[Register ("run", "()V", "")]
		void Run ();
	}

	/// <summary>Thrown as Java throws NoClassDefFoundError: no Java class has that name.</summary>
	public class NoClassDefFoundError : Exception {
		public NoClassDefFoundError (string message) : base (message) { }
	}

	/// <summary>Thrown as Java throws NoSuchMethodError: the class has no such name and signature.</summary>
	public class NoSuchMethodError : Exception {
		public NoSuchMethodError (string message) : base (message) { }
	}
}
