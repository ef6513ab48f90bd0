/*
 * Forwards a view's animation requests (scale, translation, timing, interpolator, listener, layer
 * and end actions) from managed code to a Java animator object, and lets Java call back into
 * managed overrides of the same methods. Operations are split into three cooperating members. A
 * Register-tagged virtual method looks up a JNI method ID, caches it, and invokes Java. A static
 * n_ callback is what Java enters; it resolves the managed peer and its arguments, then calls that
 * virtual method. A static handler getter builds and caches the delegate bound to the n_ callback.
 * The method IDs and delegates sit in static fields shared by all instances and are filled lazily
 * on first use.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Views.Animations;

namespace Android.Support.V4.View
{
	public partial class ViewPropertyAnimatorCompat : global::Java.Lang.Object {
		public partial class BaseViewPropertyAnimatorCompatImpl : global::Java.Lang.Object, global::Android.Support.V4.View.ViewPropertyAnimatorCompat.IViewPropertyAnimatorCompatImpl {

			/// <summary>
			/// Java enters here when the Java side of a managed peer calls scaleYBy. The raw JNI
			/// handles are turned into managed objects first, so an override of ScaleYBy in a
			/// managed subclass receives an ordinary View and float.
			/// </summary>
			static void n_ScaleYBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
				// the wrapper obtained here must not release it. Resolving via jnienv and
				// native__this yields the existing managed peer for this Java instance.
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The View argument goes through the same lookup, so a null native_p0 reaches the
				// managed method as whatever GetObject returns for a null handle.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This is a virtual dispatch, so a managed override runs instead of the base call
				// into Java.
				__this.ScaleYBy (p0, p1);
			}

			/// <summary>
			/// Register ties this method to the Java name scaleYBy, its JNI signature (a View and a
			/// float, returning void), and the name of the handler getter the runtime uses to bind
			/// the Java-to-managed direction.
			/// </summary>
			[Register ("scaleYBy", "(Landroid/view/View;F)V", "GetScaleYBy_Landroid_view_View_FHandler")]
			public virtual void ScaleYBy (global::Android.Views.View p0, float p1)
			{
				// The method ID is resolved once against class_ref and then reused from the static
				// field by every instance; IntPtr.Zero marks "not yet looked up".
				if (id_scaleYBy_Landroid_view_View_F == IntPtr.Zero)
					id_scaleYBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "scaleYBy", "(Landroid/view/View;F)V");
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// correct. For a managed subclass, the nonvirtual call targets ThresholdClass
				// directly. Otherwise Java would dispatch back to the subclass's n_ callback, and
				// an override calling base would recurse without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_scaleYBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleYBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Builds the delegate wrapping n_SetDuration_Landroid_view_View_J on first request and
			/// returns the cached instance afterwards. Keeping it in a static field keeps the
			/// delegate reachable for as long as native code may call it.
			/// </summary>
			static Delegate GetSetDuration_Landroid_view_View_JHandler ()
			{
				// The cast to Action<IntPtr, IntPtr, IntPtr, long> must match the n_ method's
				// parameter list exactly: the environment, this, the View, and the Java long
				// duration.
				if (cb_setDuration_Landroid_view_View_J == null)
					cb_setDuration_Landroid_view_View_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetDuration_Landroid_view_View_J);
				return cb_setDuration_Landroid_view_View_J;
			}

			/// <summary>
			/// Java enters here for setDuration on a managed peer. The duration arrives as a 64-bit
			/// long, matching the J in the JNI signature.
			/// </summary>
			static void n_SetDuration_Landroid_view_View_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDuration (p0, p1);
			}

			/// <summary>
			/// The J in the signature means a Java long. For example, SetDuration(view, 300) passes
			/// 300 as a 64-bit jlong, with no narrowing to int.
			/// </summary>
			[Register ("setDuration", "(Landroid/view/View;J)V", "GetSetDuration_Landroid_view_View_JHandler")]
			public virtual void SetDuration (global::Android.Views.View p0, long p1)
			{
				// The method ID is looked up lazily from class_ref and cached statically, as in
				// ScaleYBy.
				if (id_setDuration_Landroid_view_View_J == IntPtr.Zero)
					id_setDuration_Landroid_view_View_J = JNIEnv.GetMethodID (class_ref, "setDuration", "(Landroid/view/View;J)V");
				// A subclass instance takes the else branch: GetType() returns the subclass, which
				// differs from ThresholdType. The method ID is then resolved against
				// ThresholdClass on each such call, not taken from the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDuration_Landroid_view_View_J, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuration", "(Landroid/view/View;J)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Lazily creates and caches the delegate for the Java setInterpolator callback. The
			/// delegate takes three IntPtr arguments after jnienv, because both the View and the
			/// interpolator cross JNI as object handles.
			/// </summary>
			static Delegate GetSetInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_Handler ()
			{
				if (cb_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_ == null)
					cb_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_);
				return cb_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_;
			}

			/// <summary>
			/// Both object arguments arrive as raw handles and are resolved separately before the
			/// managed SetInterpolator runs.
			/// </summary>
			static void n_SetInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The interpolator is resolved as the IInterpolator interface type, so any Java
				// object implementing Interpolator can be wrapped. The managed value need not be a
				// concrete class known to this binding.
				global::Android.Views.Animations.IInterpolator p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetInterpolator (p0, p1);
			}

			/// <summary>
			/// The signature carries two object types (View and Interpolator) and returns void.
			/// Both arguments are wrapped in JValue so their JNI handles are passed on to Java.
			/// </summary>
			[Register ("setInterpolator", "(Landroid/view/View;Landroid/view/animation/Interpolator;)V", "GetSetInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_Handler")]
			public virtual void SetInterpolator (global::Android.Views.View p0, global::Android.Views.Animations.IInterpolator p1)
			{
				if (id_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
					id_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "setInterpolator", "(Landroid/view/View;Landroid/view/animation/Interpolator;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterpolator", "(Landroid/view/View;Landroid/view/animation/Interpolator;)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Caches the delegate for the Java setListener callback, built on first request. The
			/// cast type must match n_SetListener's four IntPtr parameters.
			/// </summary>
			static Delegate GetSetListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler ()
			{
				if (cb_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == null)
					cb_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_);
				return cb_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
			}

			/// <summary>
			/// Java enters here for setListener on a managed peer. The listener handle is resolved
			/// to the IViewPropertyAnimatorListener interface before dispatching to the virtual
			/// method.
			/// </summary>
			static void n_SetListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// As with the interpolator, resolving to the interface lets a Java-side
				// implementation of ViewPropertyAnimatorListener reach managed code as a usable
				// object.
				global::Android.Support.V4.View.IViewPropertyAnimatorListener p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetListener (p0, p1);
			}

			/// <summary>
			/// The listener parameter type in the signature is the support-library interface, so
			/// the JNI lookups in this method only match a Java method declared with exactly that
			/// parameter type.
			/// </summary>
			[Register ("setListener", "(Landroid/view/View;Landroid/support/v4/view/ViewPropertyAnimatorListener;)V", "GetSetListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler")]
			public virtual void SetListener (global::Android.Views.View p0, global::Android.Support.V4.View.IViewPropertyAnimatorListener p1)
			{
				if (id_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == IntPtr.Zero)
					id_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Landroid/view/View;Landroid/support/v4/view/ViewPropertyAnimatorListener;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Landroid/view/View;Landroid/support/v4/view/ViewPropertyAnimatorListener;)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Caches the delegate for the Java setStartDelay callback. Like setDuration, its last
			/// parameter is a long.
			/// </summary>
			static Delegate GetSetStartDelay_Landroid_view_View_JHandler ()
			{
				if (cb_setStartDelay_Landroid_view_View_J == null)
					cb_setStartDelay_Landroid_view_View_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetStartDelay_Landroid_view_View_J);
				return cb_setStartDelay_Landroid_view_View_J;
			}

			/// <summary>
			/// Java enters here for setStartDelay. The delay is handed to the managed method
			/// unchanged as a 64-bit value.
			/// </summary>
			static void n_SetStartDelay_Landroid_view_View_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetStartDelay (p0, p1);
			}

			/// <summary>
			/// Same J (long) encoding as SetDuration. For example, a delay of 150 travels as jlong
			/// 150.
			/// </summary>
			[Register ("setStartDelay", "(Landroid/view/View;J)V", "GetSetStartDelay_Landroid_view_View_JHandler")]
			public virtual void SetStartDelay (global::Android.Views.View p0, long p1)
			{
				if (id_setStartDelay_Landroid_view_View_J == IntPtr.Zero)
					id_setStartDelay_Landroid_view_View_J = JNIEnv.GetMethodID (class_ref, "setStartDelay", "(Landroid/view/View;J)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStartDelay_Landroid_view_View_J, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartDelay", "(Landroid/view/View;J)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Caches the delegate for the Java start callback. The Action has three IntPtr
			/// parameters because start takes only the View.
			/// </summary>
			static Delegate GetStart_Landroid_view_View_Handler ()
			{
				if (cb_start_Landroid_view_View_ == null)
					cb_start_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Landroid_view_View_);
				return cb_start_Landroid_view_View_;
			}

			/// <summary>
			/// Java enters here for start on a managed peer. Only the View argument needs
			/// resolving.
			/// </summary>
			static void n_Start_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Start (p0);
			}

			/// <summary>
			/// The signature (Landroid/view/View;)V has a single object argument, so one JValue is
			/// passed on each branch below.
			/// </summary>
			[Register ("start", "(Landroid/view/View;)V", "GetStart_Landroid_view_View_Handler")]
			public virtual void Start (global::Android.Views.View p0)
			{
				if (id_start_Landroid_view_View_ == IntPtr.Zero)
					id_start_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/view/View;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start_Landroid_view_View_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Landroid/view/View;)V"), new JValue (p0));
			}
			/// <summary>
			/// Caches the delegate for the Java translationX callback. The float parameter mirrors
			/// the F in its signature.
			/// </summary>
			static Delegate GetTranslationX_Landroid_view_View_FHandler ()
			{
				if (cb_translationX_Landroid_view_View_F == null)
					cb_translationX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TranslationX_Landroid_view_View_F);
				return cb_translationX_Landroid_view_View_F;
			}

			/// <summary>
			/// Java enters here for translationX. The float is passed straight through with no
			/// conversion.
			/// </summary>
			static void n_TranslationX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TranslationX (p0, p1);
			}

			/// <summary>
			/// TranslationX(view, 12.5f) sends 12.5 to Java as a jfloat alongside the View's
			/// handle. Nothing here changes or clamps the value.
			/// </summary>
			[Register ("translationX", "(Landroid/view/View;F)V", "GetTranslationX_Landroid_view_View_FHandler")]
			public virtual void TranslationX (global::Android.Views.View p0, float p1)
			{
				if (id_translationX_Landroid_view_View_F == IntPtr.Zero)
					id_translationX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "translationX", "(Landroid/view/View;F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_translationX_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationX", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Caches the delegate for the Java translationXBy callback, built on first request.
			/// </summary>
			static Delegate GetTranslationXBy_Landroid_view_View_FHandler ()
			{
				if (cb_translationXBy_Landroid_view_View_F == null)
					cb_translationXBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TranslationXBy_Landroid_view_View_F);
				return cb_translationXBy_Landroid_view_View_F;
			}

			static void n_TranslationXBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TranslationXBy (p0, p1);
			}

			/// <summary>
			/// Same call shape as TranslationX, but bound to the separate Java method
			/// translationXBy, with its own cached method ID.
			/// </summary>
			[Register ("translationXBy", "(Landroid/view/View;F)V", "GetTranslationXBy_Landroid_view_View_FHandler")]
			public virtual void TranslationXBy (global::Android.Views.View p0, float p1)
			{
				if (id_translationXBy_Landroid_view_View_F == IntPtr.Zero)
					id_translationXBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "translationXBy", "(Landroid/view/View;F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_translationXBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationXBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Caches the delegate for the Java translationY callback.
			/// </summary>
			static Delegate GetTranslationY_Landroid_view_View_FHandler ()
			{
				if (cb_translationY_Landroid_view_View_F == null)
					cb_translationY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TranslationY_Landroid_view_View_F);
				return cb_translationY_Landroid_view_View_F;
			}

			static void n_TranslationY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TranslationY (p0, p1);
			}

			/// <summary>
			/// Mirrors TranslationX for the Y axis. It uses its own static method ID, so the X and
			/// Y lookups never share a cached value.
			/// </summary>
			[Register ("translationY", "(Landroid/view/View;F)V", "GetTranslationY_Landroid_view_View_FHandler")]
			public virtual void TranslationY (global::Android.Views.View p0, float p1)
			{
				if (id_translationY_Landroid_view_View_F == IntPtr.Zero)
					id_translationY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "translationY", "(Landroid/view/View;F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_translationY_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationY", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Caches the delegate for the Java translationYBy callback.
			/// </summary>
			static Delegate GetTranslationYBy_Landroid_view_View_FHandler ()
			{
				if (cb_translationYBy_Landroid_view_View_F == null)
					cb_translationYBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TranslationYBy_Landroid_view_View_F);
				return cb_translationYBy_Landroid_view_View_F;
			}

			static void n_TranslationYBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TranslationYBy (p0, p1);
			}

			/// <summary>
			/// Forwards the float offset for translationYBy. The virtual-versus-nonvirtual choice
			/// follows the same ThresholdType rule as the other methods.
			/// </summary>
			[Register ("translationYBy", "(Landroid/view/View;F)V", "GetTranslationYBy_Landroid_view_View_FHandler")]
			public virtual void TranslationYBy (global::Android.Views.View p0, float p1)
			{
				if (id_translationYBy_Landroid_view_View_F == IntPtr.Zero)
					id_translationYBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "translationYBy", "(Landroid/view/View;F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_translationYBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationYBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Caches the delegate for the Java withEndAction callback. Its two object arguments
			/// are a View and a Runnable.
			/// </summary>
			static Delegate GetWithEndAction_Landroid_view_View_Ljava_lang_Runnable_Handler ()
			{
				if (cb_withEndAction_Landroid_view_View_Ljava_lang_Runnable_ == null)
					cb_withEndAction_Landroid_view_View_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEndAction_Landroid_view_View_Ljava_lang_Runnable_);
				return cb_withEndAction_Landroid_view_View_Ljava_lang_Runnable_;
			}

			/// <summary>
			/// Java enters here for withEndAction on a managed peer. The Runnable handle is
			/// resolved before dispatch.
			/// </summary>
			static void n_WithEndAction_Landroid_view_View_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Resolving to IRunnable lets a Java Runnable reach the managed method as an
				// interface it can hold or pass back to Java.
				global::Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.WithEndAction (p0, p1);
			}

			/// <summary>
			/// The Runnable is passed back to Java through JValue. The JNI signature names
			/// java.lang.Runnable, so the Java method called must take exactly that parameter type.
			/// </summary>
			[Register ("withEndAction", "(Landroid/view/View;Ljava/lang/Runnable;)V", "GetWithEndAction_Landroid_view_View_Ljava_lang_Runnable_Handler")]
			public virtual void WithEndAction (global::Android.Views.View p0, global::Java.Lang.IRunnable p1)
			{
				if (id_withEndAction_Landroid_view_View_Ljava_lang_Runnable_ == IntPtr.Zero)
					id_withEndAction_Landroid_view_View_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "withEndAction", "(Landroid/view/View;Ljava/lang/Runnable;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_withEndAction_Landroid_view_View_Ljava_lang_Runnable_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withEndAction", "(Landroid/view/View;Ljava/lang/Runnable;)V"), new JValue (p0), new JValue (p1));
			}
			/// <summary>
			/// Caches the delegate for the Java withLayer callback. It takes only the View.
			/// </summary>
			static Delegate GetWithLayer_Landroid_view_View_Handler ()
			{
				if (cb_withLayer_Landroid_view_View_ == null)
					cb_withLayer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WithLayer_Landroid_view_View_);
				return cb_withLayer_Landroid_view_View_;
			}

			/// <summary>
			/// Java enters here for withLayer. It resolves the View and calls the virtual
			/// WithLayer, so a managed override takes effect.
			/// </summary>
			static void n_WithLayer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.WithLayer (p0);
			}

			/// <summary>
			/// Single-argument call with signature (Landroid/view/View;)V. The method ID is cached
			/// statically on the first call through the exact bound type.
			/// </summary>
			[Register ("withLayer", "(Landroid/view/View;)V", "GetWithLayer_Landroid_view_View_Handler")]
			public virtual void WithLayer (global::Android.Views.View p0)
			{
				if (id_withLayer_Landroid_view_View_ == IntPtr.Zero)
					id_withLayer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "withLayer", "(Landroid/view/View;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_withLayer_Landroid_view_View_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withLayer", "(Landroid/view/View;)V"), new JValue (p0));
			}
			/// <summary>
			/// Lazily creates and caches the delegate that binds Java's withStartAction callback to
			/// n_WithStartAction_Landroid_view_View_Ljava_lang_Runnable_. The Action shape has four
			/// IntPtr parameters: environment, this, View and Runnable.
			/// </summary>
			static Delegate GetWithStartAction_Landroid_view_View_Ljava_lang_Runnable_Handler ()
			{
				if (cb_withStartAction_Landroid_view_View_Ljava_lang_Runnable_ == null)
					cb_withStartAction_Landroid_view_View_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStartAction_Landroid_view_View_Ljava_lang_Runnable_);
				return cb_withStartAction_Landroid_view_View_Ljava_lang_Runnable_;
			}

			/// <summary>
			/// Java enters here for withStartAction on a managed peer; the Runnable is resolved before dispatch.
			/// </summary>
			static void n_WithStartAction_Landroid_view_View_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.WithStartAction (p0, p1);
			}

			[Register ("withStartAction", "(Landroid/view/View;Ljava/lang/Runnable;)V", "GetWithStartAction_Landroid_view_View_Ljava_lang_Runnable_Handler")]
			public virtual void WithStartAction (global::Android.Views.View p0, global::Java.Lang.IRunnable p1)
			{
				if (id_withStartAction_Landroid_view_View_Ljava_lang_Runnable_ == IntPtr.Zero)
					id_withStartAction_Landroid_view_View_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "withStartAction", "(Landroid/view/View;Ljava/lang/Runnable;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_withStartAction_Landroid_view_View_Ljava_lang_Runnable_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withStartAction", "(Landroid/view/View;Ljava/lang/Runnable;)V"), new JValue (p0), new JValue (p1));
			}

			static Delegate GetX_Landroid_view_View_FHandler ()
			{
				if (cb_x_Landroid_view_View_F == null)
					cb_x_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_X_Landroid_view_View_F);
				return cb_x_Landroid_view_View_F;
			}

			/// <summary>
			/// Java enters here for x; p1 is the target position.
			/// </summary>
			static void n_X_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.X (p0, p1);
			}

			[Register ("x", "(Landroid/view/View;F)V", "GetX_Landroid_view_View_FHandler")]
			public virtual void X (global::Android.Views.View p0, float p1)
			{
				if (id_x_Landroid_view_View_F == IntPtr.Zero)
					id_x_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "x", "(Landroid/view/View;F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_x_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "x", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}

			static Delegate GetXBy_Landroid_view_View_FHandler ()
			{
				if (cb_xBy_Landroid_view_View_F == null)
					cb_xBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_XBy_Landroid_view_View_F);
				return cb_xBy_Landroid_view_View_F;
			}

			/// <summary>
			/// Java enters here for xBy; p1 is an offset from the current position.
			/// </summary>
			static void n_XBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.XBy (p0, p1);
			}

			[Register ("xBy", "(Landroid/view/View;F)V", "GetXBy_Landroid_view_View_FHandler")]
			public virtual void XBy (global::Android.Views.View p0, float p1)
			{
				if (id_xBy_Landroid_view_View_F == IntPtr.Zero)
					id_xBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "xBy", "(Landroid/view/View;F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_xBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegates and method IDs of the members in this part, each filled on first use and
			/// shared by all instances.
			/// </summary>
			static Delegate cb_setDuration_Landroid_view_View_J;
			static Delegate cb_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_;
			static Delegate cb_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
			static Delegate cb_setStartDelay_Landroid_view_View_J;
			static Delegate cb_start_Landroid_view_View_;
			static Delegate cb_translationXBy_Landroid_view_View_F;
			static Delegate cb_translationX_Landroid_view_View_F;
			static Delegate cb_translationYBy_Landroid_view_View_F;
			static Delegate cb_translationY_Landroid_view_View_F;
			static Delegate cb_withEndAction_Landroid_view_View_Ljava_lang_Runnable_;
			static Delegate cb_withLayer_Landroid_view_View_;
			static Delegate cb_withStartAction_Landroid_view_View_Ljava_lang_Runnable_;
			static Delegate cb_x_Landroid_view_View_F;
			static Delegate cb_xBy_Landroid_view_View_F;
			static IntPtr id_scaleYBy_Landroid_view_View_F;
			static IntPtr id_setDuration_Landroid_view_View_J;
			static IntPtr id_setInterpolator_Landroid_view_View_Landroid_view_animation_Interpolator_;
			static IntPtr id_setListener_Landroid_view_View_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
			static IntPtr id_setStartDelay_Landroid_view_View_J;
			static IntPtr id_start_Landroid_view_View_;
			static IntPtr id_translationXBy_Landroid_view_View_F;
			static IntPtr id_translationX_Landroid_view_View_F;
			static IntPtr id_translationYBy_Landroid_view_View_F;
			static IntPtr id_translationY_Landroid_view_View_F;
			static IntPtr id_withEndAction_Landroid_view_View_Ljava_lang_Runnable_;
			static IntPtr id_withLayer_Landroid_view_View_;
			static IntPtr id_withStartAction_Landroid_view_View_Ljava_lang_Runnable_;
			static IntPtr id_x_Landroid_view_View_F;
			static IntPtr id_xBy_Landroid_view_View_F;
		}
	}
}
