/*
 * The entry point that ViewPropertyAnimatorCompat's doc comment names: ViewCompat.Animate gives
 * the chainable animator of a view, chosen by Java for the device. The listener interface is what
 * an animator calls as its animation starts, ends or is cancelled.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View
{
    [global::Android.Runtime.Register("android/support/v4/view/ViewCompat", DoNotGenerateAcw=true)]
    public partial class ViewCompat : global::Java.Lang.Object
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("android/support/v4/view/ViewCompat", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ViewCompat); }
        }

        protected ViewCompat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_animate_Landroid_view_View_;
        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewCompat']/method[@name='animate' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register("animate", "(Landroid/view/View;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "")]
        public static unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat Animate(global::Android.Views.View p0)
        {
            // A static call on the class reference, so no ViewCompat instance is needed.
            if (id_animate_Landroid_view_View_ == IntPtr.Zero)
                id_animate_Landroid_view_View_ = JNIEnv.GetStaticMethodID(class_ref, "animate", "(Landroid/view/View;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
            return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat>(JNIEnv.CallStaticObjectMethod(class_ref, id_animate_Landroid_view_View_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Java calls these members on a managed listener by their Register names and signatures.
    /// </summary>
    [global::Android.Runtime.Register("android/support/v4/view/ViewPropertyAnimatorListener", "", "")]
    public interface IViewPropertyAnimatorListener : IJavaObject
    {
        [global::Android.Runtime.Register("onAnimationStart", "(Landroid/view/View;)V", "")]
        void OnAnimationStart(global::Android.Views.View p0);

        [global::Android.Runtime.Register("onAnimationEnd", "(Landroid/view/View;)V", "")]
        void OnAnimationEnd(global::Android.Views.View p0);

        [global::Android.Runtime.Register("onAnimationCancel", "(Landroid/view/View;)V", "")]
        void OnAnimationCancel(global::Android.Views.View p0);
    }
}
