/*
 * Exposes the platform's compatibility view animator to managed code as a chainable class. Each
 * setter for scale, translation, rotation, duration, start delay, interpolator or listener
 * forwards its argument to the matching Java method and wraps the returned Java object as a
 * managed ViewPropertyAnimatorCompat, so calls can be chained before Start. Each setter resolves
 * its Java method ID once and keeps it in a static field. It then calls Java virtually for an
 * object of the bound type itself, and nonvirtually for a managed subclass. In the other
 * direction, each Get...Handler builds and caches a delegate to an n_ method, which the runtime
 * finds through the name in the Register attribute. When Java calls an overridden method, that n_
 * method finds the managed object, runs its virtual override and hands the result back to Java as
 * a local reference.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View
{
    ///<summary>
    ///<para>This class enables automatic and optimized animation of select properties on View objects. For example, calling View.animate().x(300) will create and run an animation object that automatically animates the view's x property.
    ///</para>
    ///<para>Developers should use ViewCompat.animate(View view) to acquire instances of ViewPropertyAnimatorCompat. This ensures that the object is optimized for the underlying platform.
    ///</para>
    ///</summary>
    ///<since version="18.0.1"></since>
    [global::Android.Runtime.Register("android/support/v4/view/ViewPropertyAnimatorCompat", DoNotGenerateAcw=true)]
    public partial class ViewPropertyAnimatorCompat : global::Java.Lang.Object
    {
        /// <summary>
        /// FindClass fills java_class_handle the first time class_ref is read; every cached method
        /// ID below is looked up against that class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("android/support/v4/view/ViewPropertyAnimatorCompat", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ViewPropertyAnimatorCompat); }
        }

        /// <summary>
        /// Wraps a Java animator that already exists, such as the one ViewCompat.animate returns.
        /// </summary>
        protected ViewPropertyAnimatorCompat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegates for the handlers and method IDs for the calls, each filled on first use.
        /// </summary>
        static Delegate cb_rotationYBy_F;
        static IntPtr id_rotationYBy_F;
        static Delegate cb_scaleX_F;
        static IntPtr id_scaleX_F;
        static Delegate cb_scaleXBy_F;
        static IntPtr id_scaleXBy_F;
        static Delegate cb_scaleY_F;
        static IntPtr id_scaleY_F;
        static Delegate cb_scaleYBy_F;
        static IntPtr id_scaleYBy_F;
        static Delegate cb_setDuration_J;
        static IntPtr id_setDuration_J;
        static Delegate cb_setInterpolator_Landroid_view_animation_Interpolator_;
        static IntPtr id_setInterpolator_Landroid_view_animation_Interpolator_;
        static Delegate cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
        static IntPtr id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
        static Delegate cb_setStartDelay_J;
        static IntPtr id_setStartDelay_J;
        static Delegate cb_start;
        static IntPtr id_start;
        static Delegate cb_translationX_F;
        static IntPtr id_translationX_F;
        static Delegate cb_translationXBy_F;
        static IntPtr id_translationXBy_F;
        static Delegate cb_translationY_F;
        static IntPtr id_translationY_F;
        static Delegate cb_translationYBy_F;
        static IntPtr id_translationYBy_F;
        static Delegate cb_withEndAction_Ljava_lang_Runnable_;
        static IntPtr id_withEndAction_Ljava_lang_Runnable_;

        /// <summary>
        /// The Java interface that each version's implementation declares; the animator hands
        /// every call on to the one chosen for the device.
        /// </summary>
        [global::Android.Runtime.Register("android/support/v4/view/ViewPropertyAnimatorCompat$ViewPropertyAnimatorCompatImpl", "", "")]
        public interface IViewPropertyAnimatorCompatImpl : IJavaObject
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='rotationYBy' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("rotationYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetRotationYBy_FHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat RotationYBy(float p0)
        {
            // The method ID is looked up on class_ref only while the static field still holds
            // IntPtr.Zero. The first call stores it, and every later call skips the lookup. The
            // name and descriptor must match the Java method exactly, or the lookup fails.
            if (id_rotationYBy_F == IntPtr.Zero)
                id_rotationYBy_F = JNIEnv.GetMethodID(class_ref, "rotationYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            // An exact match with ThresholdType takes a plain virtual call. For a managed
            // subclass, the else branch calls the Java code nonvirtually through ThresholdClass.
            // This lets an override that calls base.RotationYBy reach the Java implementation
            // instead of dispatching back into itself. That branch looks up its method ID on every
            // call rather than using the cache.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_rotationYBy_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "rotationYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Handler for rotationYBy, which the Register attribute on RotationYBy names.
        /// </summary>
        private static Delegate GetRotationYBy_FHandler()
        {
            if (cb_rotationYBy_F == null)
                cb_rotationYBy_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_RotationYBy_F);
            return cb_rotationYBy_F;
        }

        static IntPtr n_RotationYBy_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.RotationYBy (p0));
        }
        /// <summary>
        /// Returns the delegate the runtime binds to Java's scaleX when a managed subclass
        /// overrides ScaleX. The Register attribute on ScaleX names this method as a string, so
        /// renaming it breaks that link.
        /// </summary>
        private static Delegate GetScaleX_FHandler()
        {
            // The delegate is built only while cb_scaleX_F is null. Holding it in a static field
            // keeps it reachable for as long as native code may call it.
            if (cb_scaleX_F == null)
                cb_scaleX_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleX_F);
            return cb_scaleX_F;
        }

        /// <summary>
        /// Java calls this when scaleX is invoked on an object whose managed class overrides
        /// ScaleX. Its arguments follow JNI order: the environment, the receiving Java object, then
        /// the float.
        /// </summary>
        static IntPtr n_ScaleX_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            // DoNotTransfer is used because the receiver reference belongs to the Java caller. The
            // managed side only borrows it to obtain the managed object.
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual ScaleX runs the subclass override. ToLocalJniHandle turns the
            // managed result into a local reference, which becomes Java's return value.
            return JNIEnv.ToLocalJniHandle( __this.ScaleX (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='scaleX' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("scaleX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetScaleX_FHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat ScaleX(float p0)
        {
            // For example, the first ScaleX(2f) finds id_scaleX_F at IntPtr.Zero and resolves it.
            // A later ScaleX(0.5f) reuses the stored ID.
            if (id_scaleX_F == IntPtr.Zero)
                id_scaleX_F = JNIEnv.GetMethodID(class_ref, "scaleX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            // The float travels in a JValue, matching the (F) in the descriptor. The returned Java
            // animator is wrapped with TransferLocalRef, so the wrapper owns that local reference
            // and calls such as ScaleX(2f).ScaleY(2f) can chain.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_scaleX_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "scaleX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Handler for scaleXBy. It follows the same create-once pattern and differs only in the
        /// bridge it wraps and the field it fills.
        /// </summary>
        private static Delegate GetScaleXBy_FHandler()
        {
            // The cast to Func<IntPtr, IntPtr, float, IntPtr> must match the signature of
            // n_ScaleXBy_F, or the method group cannot be converted.
            if (cb_scaleXBy_F == null)
                cb_scaleXBy_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleXBy_F);
            return cb_scaleXBy_F;
        }

        static IntPtr n_ScaleXBy_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            // Gets the managed object for the borrowed Java receiver. The runtime type of that
            // object decides which override of ScaleXBy runs next.
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ScaleXBy (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='scaleXBy' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("scaleXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetScaleXBy_FHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat ScaleXBy(float p0)
        {
            // Each Java method has its own static ID field, so each one is resolved independently
            // the first time its wrapper runs.
            if (id_scaleXBy_F == IntPtr.Zero)
                id_scaleXBy_F = JNIEnv.GetMethodID(class_ref, "scaleXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            // Same split as the other setters: a virtual call for the bound type, and a nonvirtual
            // call through ThresholdClass for subclasses, so a base call does not recurse.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_scaleXBy_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "scaleXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Supplies the scaleY callback delegate, which the runtime reaches through the name in
        /// ScaleY's Register attribute.
        /// </summary>
        private static Delegate GetScaleY_FHandler()
        {
            if (cb_scaleY_F == null)
                cb_scaleY_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleY_F);
            return cb_scaleY_F;
        }

        /// <summary>
        /// Bridge for overridden scaleY. It finds the managed object, calls its virtual method and
        /// returns a local reference.
        /// </summary>
        static IntPtr n_ScaleY_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ScaleY (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='scaleY' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("scaleY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetScaleY_FHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat ScaleY(float p0)
        {
            // Lazy ID lookup for scaleY, keyed by the name and descriptor given here.
            if (id_scaleY_F == IntPtr.Zero)
                id_scaleY_F = JNIEnv.GetMethodID(class_ref, "scaleY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            // Both branches give the caller a wrapper that owns the returned local reference.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_scaleY_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "scaleY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Delegate factory for scaleYBy, cached in cb_scaleYBy_F after first use.
        /// </summary>
        private static Delegate GetScaleYBy_FHandler()
        {
            if (cb_scaleYBy_F == null)
                cb_scaleYBy_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleYBy_F);
            return cb_scaleYBy_F;
        }

        /// <summary>
        /// Bridge for Java calls to an overridden scaleYBy. Its body repeats the float-setter
        /// pattern with only the target method changed.
        /// </summary>
        static IntPtr n_ScaleYBy_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ScaleYBy (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='scaleYBy' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("scaleYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetScaleYBy_FHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat ScaleYBy(float p0)
        {
            // Resolved on the first ScaleYBy call only.
            if (id_scaleYBy_F == IntPtr.Zero)
                id_scaleYBy_F = JNIEnv.GetMethodID(class_ref, "scaleYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_scaleYBy_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "scaleYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Handler for setDuration. Its delegate takes a long, unlike the float setters, to match
        /// the (J) in the Java descriptor.
        /// </summary>
        private static Delegate GetSetDuration_JHandler()
        {
            if (cb_setDuration_J == null)
                cb_setDuration_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDuration_J);
            return cb_setDuration_J;
        }

        /// <summary>
        /// Receives the duration from Java as a long and passes it unchanged to the managed
        /// SetDuration.
        /// </summary>
        static IntPtr n_SetDuration_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetDuration (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("setDuration", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetSetDuration_JHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat SetDuration(long p0)
        {
            // The (J) descriptor declares a Java long, and a C# long is also 64-bit, so the value
            // is not narrowed. For example, SetDuration(300) reaches Java as 300.
            if (id_setDuration_J == IntPtr.Zero)
                id_setDuration_J = JNIEnv.GetMethodID(class_ref, "setDuration", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            // Only the argument type differs from the float setters; dispatch and wrapping of the
            // result are the same.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_setDuration_J, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDuration", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Handler for setInterpolator. Its delegate takes an IntPtr for the argument because an
        /// object crosses JNI as a reference handle.
        /// </summary>
        private static Delegate GetSetInterpolator_Landroid_view_animation_Interpolator_Handler()
        {
            if (cb_setInterpolator_Landroid_view_animation_Interpolator_ == null)
                cb_setInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterpolator_Landroid_view_animation_Interpolator_);
            return cb_setInterpolator_Landroid_view_animation_Interpolator_;
        }

        /// <summary>
        /// Bridge for an overridden setInterpolator. It must convert two references, the receiver
        /// and the interpolator, before calling managed code.
        /// </summary>
        static IntPtr n_SetInterpolator_Landroid_view_animation_Interpolator_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interpolator handle is wrapped as IInterpolator with DoNotTransfer, since the
            // Java caller still owns that reference.
            global::Android.Views.Animations.IInterpolator p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's result is converted to a local reference and held in __ret before it
            // goes back to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetInterpolator (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='setInterpolator' and count(parameter)=1 and parameter[1][@type='android.view.animation.Interpolator']]"
        [global::Android.Runtime.Register("setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetSetInterpolator_Landroid_view_animation_Interpolator_Handler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat SetInterpolator(global::Android.Views.Animations.IInterpolator p0)
        {
            // The descriptor names the Java Interpolator type, so the ID found here is for that
            // exact overload.
            if (id_setInterpolator_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
                id_setInterpolator_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID(class_ref, "setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            // Declared ahead of the branch so both paths assign one variable and the method has a
            // single return.
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __ret;
            // The interpolator goes into a JValue as an object reference. On the nonvirtual path,
            // the method ID is looked up on ThresholdClass each time.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_setInterpolator_Landroid_view_animation_Interpolator_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
        /// <summary>
        /// Handler for setListener, linked to the managed SetListener through the name in its
        /// Register attribute.
        /// </summary>
        private static Delegate GetSetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler()
        {
            if (cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == null)
                cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_);
            return cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
        }

        /// <summary>
        /// Bridge for an overridden setListener. The listener arrives as a raw handle next to the
        /// receiver.
        /// </summary>
        static IntPtr n_SetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener as IViewPropertyAnimatorListener without taking ownership,
            // so the override gets a managed view of what Java passed.
            global::Android.Support.V4.View.IViewPropertyAnimatorListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Whatever animator the override returns goes back to Java as a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetListener (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.view.ViewPropertyAnimatorListener']]"
        [global::Android.Runtime.Register("setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetSetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat SetListener(global::Android.Support.V4.View.IViewPropertyAnimatorListener p0)
        {
            // Resolved once; the descriptor requires a ViewPropertyAnimatorListener argument.
            if (id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == IntPtr.Zero)
                id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNIEnv.GetMethodID(class_ref, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __ret;
            // The listener is passed as a JValue object reference, and the returned animator is
            // wrapped with ownership of its local reference.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
        /// <summary>
        /// Handler for setStartDelay. Like the duration handler, its delegate carries a long.
        /// </summary>
        private static Delegate GetSetStartDelay_JHandler()
        {
            if (cb_setStartDelay_J == null)
                cb_setStartDelay_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>) n_SetStartDelay_J);
            return cb_setStartDelay_J;
        }

        /// <summary>
        /// Bridge for an overridden setStartDelay. The delay is forwarded exactly as received.
        /// </summary>
        static IntPtr n_SetStartDelay_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.SetStartDelay (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='setStartDelay' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("setStartDelay", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetSetStartDelay_JHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat SetStartDelay(long p0)
        {
            // The (J) argument is a Java long, so SetStartDelay(150) sends 150 unchanged once the
            // ID is cached.
            if (id_setStartDelay_J == IntPtr.Zero)
                id_setStartDelay_J = JNIEnv.GetMethodID(class_ref, "setStartDelay", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            // Virtual call for the bound type, nonvirtual through ThresholdClass for subclasses;
            // either way the result is wrapped for chaining.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_setStartDelay_J, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStartDelay", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Handler for start. Its delegate is an Action because start takes no arguments beyond the
        /// JNI pair and returns void.
        /// </summary>
        private static Delegate GetStartHandler()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Start);
            return cb_start;
        }

        /// <summary>
        /// Bridge for an overridden start. There is no result to convert, so nothing is returned to
        /// Java.
        /// </summary>
        static void n_Start(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed Start, which for a subclass is its override.
            __this.Start ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='start' and count(parameter)=0]"
        [global::Android.Runtime.Register("start", "()V", "GetStartHandler")]
        public virtual unsafe void Start()
        {
            // The ()V descriptor means no arguments and no result, so the calls below use the void
            // JNI variants and wrap nothing.
            if (id_start == IntPtr.Zero)
                id_start = JNIEnv.GetMethodID(class_ref, "start", "()V");
            // For a subclass, the nonvirtual call runs Java's start, so base.Start inside an
            // override does not loop back into itself.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_start);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "start", "()V"));
        }
        /// <summary>
        /// Handler for translationX, cached in cb_translationX_F after its first request.
        /// </summary>
        private static Delegate GetTranslationX_FHandler()
        {
            if (cb_translationX_F == null)
                cb_translationX_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_TranslationX_F);
            return cb_translationX_F;
        }

        /// <summary>
        /// Bridge for overridden translationX: it borrows the receiver, runs the managed override
        /// and returns a local reference.
        /// </summary>
        static IntPtr n_TranslationX_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.TranslationX (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='translationX' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("translationX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetTranslationX_FHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat TranslationX(float p0)
        {
            // Lazy lookup of the translationX ID. Later calls reuse id_translationX_F.
            if (id_translationX_F == IntPtr.Zero)
                id_translationX_F = JNIEnv.GetMethodID(class_ref, "translationX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            // The float goes through a JValue, and the result is wrapped so more calls can be
            // chained onto it.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_translationX_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "translationX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Handler for translationXBy, following the same create-once pattern.
        /// </summary>
        private static Delegate GetTranslationXBy_FHandler()
        {
            if (cb_translationXBy_F == null)
                cb_translationXBy_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_TranslationXBy_F);
            return cb_translationXBy_F;
        }

        /// <summary>
        /// Bridge for overridden translationXBy, identical in shape to the other float bridges.
        /// </summary>
        static IntPtr n_TranslationXBy_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.TranslationXBy (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='translationXBy' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("translationXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetTranslationXBy_FHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat TranslationXBy(float p0)
        {
            // Resolved on first use of TranslationXBy only.
            if (id_translationXBy_F == IntPtr.Zero)
                id_translationXBy_F = JNIEnv.GetMethodID(class_ref, "translationXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_translationXBy_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "translationXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Handler for translationY; the runtime reaches it through the name in TranslationY's
        /// Register attribute.
        /// </summary>
        private static Delegate GetTranslationY_FHandler()
        {
            if (cb_translationY_F == null)
                cb_translationY_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_TranslationY_F);
            return cb_translationY_F;
        }

        /// <summary>
        /// Bridge for overridden translationY.
        /// </summary>
        static IntPtr n_TranslationY_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.TranslationY (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='translationY' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("translationY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetTranslationY_FHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat TranslationY(float p0)
        {
            // Lazy ID lookup keyed by translationY and its float descriptor.
            if (id_translationY_F == IntPtr.Zero)
                id_translationY_F = JNIEnv.GetMethodID(class_ref, "translationY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_translationY_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "translationY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Handler for translationYBy, cached in cb_translationYBy_F.
        /// </summary>
        private static Delegate GetTranslationYBy_FHandler()
        {
            if (cb_translationYBy_F == null)
                cb_translationYBy_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_TranslationYBy_F);
            return cb_translationYBy_F;
        }

        /// <summary>
        /// Bridge for overridden translationYBy. The receiver is borrowed, not owned.
        /// </summary>
        static IntPtr n_TranslationYBy_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.TranslationYBy (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='translationYBy' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("translationYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetTranslationYBy_FHandler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat TranslationYBy(float p0)
        {
            // Resolved the first time TranslationYBy runs, then reused.
            if (id_translationYBy_F == IntPtr.Zero)
                id_translationYBy_F = JNIEnv.GetMethodID(class_ref, "translationYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_translationYBy_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "translationYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Handler for withEndAction, whose bridge takes one object handle for the Java Runnable.
        /// </summary>
        private static Delegate GetWithEndAction_Ljava_lang_Runnable_Handler()
        {
            // The cast matches a bridge that takes the JNI environment, the receiver and one
            // handle, and returns a handle.
            if (cb_withEndAction_Ljava_lang_Runnable_ == null)
                cb_withEndAction_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEndAction_Ljava_lang_Runnable_);
            // Returns the cached delegate, so every request after the first yields the same
            // instance.
            return cb_withEndAction_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Bridge for an overridden withEndAction. The Runnable handle is wrapped as IRunnable
        /// without taking ownership, since the Java caller still holds it.
        /// </summary>
        static IntPtr n_WithEndAction_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithEndAction (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='withEndAction' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
        [global::Android.Runtime.Register("withEndAction", "(Ljava/lang/Runnable;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetWithEndAction_Ljava_lang_Runnable_Handler")]
        public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat WithEndAction(global::Java.Lang.IRunnable p0)
        {
            // The Runnable is passed as its Java reference; Java runs it once the animation ends.
            if (id_withEndAction_Ljava_lang_Runnable_ == IntPtr.Zero)
                id_withEndAction_Ljava_lang_Runnable_ = JNIEnv.GetMethodID(class_ref, "withEndAction", "(Ljava/lang/Runnable;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallObjectMethod(Handle, id_withEndAction_Ljava_lang_Runnable_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withEndAction", "(Ljava/lang/Runnable;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
    }
}
