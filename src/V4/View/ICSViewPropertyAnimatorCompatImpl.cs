/*
 * Connects one nested Java animator class with managed code in both directions. Calls from managed
 * code go through overrides that look up a JNI method ID once and cache it in a static field. Each
 * override then calls into Java either virtually or nonvirtually, chosen by comparing the object's
 * runtime type with ThresholdType. Calls from Java go the other way: a static Get...Handler builds
 * and caches a delegate to an n_ method, which turns raw JNI handles back into managed objects and
 * calls the virtual override. That way a managed subclass's override runs even when Java is the
 * caller. Each Register attribute links the Java method name and its JNI signature to the name of
 * its handler getter.
 */
namespace Android.Support.V4.View
{
	using System;
	using Android.Runtime;

	public partial class ViewPropertyAnimatorCompat
	{
		[Register ("android/support/v4/view/ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl", DoNotGenerateAcw=true)]
		public partial class ICSViewPropertyAnimatorCompatImpl : global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl {

			/// <summary>
			/// This class's own class reference, filled by FindClass on first read; every method ID
			/// of this class is looked up against it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/view/ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICSViewPropertyAnimatorCompatImpl); }
			}

			protected ICSViewPropertyAnimatorCompatImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			/// <summary>
			/// Creates the Java implementation, from the subclass's type when a managed subclass
			/// is being built, so that Java calls reach its overrides.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public ICSViewPropertyAnimatorCompatImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (ICSViewPropertyAnimatorCompatImpl)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegates and method IDs of this class, apart from the base class's own.
			/// </summary>
			static new Delegate cb_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
			static new Delegate cb_setStartDelay_Landroid_view_View_J;
			static new Delegate cb_start_Landroid_view_View_;
			static new Delegate cb_translationXBy_Landroid_view_View_F;
			static new Delegate cb_translationX_Landroid_view_View_F;
			static new Delegate cb_translationYBy_Landroid_view_View_F;
			static new Delegate cb_translationY_Landroid_view_View_F;
			static new Delegate cb_withEndAction_Landroid_view_View_Ljava_lang_Runnable_;
			static new Delegate cb_withLayer_Landroid_view_View_;
			static new Delegate cb_withStartAction_Landroid_view_View_Ljava_lang_Runnable_;
			static new Delegate cb_xBy_Landroid_view_View_F;
			static new Delegate cb_x_Landroid_view_View_F;
			static new IntPtr id_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_;
			static new IntPtr id_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
			static new IntPtr id_setStartDelay_Landroid_view_View_J;
			static new IntPtr id_start_Landroid_view_View_;
			static new IntPtr id_translationXBy_Landroid_view_View_F;
			static new IntPtr id_translationX_Landroid_view_View_F;
			static new IntPtr id_translationYBy_Landroid_view_View_F;
			static new IntPtr id_translationY_Landroid_view_View_F;
			static new IntPtr id_withEndAction_Landroid_view_View_Ljava_lang_Runnable_;
			static new IntPtr id_withLayer_Landroid_view_View_;
			static new IntPtr id_withStartAction_Landroid_view_View_Ljava_lang_Runnable_;
			static new IntPtr id_x_Landroid_view_View_F;
			static new IntPtr id_xBy_Landroid_view_View_F;

			/// <summary>
			/// The JNI signature lists parameter types in parentheses and the return type after
			/// them: here a View and an Interpolator go in and V (void) comes out. It must match
			/// the Java method exactly, or the method ID lookup finds nothing.
			/// </summary>
			[Register ("setInterpolator", "(Landroid/view/View;Landroid/view/animation/Interpolator;)V", "GetSetInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_Handler")]
			public override void SetInterpolator (global::Android.Views.View p0, global::Android.Views.Animations.IInterpolator p1)
			{
				// IntPtr.Zero in the static cache field means the method has not been resolved
				// yet, so only the first call pays for the lookup against class_ref and later
				// calls reuse the stored ID.
				if (id_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
					id_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "setInterpolator", "(Landroid/view/View;Landroid/view/animation/Interpolator;)V");
				// When the object is exactly the bound type, a normal virtual Java call is enough.
				// For a managed subclass, the ThresholdClass implementation is called
				// nonvirtually, because a virtual call would reach the subclass's Java peer,
				// re-enter the managed override and loop whenever that override calls base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterpolator", "(Landroid/view/View;Landroid/view/animation/Interpolator;)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// The Register attribute on SetListener names this getter, and the runtime finds it by
			/// that string when it needs a native entry point for setListener, so renaming it
			/// without changing the attribute breaks the link.
			/// </summary>
			static Delegate GetSetListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler ()
			{
				// The delegate is built on first request and kept in the static field, which also
				// keeps it reachable so the garbage collector cannot free it while Java still
				// holds the entry point. The cast fixes its shape to four handles: environment,
				// this, view and listener.
				if (cb_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == null)
					cb_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_);
				return cb_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
			}

			/// <summary>
			/// Java calls this when setListener is invoked on a peer object; every argument arrives
			/// as a raw JNI handle and must be converted before managed code can use it.
			/// </summary>
			static void n_SetListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed instance behind the Java this handle; DoNotTransfer leaves
				// ownership of the handle with the JNI caller, so nothing here releases it.
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The listener handle is wrapped as the managed IViewPropertyAnimatorListener
				// type, so a listener written in Java also reaches the managed method as an
				// interface reference.
				global::Android.Support.V4.View.IViewPropertyAnimatorListener p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calling through the virtual method is what makes a managed subclass's
				// SetListener override run for calls that start in Java.
				__this.SetListener (p0, p1);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='setListener' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v4.view.ViewPropertyAnimatorListener']]"
			[Register ("setListener", "(Landroid/view/View;Landroid/support/v4/view/ViewPropertyAnimatorListener;)V", "GetSetListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler")]
			public override void SetListener (global::Android.Views.View p0, global::Android.Support.V4.View.IViewPropertyAnimatorListener p1)
			{
				// Uses the same lazy lookup as SetInterpolator but with its own cache field; the
				// name and signature strings here must stay identical to those in the Register
				// attribute above.
				if (id_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == IntPtr.Zero)
					id_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Landroid/view/View;Landroid/support/v4/view/ViewPropertyAnimatorListener;)V");
				// A subclass override that calls base lands in the else branch, which targets
				// ThresholdClass's setListener directly and so does not bounce back into
				// n_SetListener.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Landroid/view/View;Landroid/support/v4/view/ViewPropertyAnimatorListener;)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// J in the JNI signature is Java's 64-bit long, so the delegate can take the delay as
			/// a C# long with no conversion.
			/// </summary>
			static Delegate GetSetStartDelay_Landroid_view_View_JHandler ()
			{
				if (cb_setStartDelay_Landroid_view_View_J == null)
					cb_setStartDelay_Landroid_view_View_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetStartDelay_Landroid_view_View_J);
				return cb_setStartDelay_Landroid_view_View_J;
			}

			/// <summary>
			/// Only the View needs a handle lookup; the long delay arrives by value in p1.
			/// </summary>
			static void n_SetStartDelay_Landroid_view_View_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the delay through unchanged, so an override sees exactly the value the
				// Java side supplied.
				__this.SetStartDelay (p0, p1);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='setStartDelay' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='long']]"
			[Register ("setStartDelay", "(Landroid/view/View;J)V", "GetSetStartDelay_Landroid_view_View_JHandler")]
			public override void SetStartDelay (global::Android.Views.View p0, long p1)
			{
				// For example, a first SetStartDelay(view, 300) resolves "(Landroid/view/View;J)V"
				// and stores the ID, and a second call goes straight to the type check.
				if (id_setStartDelay_Landroid_view_View_J == IntPtr.Zero)
					id_setStartDelay_Landroid_view_View_J = JNIEnv.GetMethodID (class_ref, "setStartDelay", "(Landroid/view/View;J)V");
				// new JValue(p1) packs the long into the 64-bit slot that the J parameter expects;
				// passing an int-sized value here would not match the signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStartDelay_Landroid_view_View_J, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartDelay", "(Landroid/view/View;J)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// With only a View argument, the delegate has three IntPtr parameters: environment,
			/// this and the view.
			/// </summary>
			static Delegate GetStart_Landroid_view_View_Handler ()
			{
				if (cb_start_Landroid_view_View_ == null)
					cb_start_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Landroid_view_View_);
				return cb_start_Landroid_view_View_;
			}

			/// <summary>
			/// Native entry for start, called from Java with the peer object and the view to
			/// animate.
			/// </summary>
			static void n_Start_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed Start receives the same View that Java passed, looked up through its
				// handle.
				__this.Start (p0);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("start", "(Landroid/view/View;)V", "GetStart_Landroid_view_View_Handler")]
			public override void Start (global::Android.Views.View p0)
			{
				// The ID cached here belongs to the one-argument start(View) and is kept apart
				// from the other cache fields, so each overload or method keeps its own ID.
				if (id_start_Landroid_view_View_ == IntPtr.Zero)
					id_start_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/view/View;)V");
				// Only the View is wrapped in a JValue because the signature has a single
				// parameter; the number of JValues must equal the number of parameters in the
				// signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start_Landroid_view_View_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Landroid/view/View;)V"), new JValue (p0));
			}

			/// <summary>
			/// F in the signature marks a Java float, matching C# float, so the delegate's last
			/// parameter is a float rather than a handle.
			/// </summary>
			static Delegate GetTranslationX_Landroid_view_View_FHandler ()
			{
				if (cb_translationX_Landroid_view_View_F == null)
					cb_translationX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TranslationX_Landroid_view_View_F);
				return cb_translationX_Landroid_view_View_F;
			}

			/// <summary>
			/// Receives the target translation as a float by value alongside the view handle.
			/// </summary>
			static void n_TranslationX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The float is handed on untouched; the managed TranslationX decides what to do
				// with it.
				__this.TranslationX (p0, p1);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='translationX' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("translationX", "(Landroid/view/View;F)V", "GetTranslationX_Landroid_view_View_FHandler")]
			public override void TranslationX (global::Android.Views.View p0, float p1)
			{
				// With Android's animator, translationX animates toward an absolute value, unlike
				// translationXBy below: a view at 10 with translationX(view, 5) ends at 5.
				if (id_translationX_Landroid_view_View_F == IntPtr.Zero)
					id_translationX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "translationX", "(Landroid/view/View;F)V");
				// Both branches pass the same two JValues; only the dispatch style differs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_translationX_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationX", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Handler getter for translationXBy; it has the same float-based delegate shape as
			/// translationX but its own cache field, because each Java method needs its own native
			/// entry.
			/// </summary>
			static Delegate GetTranslationXBy_Landroid_view_View_FHandler ()
			{
				if (cb_translationXBy_Landroid_view_View_F == null)
					cb_translationXBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TranslationXBy_Landroid_view_View_F);
				return cb_translationXBy_Landroid_view_View_F;
			}

			/// <summary>
			/// Native entry for translationXBy; p1 is the offset, not the final value.
			/// </summary>
			static void n_TranslationXBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the offset to the managed override as it arrived.
				__this.TranslationXBy (p0, p1);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='translationXBy' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("translationXBy", "(Landroid/view/View;F)V", "GetTranslationXBy_Landroid_view_View_FHandler")]
			public override void TranslationXBy (global::Android.Views.View p0, float p1)
			{
				// translationXBy moves relative to the current value: a view at 10 with
				// translationXBy(view, 5) ends at 15.
				if (id_translationXBy_Landroid_view_View_F == IntPtr.Zero)
					id_translationXBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "translationXBy", "(Landroid/view/View;F)V");
				// Uses the same type check as the other overrides, so a subclass calling base
				// still reaches the Java implementation without re-entering itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_translationXBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationXBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// The vertical counterpart of translationX, with the same View-plus-float delegate
			/// shape.
			/// </summary>
			static Delegate GetTranslationY_Landroid_view_View_FHandler ()
			{
				if (cb_translationY_Landroid_view_View_F == null)
					cb_translationY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TranslationY_Landroid_view_View_F);
				return cb_translationY_Landroid_view_View_F;
			}

			/// <summary>
			/// Converts the view handle and passes the float target to the managed TranslationY.
			/// </summary>
			static void n_TranslationY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TranslationY (p0, p1);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='translationY' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("translationY", "(Landroid/view/View;F)V", "GetTranslationY_Landroid_view_View_FHandler")]
			public override void TranslationY (global::Android.Views.View p0, float p1)
			{
				// Uses its own cache field; sharing one with translationX would call the wrong
				// Java method, since method IDs are per name and signature.
				if (id_translationY_Landroid_view_View_F == IntPtr.Zero)
					id_translationY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "translationY", "(Landroid/view/View;F)V");
				// The argument order must follow the signature: View first, then the float.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_translationY_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationY", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Handler for translationYBy, the relative vertical form.
			/// </summary>
			static Delegate GetTranslationYBy_Landroid_view_View_FHandler ()
			{
				if (cb_translationYBy_Landroid_view_View_F == null)
					cb_translationYBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TranslationYBy_Landroid_view_View_F);
				return cb_translationYBy_Landroid_view_View_F;
			}

			/// <summary>
			/// p1 holds the vertical offset added to the current translation.
			/// </summary>
			static void n_TranslationYBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TranslationYBy (p0, p1);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='translationYBy' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("translationYBy", "(Landroid/view/View;F)V", "GetTranslationYBy_Landroid_view_View_FHandler")]
			public override void TranslationYBy (global::Android.Views.View p0, float p1)
			{
				// Like translationXBy: a view at -4 with translationYBy(view, 6) ends at 2.
				if (id_translationYBy_Landroid_view_View_F == IntPtr.Zero)
					id_translationYBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "translationYBy", "(Landroid/view/View;F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_translationYBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationYBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Both arguments are object references, so the delegate takes two IntPtr handles after
			/// the environment and this.
			/// </summary>
			static Delegate GetWithEndAction_Landroid_view_View_Ljava_lang_Runnable_Handler ()
			{
				if (cb_withEndAction_Landroid_view_View_Ljava_lang_Runnable_ == null)
					cb_withEndAction_Landroid_view_View_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEndAction_Landroid_view_View_Ljava_lang_Runnable_);
				return cb_withEndAction_Landroid_view_View_Ljava_lang_Runnable_;
			}

			/// <summary>
			/// Native entry for withEndAction, receiving handles for the view and the Runnable.
			/// </summary>
			static void n_WithEndAction_Landroid_view_View_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the Runnable handle as the managed IRunnable interface, so a Runnable
				// written in Java can be passed on to managed code.
				global::Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes the action on without running it; whether and when it runs is left to the
				// Java implementation that the override calls.
				__this.WithEndAction (p0, p1);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='withEndAction' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Runnable']]"
			[Register ("withEndAction", "(Landroid/view/View;Ljava/lang/Runnable;)V", "GetWithEndAction_Landroid_view_View_Ljava_lang_Runnable_Handler")]
			public override void WithEndAction (global::Android.Views.View p0, global::Java.Lang.IRunnable p1)
			{
				// The signature uses java/lang/Runnable, so the object passed as p1 must be a Java
				// Runnable for the call to match.
				if (id_withEndAction_Landroid_view_View_Ljava_lang_Runnable_ == IntPtr.Zero)
					id_withEndAction_Landroid_view_View_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "withEndAction", "(Landroid/view/View;Ljava/lang/Runnable;)V");
				// The Runnable is passed as an object reference inside the JValue, just like the
				// View.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_withEndAction_Landroid_view_View_Ljava_lang_Runnable_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withEndAction", "(Landroid/view/View;Ljava/lang/Runnable;)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// withLayer takes only a View, so its delegate has the same three-handle shape as
			/// start.
			/// </summary>
			static Delegate GetWithLayer_Landroid_view_View_Handler ()
			{
				if (cb_withLayer_Landroid_view_View_ == null)
					cb_withLayer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WithLayer_Landroid_view_View_);
				return cb_withLayer_Landroid_view_View_;
			}

			/// <summary>
			/// Native entry for withLayer; there is no extra argument to convert.
			/// </summary>
			static void n_WithLayer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed override so a subclass can change withLayer handling for calls
				// that start in Java.
				__this.WithLayer (p0);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='withLayer' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("withLayer", "(Landroid/view/View;)V", "GetWithLayer_Landroid_view_View_Handler")]
			public override void WithLayer (global::Android.Views.View p0)
			{
				// Resolves "(Landroid/view/View;)V" once and keeps it in this method's own cache
				// field.
				if (id_withLayer_Landroid_view_View_ == IntPtr.Zero)
					id_withLayer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "withLayer", "(Landroid/view/View;)V");
				// With a single parameter, only the View becomes a JValue in both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_withLayer_Landroid_view_View_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withLayer", "(Landroid/view/View;)V"), new JValue (p0));
			}

			/// <summary>
			/// Mirrors the withEndAction handler, with two handle arguments for the view and the
			/// Runnable.
			/// </summary>
			static Delegate GetWithStartAction_Landroid_view_View_Ljava_lang_Runnable_Handler ()
			{
				if (cb_withStartAction_Landroid_view_View_Ljava_lang_Runnable_ == null)
					cb_withStartAction_Landroid_view_View_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStartAction_Landroid_view_View_Ljava_lang_Runnable_);
				return cb_withStartAction_Landroid_view_View_Ljava_lang_Runnable_;
			}

			/// <summary>
			/// Native entry for withStartAction, paired with the withEndAction entry above.
			/// </summary>
			static void n_WithStartAction_Landroid_view_View_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The start action is handed on to the managed override, not invoked here.
				__this.WithStartAction (p0, p1);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='withStartAction' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Runnable']]"
			[Register ("withStartAction", "(Landroid/view/View;Ljava/lang/Runnable;)V", "GetWithStartAction_Landroid_view_View_Ljava_lang_Runnable_Handler")]
			public override void WithStartAction (global::Android.Views.View p0, global::Java.Lang.IRunnable p1)
			{
				// The name and signature here must match the Register attribute above, or the
				// lookup returns no method.
				if (id_withStartAction_Landroid_view_View_Ljava_lang_Runnable_ == IntPtr.Zero)
					id_withStartAction_Landroid_view_View_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "withStartAction", "(Landroid/view/View;Ljava/lang/Runnable;)V");
				// Follows the same virtual-or-nonvirtual choice as every other override in the
				// class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_withStartAction_Landroid_view_View_Ljava_lang_Runnable_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withStartAction", "(Landroid/view/View;Ljava/lang/Runnable;)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// The Java method name is lowercase x while the managed method is X; the Register
			/// attribute below keeps the Java spelling.
			/// </summary>
			static Delegate GetX_Landroid_view_View_FHandler ()
			{
				if (cb_x_Landroid_view_View_F == null)
					cb_x_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_X_Landroid_view_View_F);
				return cb_x_Landroid_view_View_F;
			}

			/// <summary>
			/// Native entry for x; p1 carries the target position as a float.
			/// </summary>
			static void n_X_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the view and the position to the managed X.
				__this.X (p0, p1);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='x' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("x", "(Landroid/view/View;F)V", "GetX_Landroid_view_View_FHandler")]
			public override void X (global::Android.Views.View p0, float p1)
			{
				// The lookup uses the Java name "x"; using "X" here would fail to resolve, because
				// Java method names are case-sensitive.
				if (id_x_Landroid_view_View_F == IntPtr.Zero)
					id_x_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "x", "(Landroid/view/View;F)V");
				// Sends the position to Java through the same two-JValue pattern used by the
				// translation methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_x_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "x", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Handler getter for xBy, which is registered by the string name in its Register
			/// attribute.
			/// </summary>
			static Delegate GetXBy_Landroid_view_View_FHandler ()
			{
				if (cb_xBy_Landroid_view_View_F == null)
					cb_xBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_XBy_Landroid_view_View_F);
				return cb_xBy_Landroid_view_View_F;
			}

			/// <summary>
			/// Native entry for xBy; p1 is an offset added to the current position, as with the
			/// other By methods.
			/// </summary>
			static void n_XBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The converted view and the float offset go to the virtual XBy, so an override in
				// a subclass receives them.
				__this.XBy (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl']/method[@name='xBy' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
			[Register ("xBy", "(Landroid/view/View;F)V", "GetXBy_Landroid_view_View_FHandler")]
			public override void XBy (global::Android.Views.View p0, float p1)
			{
				// Like translationXBy, the offset is added to the view's current position.
				if (id_xBy_Landroid_view_View_F == IntPtr.Zero)
					id_xBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "xBy", "(Landroid/view/View;F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_xBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}
		}
	}
}
