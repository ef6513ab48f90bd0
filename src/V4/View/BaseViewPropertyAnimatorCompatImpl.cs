/*
 * Bridges a Java animator helper class and managed code in both directions. Each Java method gets
 * a public virtual C# method that calls into Java through JNI. It also gets a static callback that
 * Java can invoke so a managed override runs instead. For every method, a Register attribute links
 * the Java name and JNI signature to a handler getter, and that getter lazily builds and caches a
 * delegate over the static n_ callback. The callback finds the managed wrapper for the Java object
 * and calls the virtual method. Static cb_ fields hold delegates shared by all instances, while
 * per-instance id_ fields cache JNI method IDs after their first use.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.View
{
	public partial class ViewPropertyAnimatorCompat
	{
		[global::Android.Runtime.Register ("android/support/v4/view/ViewPropertyAnimatorCompat$BaseViewPropertyAnimatorCompatImpl", DoNotGenerateAcw=true)]
		public partial class BaseViewPropertyAnimatorCompatImpl : Java.Lang.Object, Android.Support.V4.View.ViewPropertyAnimatorCompat.IViewPropertyAnimatorCompatImpl {

		/// <summary>
		/// Filled by FindClass the first time class_ref is read; the method IDs are looked up
		/// against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/ViewPropertyAnimatorCompat$BaseViewPropertyAnimatorCompatImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseViewPropertyAnimatorCompatImpl); }
		}

		protected BaseViewPropertyAnimatorCompatImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Creates the Java implementation; for a managed subclass the Java object is made from
		/// the subclass's type, so Java calls can reach its overrides.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BaseViewPropertyAnimatorCompatImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BaseViewPropertyAnimatorCompatImpl)) {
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
		/// Shared by all instances. It stays null until the cancel handler is first requested, then
		/// the same delegate is returned for every later request.
		/// </summary>
		static Delegate cb_cancel_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cancel, so the runtime finds it by that name when it
		/// binds Java cancel to managed code; no C# code here calls it directly.
		/// </summary>
		static Delegate GetCancel_Landroid_view_View_Handler ()
		{
			// Creates the delegate only once. JNINativeWrapper wraps n_Cancel so it can be handed
			// to JNI as a native callback.
			if (cb_cancel_Landroid_view_View_ == null)
				cb_cancel_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cancel_Landroid_view_View_);
			return cb_cancel_Landroid_view_View_;
		}

		/// <summary>
		/// Runs when Java calls cancel and the call is routed to managed code. jnienv is the
		/// calling thread's JNI environment, native__this is the Java receiver and native_p0 is the
		/// View argument, all as raw handles.
		/// </summary>
		static void n_Cancel_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java receiver back to its managed wrapper. DoNotTransfer leaves the handle
			// owned by the JNI caller, so this code does not take or release it.
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View argument is wrapped the same way, without taking ownership of its handle.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the most derived override of Cancel, so a managed
			// subclass's version runs when Java calls cancel.
			__this.Cancel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for cancel. IntPtr.Zero means the lookup has not
		/// happened yet on this object.
		/// </summary>
		IntPtr id_cancel_Landroid_view_View_;
		/// <summary>
		/// Links this method to Java cancel with signature (Landroid/view/View;)V, meaning one View
		/// argument and a void return, and names the handler getter above. The name and signature
		/// here and in the lookups below must match the Java method for the ID lookups to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "(Landroid/view/View;)V", "GetCancel_Landroid_view_View_Handler")]
		public unsafe virtual void Cancel (global::Android.Views.View p0)
		{
			// The ID is looked up against class_ref only on the first call. Every later call on
			// this instance reuses the stored value.
			if (id_cancel_Landroid_view_View_ == IntPtr.Zero)
				id_cancel_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Landroid/view/View;)V");
			// If the object's type is exactly the binding type, a normal virtual Java call is
			// made. For a managed subclass, the call is nonvirtual and goes to the method on
			// ThresholdClass, because a virtual call would route back through n_Cancel into the
			// override. For example, a subclass whose Cancel calls base.Cancel has a GetType()
			// that differs from ThresholdType, so the nonvirtual branch runs the Java body once
			// and returns instead of looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cancel_Landroid_view_View_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "(Landroid/view/View;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the getDuration handler. It is filled on first request, like the
		/// cancel one.
		/// </summary>
		static Delegate cb_getDuration_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on GetDuration. The delegate type
		/// Func&lt;IntPtr, IntPtr, IntPtr, long&gt; matches the callback's three handles and its
		/// long result.
		/// </summary>
		static Delegate GetGetDuration_Landroid_view_View_Handler ()
		{
			if (cb_getDuration_Landroid_view_View_ == null)
				cb_getDuration_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetDuration_Landroid_view_View_);
			return cb_getDuration_Landroid_view_View_;
		}

		/// <summary>
		/// Java-facing callback for getDuration. The override's result goes straight back to Java,
		/// since C# long and Java long (J) are both 64-bit.
		/// </summary>
		static long n_GetDuration_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetDuration (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getDuration, filled on the first call.
		/// </summary>
		IntPtr id_getDuration_Landroid_view_View_;
		/// <summary>
		/// Signature (Landroid/view/View;)J means a View in and a Java long out. The value is read
		/// with CallLongMethod or its nonvirtual counterpart below.
		/// </summary>
		[global::Android.Runtime.Register ("getDuration", "(Landroid/view/View;)J", "GetGetDuration_Landroid_view_View_Handler")]
		public unsafe virtual long GetDuration (global::Android.Views.View p0)
		{
			if (id_getDuration_Landroid_view_View_ == IntPtr.Zero)
				id_getDuration_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDuration", "(Landroid/view/View;)J");
			// Assigned on both branches before it is returned. The same exact-type test as in
			// Cancel chooses between the virtual and nonvirtual call.
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod (Handle, id_getDuration_Landroid_view_View_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "(Landroid/view/View;)J"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Cache for the getInterpolator handler. Its callback returns a JNI handle, which is why
		/// the delegate built below has an IntPtr result.
		/// </summary>
		static Delegate cb_getInterpolator_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on GetInterpolator. It builds the
		/// delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetInterpolator_Landroid_view_View_Handler ()
		{
			if (cb_getInterpolator_Landroid_view_View_ == null)
				cb_getInterpolator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterpolator_Landroid_view_View_);
			return cb_getInterpolator_Landroid_view_View_;
		}

		/// <summary>
		/// Returns an object reference rather than a primitive, so the managed result must be
		/// turned back into a JNI handle before Java receives it.
		/// </summary>
		static IntPtr n_GetInterpolator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed interpolator into a local reference, which
			// Java receives as the return value of getInterpolator.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInterpolator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getInterpolator.
		/// </summary>
		IntPtr id_getInterpolator_Landroid_view_View_;
		/// <summary>
		/// The signature ends in Landroid/view/animation/Interpolator;, which is a Java object
		/// return. That is why the call uses CallObjectMethod and wraps the result instead of
		/// returning a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("getInterpolator", "(Landroid/view/View;)Landroid/view/animation/Interpolator;", "GetGetInterpolator_Landroid_view_View_Handler")]
		public unsafe virtual global::Android.Views.Animations.IInterpolator GetInterpolator (global::Android.Views.View p0)
		{
			if (id_getInterpolator_Landroid_view_View_ == IntPtr.Zero)
				id_getInterpolator_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getInterpolator", "(Landroid/view/View;)Landroid/view/animation/Interpolator;");
			global::Android.Views.Animations.IInterpolator __ret;
			// The returned local reference is wrapped with TransferLocalRef, so the new wrapper
			// takes ownership of it and no separate release is needed here. The branch follows the
			// same exact-type rule as Cancel.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (JNIEnv.CallObjectMethod (Handle, id_getInterpolator_Landroid_view_View_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterpolator", "(Landroid/view/View;)Landroid/view/animation/Interpolator;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getStartDelay handler. It uses the same lazy pattern, with a long
		/// result.
		/// </summary>
		static Delegate cb_getStartDelay_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetStartDelay_Landroid_view_View_Handler ()
		{
			if (cb_getStartDelay_Landroid_view_View_ == null)
				cb_getStartDelay_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetStartDelay_Landroid_view_View_);
			return cb_getStartDelay_Landroid_view_View_;
		}

		/// <summary>
		/// Same shape as the getDuration callback. It wraps the receiver and View without taking
		/// ownership and returns the override's 64-bit value unchanged.
		/// </summary>
		static long n_GetStartDelay_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetStartDelay (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getStartDelay.
		/// </summary>
		IntPtr id_getStartDelay_Landroid_view_View_;
		/// <summary>
		/// Binds Java getStartDelay with signature (Landroid/view/View;)J, meaning a View in and a
		/// long out.
		/// </summary>
		[global::Android.Runtime.Register ("getStartDelay", "(Landroid/view/View;)J", "GetGetStartDelay_Landroid_view_View_Handler")]
		public unsafe virtual long GetStartDelay (global::Android.Views.View p0)
		{
			if (id_getStartDelay_Landroid_view_View_ == IntPtr.Zero)
				id_getStartDelay_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getStartDelay", "(Landroid/view/View;)J");
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod (Handle, id_getStartDelay_Landroid_view_View_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartDelay", "(Landroid/view/View;)J"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Cache for the rotation handler, the first method here that takes a float. The trailing F
		/// in the member names mirrors the F in the JNI signature (Landroid/view/View;F)V.
		/// </summary>
		static Delegate cb_rotation_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates an Action&lt;IntPtr, IntPtr, IntPtr, float&gt; delegate, since the callback
		/// returns nothing and receives the float by value.
		/// </summary>
		static Delegate GetRotation_Landroid_view_View_FHandler ()
		{
			if (cb_rotation_Landroid_view_View_F == null)
				cb_rotation_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_Rotation_Landroid_view_View_F);
			return cb_rotation_Landroid_view_View_F;
		}

		/// <summary>
		/// p1 already arrives as a C# float, so only the View handle needs wrapping before the
		/// override is called.
		/// </summary>
		static void n_Rotation_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rotation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for rotation, resolved on the first call.
		/// </summary>
		IntPtr id_rotation_Landroid_view_View_F;
		/// <summary>
		/// Java rotation takes a View and a float and returns void. C# float and Java float are
		/// both 32-bit, so p1 is passed unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("rotation", "(Landroid/view/View;F)V", "GetRotation_Landroid_view_View_FHandler")]
		public unsafe virtual void Rotation (global::Android.Views.View p0, float p1)
		{
			if (id_rotation_Landroid_view_View_F == IntPtr.Zero)
				id_rotation_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "rotation", "(Landroid/view/View;F)V");
			// Both arguments are packed as JValue in signature order, View first and float second.
			// The order must follow (Landroid/view/View;F)V, because the method ID was resolved
			// with that signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotation_Landroid_view_View_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotation", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cache for the rotationBy handler. This member and the remaining rotation and scale
		/// members repeat the rotation pattern under a different Java name.
		/// </summary>
		static Delegate cb_rotationBy_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetRotationBy_Landroid_view_View_FHandler ()
		{
			if (cb_rotationBy_Landroid_view_View_F == null)
				cb_rotationBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_RotationBy_Landroid_view_View_F);
			return cb_rotationBy_Landroid_view_View_F;
		}

		/// <summary>
		/// Callback for rotationBy. It wraps the receiver and View without ownership and forwards
		/// p1 to the virtual RotationBy.
		/// </summary>
		static void n_RotationBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RotationBy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for rotationBy. It is looked up on first use and kept for the life
		/// of this wrapper.
		/// </summary>
		IntPtr id_rotationBy_Landroid_view_View_F;
		[global::Android.Runtime.Register ("rotationBy", "(Landroid/view/View;F)V", "GetRotationBy_Landroid_view_View_FHandler")]
		public unsafe virtual void RotationBy (global::Android.Views.View p0, float p1)
		{
			if (id_rotationBy_Landroid_view_View_F == IntPtr.Zero)
				id_rotationBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "rotationBy", "(Landroid/view/View;F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotationBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotationBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cache for the rotationX handler, with the same delegate shape as rotation.
		/// </summary>
		static Delegate cb_rotationX_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetRotationX_Landroid_view_View_FHandler ()
		{
			if (cb_rotationX_Landroid_view_View_F == null)
				cb_rotationX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_RotationX_Landroid_view_View_F);
			return cb_rotationX_Landroid_view_View_F;
		}

		/// <summary>
		/// Callback for rotationX, reached when Java invokes rotationX on an object routed to
		/// managed code.
		/// </summary>
		static void n_RotationX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RotationX (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_rotationX_Landroid_view_View_F;
		/// <summary>
		/// Binds Java rotationX (View, float, void return). A managed override of RotationX is what
		/// n_RotationX reaches when Java calls it.
		/// </summary>
		[global::Android.Runtime.Register ("rotationX", "(Landroid/view/View;F)V", "GetRotationX_Landroid_view_View_FHandler")]
		public unsafe virtual void RotationX (global::Android.Views.View p0, float p1)
		{
			if (id_rotationX_Landroid_view_View_F == IntPtr.Zero)
				id_rotationX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "rotationX", "(Landroid/view/View;F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotationX_Landroid_view_View_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotationX", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cache for the rotationXBy handler.
		/// </summary>
		static Delegate cb_rotationXBy_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetRotationXBy_Landroid_view_View_FHandler ()
		{
			if (cb_rotationXBy_Landroid_view_View_F == null)
				cb_rotationXBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_RotationXBy_Landroid_view_View_F);
			return cb_rotationXBy_Landroid_view_View_F;
		}

		static void n_RotationXBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RotationXBy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for rotationXBy.
		/// </summary>
		IntPtr id_rotationXBy_Landroid_view_View_F;
		[global::Android.Runtime.Register ("rotationXBy", "(Landroid/view/View;F)V", "GetRotationXBy_Landroid_view_View_FHandler")]
		public unsafe virtual void RotationXBy (global::Android.Views.View p0, float p1)
		{
			if (id_rotationXBy_Landroid_view_View_F == IntPtr.Zero)
				id_rotationXBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "rotationXBy", "(Landroid/view/View;F)V");
			// The exact-type test again decides between a virtual call and a nonvirtual call on
			// ThresholdClass, so a subclass calling base.RotationXBy does not re-enter its
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotationXBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotationXBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cache for the rotationY handler.
		/// </summary>
		static Delegate cb_rotationY_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetRotationY_Landroid_view_View_FHandler ()
		{
			if (cb_rotationY_Landroid_view_View_F == null)
				cb_rotationY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_RotationY_Landroid_view_View_F);
			return cb_rotationY_Landroid_view_View_F;
		}

		static void n_RotationY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RotationY (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for rotationY.
		/// </summary>
		IntPtr id_rotationY_Landroid_view_View_F;
		/// <summary>
		/// Binds Java rotationY with signature (Landroid/view/View;F)V.
		/// </summary>
		[global::Android.Runtime.Register ("rotationY", "(Landroid/view/View;F)V", "GetRotationY_Landroid_view_View_FHandler")]
		public unsafe virtual void RotationY (global::Android.Views.View p0, float p1)
		{
			if (id_rotationY_Landroid_view_View_F == IntPtr.Zero)
				id_rotationY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "rotationY", "(Landroid/view/View;F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotationY_Landroid_view_View_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotationY", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cache for the rotationYBy handler.
		/// </summary>
		static Delegate cb_rotationYBy_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetRotationYBy_Landroid_view_View_FHandler ()
		{
			if (cb_rotationYBy_Landroid_view_View_F == null)
				cb_rotationYBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_RotationYBy_Landroid_view_View_F);
			return cb_rotationYBy_Landroid_view_View_F;
		}

		static void n_RotationYBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RotationYBy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for rotationYBy.
		/// </summary>
		IntPtr id_rotationYBy_Landroid_view_View_F;
		[global::Android.Runtime.Register ("rotationYBy", "(Landroid/view/View;F)V", "GetRotationYBy_Landroid_view_View_FHandler")]
		public unsafe virtual void RotationYBy (global::Android.Views.View p0, float p1)
		{
			if (id_rotationYBy_Landroid_view_View_F == IntPtr.Zero)
				id_rotationYBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "rotationYBy", "(Landroid/view/View;F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotationYBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotationYBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cache for the scaleX handler. The scale members use the same View-and-float signature as
		/// the rotation members.
		/// </summary>
		static Delegate cb_scaleX_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetScaleX_Landroid_view_View_FHandler ()
		{
			if (cb_scaleX_Landroid_view_View_F == null)
				cb_scaleX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_ScaleX_Landroid_view_View_F);
			return cb_scaleX_Landroid_view_View_F;
		}

		/// <summary>
		/// Callback for scaleX. It forwards the wrapped View and the raw float to the virtual
		/// ScaleX.
		/// </summary>
		static void n_ScaleX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScaleX (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for scaleX.
		/// </summary>
		IntPtr id_scaleX_Landroid_view_View_F;
		/// <summary>
		/// Binds Java scaleX (View, float, void return) and names
		/// GetScaleX_Landroid_view_View_FHandler as its handler getter.
		/// </summary>
		[global::Android.Runtime.Register ("scaleX", "(Landroid/view/View;F)V", "GetScaleX_Landroid_view_View_FHandler")]
		public unsafe virtual void ScaleX (global::Android.Views.View p0, float p1)
		{
			if (id_scaleX_Landroid_view_View_F == IntPtr.Zero)
				id_scaleX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "scaleX", "(Landroid/view/View;F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scaleX_Landroid_view_View_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleX", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cache for the scaleXBy handler.
		/// </summary>
		static Delegate cb_scaleXBy_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetScaleXBy_Landroid_view_View_FHandler ()
		{
			if (cb_scaleXBy_Landroid_view_View_F == null)
				cb_scaleXBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_ScaleXBy_Landroid_view_View_F);
			return cb_scaleXBy_Landroid_view_View_F;
		}

		static void n_ScaleXBy_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScaleXBy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for scaleXBy.
		/// </summary>
		IntPtr id_scaleXBy_Landroid_view_View_F;
		[global::Android.Runtime.Register ("scaleXBy", "(Landroid/view/View;F)V", "GetScaleXBy_Landroid_view_View_FHandler")]
		public unsafe virtual void ScaleXBy (global::Android.Views.View p0, float p1)
		{
			if (id_scaleXBy_Landroid_view_View_F == IntPtr.Zero)
				id_scaleXBy_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "scaleXBy", "(Landroid/view/View;F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scaleXBy_Landroid_view_View_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleXBy", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cache for the scaleY handler.
		/// </summary>
		static Delegate cb_scaleY_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetScaleY_Landroid_view_View_FHandler ()
		{
			if (cb_scaleY_Landroid_view_View_F == null)
				cb_scaleY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_ScaleY_Landroid_view_View_F);
			return cb_scaleY_Landroid_view_View_F;
		}

		static void n_ScaleY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			BaseViewPropertyAnimatorCompatImpl __this = global::Java.Lang.Object.GetObject<BaseViewPropertyAnimatorCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScaleY (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for scaleY.
		/// </summary>
		IntPtr id_scaleY_Landroid_view_View_F;
		[global::Android.Runtime.Register ("scaleY", "(Landroid/view/View;F)V", "GetScaleY_Landroid_view_View_FHandler")]
		public unsafe virtual void ScaleY (global::Android.Views.View p0, float p1)
		{
			if (id_scaleY_Landroid_view_View_F == IntPtr.Zero)
				id_scaleY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "scaleY", "(Landroid/view/View;F)V");
			// Same branch rule as in the other methods: a virtual call for the exact binding type
			// and a nonvirtual call for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scaleY_Landroid_view_View_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleY", "(Landroid/view/View;F)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for the scaleYBy handler, following the same lazy pattern as the others.
		/// </summary>
		static Delegate cb_scaleYBy_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_ScaleYBy_Landroid_view_View_F on first request and returns
		/// the cached one after that.
		/// </summary>
		static Delegate GetScaleYBy_Landroid_view_View_FHandler ()
		{
			if (cb_scaleYBy_Landroid_view_View_F == null)
				cb_scaleYBy_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_ScaleYBy_Landroid_view_View_F);
			return cb_scaleYBy_Landroid_view_View_F;
		}
#pragma warning restore 0169
		}
	}
}
