/*
 * Exposes the Java print helper to managed code through JNI. PrintHelper is built from a Context
 * and holds a Java object handle. Its colour, orientation and scale properties and its two
 * PrintBitmap overloads each look up a Java method ID on first use, keep it in a static field, and
 * then call through that handle. The int constants mirror the Java fields named in their Register
 * attributes and are the values those properties send and receive. IPrintHelperVersionImpl and its
 * invoker let C# use any Java object of that interface and let Java call into C# implementations,
 * while the Kitkat and Stub classes wrap those Java nested classes when Java hands over one of
 * their objects.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Print
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']"
	[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper", DoNotGenerateAcw=true)]
	public sealed class PrintHelper : global::Java.Lang.Object {
		/// <java-name>
		/// COLOR_MODE_COLOR
		/// </java-name>
		[global::Android.Runtime.Register ("COLOR_MODE_COLOR")]
		public const int ColorModeColor = 2;
		/// <java-name>
		/// COLOR_MODE_MONOCHROME
		/// </java-name>
		[global::Android.Runtime.Register ("COLOR_MODE_MONOCHROME")]
		public const int ColorModeMonochrome = 1;
		/// <java-name>
		/// ORIENTATION_LANDSCAPE
		/// </java-name>
		[global::Android.Runtime.Register ("ORIENTATION_LANDSCAPE")]
		public const int OrientationLandscape = 1;
		/// <java-name>
		/// ORIENTATION_PORTRAIT
		/// </java-name>
		[global::Android.Runtime.Register ("ORIENTATION_PORTRAIT")]
		public const int OrientationPortrait = 2;
		/// <java-name>
		/// SCALE_MODE_FILL
		/// </java-name>
		[global::Android.Runtime.Register ("SCALE_MODE_FILL")]
		public const int ScaleModeFill = 2;
		/// <java-name>
		/// SCALE_MODE_FIT
		/// </java-name>
		[global::Android.Runtime.Register ("SCALE_MODE_FIT")]
		public const int ScaleModeFit = 1;
		/// <summary>
		/// FindClass fills this through its ref argument the first time class_ref is read, and
		/// later reads reuse the stored class reference. Every static method ID in PrintHelper is
		/// looked up against this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/print/PrintHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides report to the Java.Lang.Object base which Java class and which
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrintHelper); }
		}

		/// <summary>
		/// Wraps a Java PrintHelper reference that already exists, with no Java constructor run.
		/// The transfer value decides whether the wrapper takes over that reference or leaves it
		/// with the caller.
		/// </summary>
		internal PrintHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for PrintHelper(Context). It is static, so all instances share one
		/// lookup.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/constructor[@name='PrintHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public PrintHelper (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PrintHelper)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}

			// Looks up the constructor ID once. Later constructions reuse it and skip the JNI
			// search.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// StartCreateInstance returns a local reference. TransferLocalRef makes this wrapper
			// take ownership of it, so the caller must not free it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the handle that was just attached, passing the same
			// context again.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// These hold the getter and setter IDs, which stay zero until the property is first read
		/// or written. Each one is looked up on its own, so reading alone never resolves the
		/// setter.
		/// </summary>
		static IntPtr id_getColorMode;
		static IntPtr id_setColorMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='getColorMode' and count(parameter)=0]"
		public int ColorMode {
			// Returns whatever int the Java getter reports, with no mapping on the managed side.
			// For example, a helper set to monochrome reads back as 1, which equals
			// ColorModeMonochrome.
			[global::Android.Runtime.Register ("getColorMode", "()I", "GetGetColorModeHandler")] get {
				if (id_getColorMode == IntPtr.Zero)
					id_getColorMode = JNIEnv.GetMethodID (class_ref, "getColorMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getColorMode);
			}
			// Passes the value to Java without any range check. For example, ColorMode =
			// PrintHelper.ColorModeColor sends 2, and any other int reaches the Java setter
			// unchanged.
			[global::Android.Runtime.Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")] set {
				if (id_setColorMode_I == IntPtr.Zero)
					id_setColorMode_I = JNIEnv.GetMethodID (class_ref, "setColorMode", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setColorMode_I, new JValue (value));
			}
		}

		/// <summary>
		/// IDs for the orientation getter and setter, looked up lazily like the colour mode pair.
		/// </summary>
		static IntPtr id_getOrientation;
		static IntPtr id_setOrientation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='getOrientation' and count(parameter)=0]"
		public int Orientation {
			// The value reported is one of the Orientation constants, where 1 means landscape and
			// 2 means portrait, as long as Java was given one of them.
			[global::Android.Runtime.Register ("getOrientation", "()I", "GetGetOrientationHandler")] get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOrientation);
			}
			// No validation happens here. For example, setting OrientationLandscape forwards 1
			// straight to the Java setter.
			[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")] set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, new JValue (value));
			}
		}

		/// <summary>
		/// IDs for the scale mode getter and setter, resolved on first use and then shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getScaleMode;
		static IntPtr id_setScaleMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='getScaleMode' and count(parameter)=0]"
		public int ScaleMode {
			// The result is compared against ScaleModeFit (1) and ScaleModeFill (2). This wrapper
			// does not translate the value.
			[global::Android.Runtime.Register ("getScaleMode", "()I", "GetGetScaleModeHandler")] get {
				if (id_getScaleMode == IntPtr.Zero)
					id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScaleMode);
			}
			// Forwards the int as it is. For example, ScaleModeFill sends 2.
			[global::Android.Runtime.Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler")] set {
				if (id_setScaleMode_I == IntPtr.Zero)
					id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setScaleMode_I, new JValue (value));
			}
		}

		/// <summary>
		/// This ID is separate from the Uri overload's because JNI tells the two printBitmap
		/// methods apart only by their signatures.
		/// </summary>
		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "")]
		public void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
			// The managed string is copied into a new Java string through a JNI local reference
			// that this method owns. The first argument is passed to the Java method as its first
			// parameter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_, new JValue (native_p0), new JValue (p1));
			// Frees that local reference once the call returns, so repeated prints do not pile up
			// local references in the current native frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// ID for the overload that takes a Uri. Its lookup and call follow the Bitmap overload and
		/// differ only in the JNI signature.
		/// </summary>
		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V", "")]
		public void PrintBitmap (string p0, global::Android.Net.Uri p1)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Uri wrapper is passed as its Java object reference, so Java receives the same
			// Uri object and no copy is made.
			JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The method is static, so its ID comes from GetStaticMethodID and the call needs no
		/// PrintHelper instance.
		/// </summary>
		static IntPtr id_systemSupportsPrint;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='systemSupportsPrint' and count(parameter)=0]"
		[global::Android.Runtime.Register ("systemSupportsPrint", "()Z", "")]
		public static bool SystemSupportsPrint ()
		{
			if (id_systemSupportsPrint == IntPtr.Zero)
				id_systemSupportsPrint = JNIEnv.GetStaticMethodID (class_ref, "systemSupportsPrint", "()Z");
			// The call is made on the class reference rather than on an object handle. This means
			// it works before any helper has been constructed.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_systemSupportsPrint);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperVersionImpl']"
		[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper$PrintHelperVersionImpl", "", "Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker")]
		public interface IPrintHelperVersionImpl : IJavaObject {

			/// <summary>
			/// The third Register argument on each member names a handler method in
			/// IPrintHelperVersionImplInvoker. The runtime uses that handler to route calls from
			/// Java on a C# implementation to these members.
			/// </summary>
			int ColorMode {
				[global::Android.Runtime.Register ("getColorMode", "()I", "GetGetColorModeHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")] get;
				[global::Android.Runtime.Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")] set;
			}

			int Orientation {
				[global::Android.Runtime.Register ("getOrientation", "()I", "GetGetOrientationHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")] get;
				[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")] set;
			}

			int ScaleMode {
				[global::Android.Runtime.Register ("getScaleMode", "()I", "GetGetScaleModeHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")] get;
				[global::Android.Runtime.Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")] set;
			}

			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetPrintBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
			void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1);

			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V", "GetPrintBitmap_Ljava_lang_String_Landroid_net_Uri_Handler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
			void PrintBitmap (string p0, global::Android.Net.Uri p1);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperVersionImpl']"
		[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper$PrintHelperVersionImpl", DoNotGenerateAcw=true)]
		internal class IPrintHelperVersionImplInvoker : global::Java.Lang.Object, IPrintHelperVersionImpl {

			/// <summary>
			/// The runtime class of the wrapped object. It is taken per instance, so that method
			/// lookups resolve against the object's actual Java class rather than the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference, loaded once when the type initialises. Only Validate uses
			/// it, to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/print/PrintHelper$PrintHelperVersionImpl");

			/// <summary>
			/// Reports the object's own runtime class instead of the interface class.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPrintHelperVersionImplInvoker); }
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so a handle of the wrong type throws
			/// before the base Java.Lang.Object constructor runs.
			/// </summary>
			public IPrintHelperVersionImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame. It is promoted to a global reference so it can be kept in a field,
				// and the local one is then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Wraps a raw handle as the interface. The base GetObject chooses the managed wrapper,
			/// and the transfer value decides who owns the handle.
			/// </summary>
			public static IPrintHelperVersionImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPrintHelperVersionImpl> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle that is not an instance of the interface throws InvalidCastException
				// naming both types. A matching handle is returned unchanged.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.print.PrintHelper.PrintHelperVersionImpl"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor before the base
			/// disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of freeing
				// the same reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# getColorMode callback, created the first time it
			/// is requested.
			/// </summary>
			static Delegate cb_getColorMode;
			/// <summary>
			/// The connector string on IPrintHelperVersionImpl.ColorMode names this method. It
			/// returns the same delegate every time, so the runtime binds one stable callback.
			/// </summary>
			static Delegate GetGetColorModeHandler ()
			{
				if (cb_getColorMode == null)
					cb_getColorMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColorMode);
				return cb_getColorMode;
			}

			/// <summary>
			/// Java calls this when getColorMode runs on a Java object backed by a C#
			/// implementation. native__this is looked up with DoNotTransfer because the reference
			/// still belongs to the caller.
			/// </summary>
			static int n_GetColorMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation, and the int it returns goes back to
				// Java unchanged.
				return __this.ColorMode;
			}

			/// <summary>
			/// Cached delegate for the setColorMode callback, built lazily like the getter's.
			/// </summary>
			static Delegate cb_setColorMode_I;
			static Delegate GetSetColorMode_IHandler ()
			{
				if (cb_setColorMode_I == null)
					cb_setColorMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColorMode_I);
				return cb_setColorMode_I;
			}

			/// <summary>
			/// The int from Java goes to the managed setter without checks. A C# implementation
			/// receives exactly what Java passed.
			/// </summary>
			static void n_SetColorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ColorMode = p0;
			}

			/// <summary>
			/// These IDs are instance fields, not static ones, because each invoker can wrap a
			/// different concrete Java class with its own class_ref.
			/// </summary>
			IntPtr id_getColorMode;
			IntPtr id_setColorMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='getColorMode' and count(parameter)=0]"
			public int ColorMode {
				// Resolved against this object's class_ref on first read. A second invoker looks
				// the method up again for its own class.
				get {
					if (id_getColorMode == IntPtr.Zero)
						id_getColorMode = JNIEnv.GetMethodID (class_ref, "getColorMode", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getColorMode);
				}
				// Sends the value to the wrapped Java object's setColorMode as it is.
				set {
					if (id_setColorMode_I == IntPtr.Zero)
						id_setColorMode_I = JNIEnv.GetMethodID (class_ref, "setColorMode", "(I)V");
					JNIEnv.CallVoidMethod  (Handle, id_setColorMode_I, new JValue (value));
				}
			}

			/// <summary>
			/// Delegate cache for the getOrientation callback, filled on first request.
			/// </summary>
			static Delegate cb_getOrientation;
			static Delegate GetGetOrientationHandler ()
			{
				if (cb_getOrientation == null)
					cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
				return cb_getOrientation;
			}

			/// <summary>
			/// Callback from Java: finds the managed implementation behind native__this and returns
			/// its Orientation.
			/// </summary>
			static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Orientation;
			}

			/// <summary>
			/// Delegate cache for the setOrientation callback.
			/// </summary>
			static Delegate cb_setOrientation_I;
			static Delegate GetSetOrientation_IHandler ()
			{
				if (cb_setOrientation_I == null)
					cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
				return cb_setOrientation_I;
			}

			/// <summary>
			/// Hands the int from Java to the managed Orientation setter unchanged.
			/// </summary>
			static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Orientation = p0;
			}

			/// <summary>
			/// Per-instance orientation IDs, bound to this object's class_ref.
			/// </summary>
			IntPtr id_getOrientation;
			IntPtr id_setOrientation_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='getOrientation' and count(parameter)=0]"
			public int Orientation {
				// Calls getOrientation on the wrapped Java object and returns its int.
				get {
					if (id_getOrientation == IntPtr.Zero)
						id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getOrientation);
				}
				// Calls setOrientation on the wrapped Java object with the value as it is.
				set {
					if (id_setOrientation_I == IntPtr.Zero)
						id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
					JNIEnv.CallVoidMethod  (Handle, id_setOrientation_I, new JValue (value));
				}
			}

			/// <summary>
			/// Delegate cache for the getScaleMode callback.
			/// </summary>
			static Delegate cb_getScaleMode;
			static Delegate GetGetScaleModeHandler ()
			{
				if (cb_getScaleMode == null)
					cb_getScaleMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleMode);
				return cb_getScaleMode;
			}

			/// <summary>
			/// Callback from Java returning the managed implementation's ScaleMode.
			/// </summary>
			static int n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScaleMode;
			}

			/// <summary>
			/// Delegate cache for the setScaleMode callback.
			/// </summary>
			static Delegate cb_setScaleMode_I;
			static Delegate GetSetScaleMode_IHandler ()
			{
				if (cb_setScaleMode_I == null)
					cb_setScaleMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScaleMode_I);
				return cb_setScaleMode_I;
			}

			/// <summary>
			/// Forwards the scale mode int from Java to the managed setter.
			/// </summary>
			static void n_SetScaleMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ScaleMode = p0;
			}

			/// <summary>
			/// Per-instance scale mode IDs, resolved lazily against class_ref.
			/// </summary>
			IntPtr id_getScaleMode;
			IntPtr id_setScaleMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='getScaleMode' and count(parameter)=0]"
			public int ScaleMode {
				// Reads the scale mode from the wrapped Java object.
				get {
					if (id_getScaleMode == IntPtr.Zero)
						id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getScaleMode);
				}
				// Writes the scale mode to the wrapped Java object.
				set {
					if (id_setScaleMode_I == IntPtr.Zero)
						id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");
					JNIEnv.CallVoidMethod  (Handle, id_setScaleMode_I, new JValue (value));
				}
			}

			/// <summary>
			/// The delegate takes four pointers: the JNI environment, the target object, the Java
			/// string and the Java bitmap.
			/// </summary>
			static Delegate cb_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
			static Delegate GetPrintBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
					cb_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_);
				return cb_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Callback for printBitmap with a Bitmap. Both Java arguments are converted with
			/// DoNotTransfer, because Java keeps ownership of the references it passed in.
			/// </summary>
			static void n_PrintBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string, leaving native_p0 for the caller
				// to free.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java bitmap as a managed Bitmap object, or reuses an existing wrapper
				// for it.
				global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PrintBitmap (p0, p1);
			}

			/// <summary>
			/// Per-instance ID for the Bitmap overload, looked up on this object's class.
			/// </summary>
			IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
			public void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
				// Builds a temporary Java string for the first argument. It is released right
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_, new JValue (native_p0), new JValue (p1));
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the Uri overload's callback, which has the same four-pointer
			/// shape as the Bitmap overload's.
			/// </summary>
			static Delegate cb_printBitmap_Ljava_lang_String_Landroid_net_Uri_;
			static Delegate GetPrintBitmap_Ljava_lang_String_Landroid_net_Uri_Handler ()
			{
				if (cb_printBitmap_Ljava_lang_String_Landroid_net_Uri_ == null)
					cb_printBitmap_Ljava_lang_String_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintBitmap_Ljava_lang_String_Landroid_net_Uri_);
				return cb_printBitmap_Ljava_lang_String_Landroid_net_Uri_;
			}

			/// <summary>
			/// Callback for printBitmap with a Uri. It converts the string and the Uri the same way
			/// the Bitmap callback does.
			/// </summary>
			static void n_PrintBitmap_Ljava_lang_String_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PrintBitmap (p0, p1);
			}

			/// <summary>
			/// Per-instance ID for the Uri overload.
			/// </summary>
			IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri']]"
			public void PrintBitmap (string p0, global::Android.Net.Uri p1)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V");
				// Same pattern as the Bitmap overload: a temporary Java string, the call, then
				// release of that string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_, new JValue (native_p0), new JValue (p1));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Wraps the Java PrintHelperKitkatImpl class. The only constructor is internal and takes
		/// an existing handle, so C# code can get instances of this class only from Java, never
		/// build them.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper$PrintHelperKitkatImpl", DoNotGenerateAcw=true)]
		public sealed class PrintHelperKitkatImpl : global::Java.Lang.Object, global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl {
			/// <summary>
			/// Holds this class's own reference, filled by FindClass on first read of class_ref. It
			/// is kept separate from the outer PrintHelper's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/print/PrintHelper$PrintHelperKitkatImpl", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Kitkat class and managed type to the base, as PrintHelper does for
			/// itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PrintHelperKitkatImpl); }
			}

			/// <summary>
			/// Wraps an existing Java Kitkat implementation object, with ownership set by transfer.
			/// </summary>
			internal PrintHelperKitkatImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static IDs are enough here because class_ref is always the fixed Kitkat class,
			/// unlike the invoker, which looks up per object.
			/// </summary>
			static IntPtr id_getColorMode;
			static IntPtr id_setColorMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperKitkatImpl']/method[@name='getColorMode' and count(parameter)=0]"
			public int ColorMode {
				// Calls the Kitkat object's getColorMode and returns its int unchanged.
				[global::Android.Runtime.Register ("getColorMode", "()I", "GetGetColorModeHandler")] get {
					if (id_getColorMode == IntPtr.Zero)
						id_getColorMode = JNIEnv.GetMethodID (class_ref, "getColorMode", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getColorMode);
				}
				// Forwards the colour mode to the Kitkat object without range checks.
				[global::Android.Runtime.Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")] set {
					if (id_setColorMode_I == IntPtr.Zero)
						id_setColorMode_I = JNIEnv.GetMethodID (class_ref, "setColorMode", "(I)V");
					JNIEnv.CallVoidMethod (Handle, id_setColorMode_I, new JValue (value));
				}
			}

			static IntPtr id_getOrientation;
			static IntPtr id_setOrientation_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperKitkatImpl']/method[@name='getOrientation' and count(parameter)=0]"
			public int Orientation {
				// Reads orientation from the Kitkat object.
				[global::Android.Runtime.Register ("getOrientation", "()I", "GetGetOrientationHandler")] get {
					if (id_getOrientation == IntPtr.Zero)
						id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getOrientation);
				}
				// Writes orientation to the Kitkat object.
				[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")] set {
					if (id_setOrientation_I == IntPtr.Zero)
						id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
					JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, new JValue (value));
				}
			}

			static IntPtr id_getScaleMode;
			static IntPtr id_setScaleMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperKitkatImpl']/method[@name='getScaleMode' and count(parameter)=0]"
			public int ScaleMode {
				// Reads scale mode from the Kitkat object.
				[global::Android.Runtime.Register ("getScaleMode", "()I", "GetGetScaleModeHandler")] get {
					if (id_getScaleMode == IntPtr.Zero)
						id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getScaleMode);
				}
				// Writes scale mode to the Kitkat object.
				[global::Android.Runtime.Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler")] set {
					if (id_setScaleMode_I == IntPtr.Zero)
						id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");
					JNIEnv.CallVoidMethod (Handle, id_setScaleMode_I, new JValue (value));
				}
			}

			/// <summary>
			/// Bitmap overload ID, looked up against the Kitkat class on first use.
			/// </summary>
			static IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperKitkatImpl']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "")]
			public void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
				// The temporary Java string is created here and released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_, new JValue (native_p0), new JValue (p1));
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Uri overload ID for the Kitkat class.
			/// </summary>
			static IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperKitkatImpl']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri']]"
			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V", "")]
			public void PrintBitmap (string p0, global::Android.Net.Uri p1)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V");
				// Same string handling as the Bitmap overload: create, pass as first argument,
				// then delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_, new JValue (native_p0), new JValue (p1));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Wraps the Java PrintHelperStubImpl class. Like the Kitkat wrapper, it can only wrap
		/// objects supplied from Java and implements the same interface members by forwarding them.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper$PrintHelperStubImpl", DoNotGenerateAcw=true)]
		public sealed class PrintHelperStubImpl : global::Java.Lang.Object, global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl {
			/// <summary>
			/// This class's own cached class reference, used for every method lookup below.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/print/PrintHelper$PrintHelperStubImpl", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Stub class and managed type to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PrintHelperStubImpl); }
			}

			/// <summary>
			/// Wraps an existing Java Stub object. Ownership follows the transfer argument.
			/// </summary>
			internal PrintHelperStubImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static IDs tied to the fixed Stub class, looked up once and shared.
			/// </summary>
			static IntPtr id_getColorMode;
			static IntPtr id_setColorMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperStubImpl']/method[@name='getColorMode' and count(parameter)=0]"
			public int ColorMode {
				// Returns the Stub object's colour mode as Java reports it.
				[global::Android.Runtime.Register ("getColorMode", "()I", "GetGetColorModeHandler")] get {
					if (id_getColorMode == IntPtr.Zero)
						id_getColorMode = JNIEnv.GetMethodID (class_ref, "getColorMode", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getColorMode);
				}
				// Sends the colour mode to the Stub object unchanged.
				[global::Android.Runtime.Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")] set {
					if (id_setColorMode_I == IntPtr.Zero)
						id_setColorMode_I = JNIEnv.GetMethodID (class_ref, "setColorMode", "(I)V");
					JNIEnv.CallVoidMethod (Handle, id_setColorMode_I, new JValue (value));
				}
			}

			static IntPtr id_getOrientation;
			static IntPtr id_setOrientation_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperStubImpl']/method[@name='getOrientation' and count(parameter)=0]"
			public int Orientation {
				// Reads orientation from the Stub object.
				[global::Android.Runtime.Register ("getOrientation", "()I", "GetGetOrientationHandler")] get {
					if (id_getOrientation == IntPtr.Zero)
						id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getOrientation);
				}
				// Writes orientation to the Stub object.
				[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")] set {
					if (id_setOrientation_I == IntPtr.Zero)
						id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
					JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, new JValue (value));
				}
			}

			static IntPtr id_getScaleMode;
			static IntPtr id_setScaleMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperStubImpl']/method[@name='getScaleMode' and count(parameter)=0]"
			public int ScaleMode {
				// Reads scale mode from the Stub object.
				[global::Android.Runtime.Register ("getScaleMode", "()I", "GetGetScaleModeHandler")] get {
					if (id_getScaleMode == IntPtr.Zero)
						id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getScaleMode);
				}
				// Writes scale mode to the Stub object.
				[global::Android.Runtime.Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler")] set {
					if (id_setScaleMode_I == IntPtr.Zero)
						id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");
					JNIEnv.CallVoidMethod (Handle, id_setScaleMode_I, new JValue (value));
				}
			}

			/// <summary>
			/// Bitmap overload ID for the Stub class.
			/// </summary>
			static IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperStubImpl']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "")]
			public void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
				// Converts the first argument to a Java string that lives only for this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_, new JValue (native_p0), new JValue (p1));
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Uri overload ID for the Stub class.
			/// </summary>
			static IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperStubImpl']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri']]"
			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V", "")]
			public void PrintBitmap (string p0, global::Android.Net.Uri p1)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V");
				// The Uri is passed as its Java reference, and the temporary string is freed once
				// the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_, new JValue (native_p0), new JValue (p1));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
