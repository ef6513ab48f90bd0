/*
 * Lets managed code drive a Java notification-extender object. Each property or method looks up
 * its Java method once, keeps the ID in a field, and calls that method on the Java object held by
 * this wrapper. The constructors create that Java object, either empty or from an existing
 * Notification, and attach its handle, which every later call needs. Getters read Java-side
 * settings back and turn lists and objects into managed wrappers. Setters and the add/clear
 * methods change the Java object and return a wrapper of the Java result so calls can be chained.
 * Extend applies the collected settings to a NotificationCompat.Builder, which is the IExtender
 * contract declared at the end.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Android.Support.V4.App;
using Java.Interop;
using Java.Lang;

namespace Android.Support.V4.App {
	public partial class NotificationCompat : Java.Lang.Object {
		[Register ("android/support/v4/app/NotificationCompat$WearableExtender", DoNotGenerateAcw=true)]
		public sealed partial class WearableExtender : Java.Lang.Object, NotificationCompat.IExtender {

			/// <summary>
			/// FindClass fills this the first time class_ref is read; every method ID below is
			/// looked up against that class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/NotificationCompat$WearableExtender", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WearableExtender); }
			}

			/// <summary>
			/// Wraps a Java extender that already exists, such as the one a setter returns.
			/// </summary>
			internal WearableExtender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method IDs, each looked up on first use and shared by all instances.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_ctor_Landroid_app_Notification_;
			static IntPtr id_getActions;
			static IntPtr id_getBackground;
			static IntPtr id_getContentAction;
			static IntPtr id_getContentIcon;
			static IntPtr id_getContentIconGravity;
			static IntPtr id_getContentIntentAvailableOffline;
			static IntPtr id_getCustomContentHeight;
			static IntPtr id_getCustomSizePreset;
			static IntPtr id_getDisplayIntent;
			static IntPtr id_getGravity;
			static IntPtr id_getHintHideIcon;
			static IntPtr id_getHintShowBackgroundOnly;
			static IntPtr id_getPages;
			static IntPtr id_getStartScrollBottom;
			static IntPtr id_addAction_Landroid_support_v4_app_NotificationCompat_Action_;
			static IntPtr id_addActions_Ljava_util_List_;
			static IntPtr id_addPage_Landroid_app_Notification_;
			static IntPtr id_addPages_Ljava_util_List_;
			static IntPtr id_clearActions;
			static IntPtr id_clearPages;
			static IntPtr id_clone;
			static IntPtr id_extend_Landroid_support_v4_app_NotificationCompat_Builder_;
			static IntPtr id_setBackground_Landroid_graphics_Bitmap_;
			static IntPtr id_setContentAction_I;
			static IntPtr id_setContentIcon_I;
			static IntPtr id_setContentIconGravity_I;
			static IntPtr id_setContentIntentAvailableOffline_Z;
			static IntPtr id_setCustomContentHeight_I;
			static IntPtr id_setCustomSizePreset_I;
			static IntPtr id_setDisplayIntent_Landroid_app_PendingIntent_;
			static IntPtr id_setGravity_I;
			static IntPtr id_setHintHideIcon_Z;
			static IntPtr id_setHintShowBackgroundOnly_Z;
			static IntPtr id_setStartScrollBottom_Z;

			/// <summary>
			/// Creates an empty Java extender; the base call starts with no handle, so the body
			/// below must attach one before any property or method is used.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public WearableExtender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached by the time the body runs, creating a second
				// Java object would orphan the first, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (WearableExtender)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only on first use and kept in the field, so
				// later constructions skip the JNI lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split in two: StartCreateInstance allocates the Java object and
				// returns a local reference, which SetHandle takes over so this wrapper owns it
				// from now on.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated; the handle must
				// already be set by the previous line, since this call reads Handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Creates the Java extender by passing an existing Notification to its Java
			/// constructor, so the wearable settings can start from that notification rather than
			/// from defaults.
			/// </summary>
			[Register (".ctor", "(Landroid/app/Notification;)V", "")]
			public WearableExtender (Notification p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the empty constructor: an attached peer means no new Java
				// object is made.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (WearableExtender)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Notification;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Notification;)V", new JValue (p0));
					return;
				}

				// The ID for this constructor signature is cached in its own field, apart from the
				// no-argument one, because the two signatures resolve to different method IDs.
				if (id_ctor_Landroid_app_Notification_ == IntPtr.Zero)
					id_ctor_Landroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Notification;)V");
				// The notification is wrapped in a JValue and passed both when allocating and when
				// running the constructor, so the Java side receives the same reference in both
				// steps.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Notification_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Notification_, new JValue (p0));
			}

			/// <summary>
			/// Returns the actions stored on the Java side as a managed list that wraps the Java
			/// list object returned by getActions.
			/// </summary>
			public IList<NotificationCompat.Action> Actions {
				[Register ("getActions", "()Ljava/util/List;", "GetGetActionsHandler")]
				get {
					// Every getter follows this pattern: look up the method ID once, then reuse it
					// from the field on every later read.
					if (id_getActions == IntPtr.Zero)
						id_getActions = JNIEnv.GetMethodID (class_ref, "getActions", "()Ljava/util/List;");
					// TransferLocalRef hands the returned local reference to the list wrapper, so
					// the caller does not release it here.
					return JavaList<NotificationCompat.Action>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getActions), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the background bitmap from the Java object and returns it as a managed Bitmap
			/// wrapper.
			/// </summary>
			public global::Android.Graphics.Bitmap Background {
				[Register ("getBackground", "()Landroid/graphics/Bitmap;", "GetGetBackgroundHandler")]
				get {
					if (id_getBackground == IntPtr.Zero)
						id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Landroid/graphics/Bitmap;");
					// GetObject maps the returned Java reference to a managed Bitmap, taking
					// ownership of the local reference as it does so.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the content-action setting as the raw int from Java; no conversion or range
			/// check is done on this side.
			/// </summary>
			public int ContentAction {
				[Register ("getContentAction", "()I", "GetGetContentActionHandler")]
				get {
					if (id_getContentAction == IntPtr.Zero)
						id_getContentAction = JNIEnv.GetMethodID (class_ref, "getContentAction", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getContentAction);
				}
			}

			/// <summary>
			/// Returns the content icon value exactly as Java reports it.
			/// </summary>
			public int ContentIcon {
				[Register ("getContentIcon", "()I", "GetGetContentIconHandler")]
				get {
					if (id_getContentIcon == IntPtr.Zero)
						id_getContentIcon = JNIEnv.GetMethodID (class_ref, "getContentIcon", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getContentIcon);
				}
			}

			/// <summary>
			/// Returns the icon gravity as a raw int; the caller compares it against gravity
			/// constants such as 80 for bottom.
			/// </summary>
			public int ContentIconGravity {
				[Register ("getContentIconGravity", "()I", "GetGetContentIconGravityHandler")]
				get {
					if (id_getContentIconGravity == IntPtr.Zero)
						id_getContentIconGravity = JNIEnv.GetMethodID (class_ref, "getContentIconGravity", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getContentIconGravity);
				}
			}

			/// <summary>
			/// Reads the offline flag straight from the Java boolean getter.
			/// </summary>
			public bool ContentIntentAvailableOffline {
				[Register ("getContentIntentAvailableOffline", "()Z", "GetGetContentIntentAvailableOfflineHandler")]
				get {
					if (id_getContentIntentAvailableOffline == IntPtr.Zero)
						id_getContentIntentAvailableOffline = JNIEnv.GetMethodID (class_ref, "getContentIntentAvailableOffline", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getContentIntentAvailableOffline);
				}
			}

			/// <summary>
			/// Returns the custom content height as stored on the Java side, with no unit
			/// conversion here.
			/// </summary>
			public int CustomContentHeight {
				[Register ("getCustomContentHeight", "()I", "GetGetCustomContentHeightHandler")]
				get {
					if (id_getCustomContentHeight == IntPtr.Zero)
						id_getCustomContentHeight = JNIEnv.GetMethodID (class_ref, "getCustomContentHeight", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getCustomContentHeight);
				}
			}

			/// <summary>
			/// Returns the size preset int unchanged from Java.
			/// </summary>
			public int CustomSizePreset {
				[Register ("getCustomSizePreset", "()I", "GetGetCustomSizePresetHandler")]
				get {
					if (id_getCustomSizePreset == IntPtr.Zero)
						id_getCustomSizePreset = JNIEnv.GetMethodID (class_ref, "getCustomSizePreset", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getCustomSizePreset);
				}
			}

			/// <summary>
			/// Returns the display intent wrapped as a managed PendingIntent.
			/// </summary>
			public global::Android.App.PendingIntent DisplayIntent {
				[Register ("getDisplayIntent", "()Landroid/app/PendingIntent;", "GetGetDisplayIntentHandler")]
				get {
					if (id_getDisplayIntent == IntPtr.Zero)
						id_getDisplayIntent = JNIEnv.GetMethodID (class_ref, "getDisplayIntent", "()Landroid/app/PendingIntent;");
					return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayIntent), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the gravity of the whole notification as a raw int, unconverted.
			/// </summary>
			public int Gravity {
				[Register ("getGravity", "()I", "GetGetGravityHandler")]
				get {
					if (id_getGravity == IntPtr.Zero)
						id_getGravity = JNIEnv.GetMethodID (class_ref, "getGravity", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getGravity);
				}
			}

			/// <summary>
			/// Reads the hide-icon hint directly from the Java getter.
			/// </summary>
			public bool HintHideIcon {
				[Register ("getHintHideIcon", "()Z", "GetGetHintHideIconHandler")]
				get {
					if (id_getHintHideIcon == IntPtr.Zero)
						id_getHintHideIcon = JNIEnv.GetMethodID (class_ref, "getHintHideIcon", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getHintHideIcon);
				}
			}

			/// <summary>
			/// Reads the background-only hint directly from the Java getter.
			/// </summary>
			public bool HintShowBackgroundOnly {
				[Register ("getHintShowBackgroundOnly", "()Z", "GetGetHintShowBackgroundOnlyHandler")]
				get {
					if (id_getHintShowBackgroundOnly == IntPtr.Zero)
						id_getHintShowBackgroundOnly = JNIEnv.GetMethodID (class_ref, "getHintShowBackgroundOnly", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getHintShowBackgroundOnly);
				}
			}

			/// <summary>
			/// Returns the extra pages as a managed list of Notification wrappers around the Java
			/// list from getPages.
			/// </summary>
			public IList<global::Android.App.Notification> Pages {
				[Register ("getPages", "()Ljava/util/List;", "GetGetPagesHandler")]
				get {
					if (id_getPages == IntPtr.Zero)
						id_getPages = JNIEnv.GetMethodID (class_ref, "getPages", "()Ljava/util/List;");
					return JavaList<global::Android.App.Notification>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPages), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the scroll-start flag directly from the Java getter.
			/// </summary>
			public bool StartScrollBottom {
				[Register ("getStartScrollBottom", "()Z", "GetGetStartScrollBottomHandler")]
				get {
					if (id_getStartScrollBottom == IntPtr.Zero)
						id_getStartScrollBottom = JNIEnv.GetMethodID (class_ref, "getStartScrollBottom", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getStartScrollBottom);
				}
			}

			/// <summary>
			/// Appends one action on the Java side; the empty third argument of Register means Java
			/// has no handler to call back into an override of this method.
			/// </summary>
			[Register ("addAction", "(Landroid/support/v4/app/NotificationCompat$Action;)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender AddAction (NotificationCompat.Action p0)
			{
				if (id_addAction_Landroid_support_v4_app_NotificationCompat_Action_ == IntPtr.Zero)
					id_addAction_Landroid_support_v4_app_NotificationCompat_Action_ = JNIEnv.GetMethodID (class_ref, "addAction", "(Landroid/support/v4/app/NotificationCompat$Action;)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				// The Java method's result is wrapped and returned, which lets calls such as
				// AddAction(a).AddAction(b) be chained.
				NotificationCompat.WearableExtender __ret = global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod (Handle, id_addAction_Landroid_support_v4_app_NotificationCompat_Action_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Appends every action in a managed list in one Java call.
			/// </summary>
			[Register ("addActions", "(Ljava/util/List;)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender AddActions (IList<NotificationCompat.Action> p0)
			{
				if (id_addActions_Ljava_util_List_ == IntPtr.Zero)
					id_addActions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addActions", "(Ljava/util/List;)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				// The managed list has to become a Java list before it can be passed; this yields
				// a local reference that no wrapper owns.
				IntPtr native_p0 = JavaList<global::Android.Support.V4.App.NotificationCompat.Action>.ToLocalJniHandle (p0);
				// The Java list is passed by its raw handle inside a JValue, because the Java
				// method expects a java.util.List.
				NotificationCompat.WearableExtender __ret = global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod (Handle, id_addActions_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The temporary Java list is released only after the call returns; releasing it
				// earlier would hand Java a dead reference, and never releasing it would use up
				// local-reference slots on repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Appends one extra page built from a Notification and returns the wrapped Java result
			/// for chaining.
			/// </summary>
			[Register ("addPage", "(Landroid/app/Notification;)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender AddPage (global::Android.App.Notification p0)
			{
				if (id_addPage_Landroid_app_Notification_ == IntPtr.Zero)
					id_addPage_Landroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "addPage", "(Landroid/app/Notification;)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				NotificationCompat.WearableExtender __ret = global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod (Handle, id_addPage_Landroid_app_Notification_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Appends a whole list of pages in one call, converting the managed list the same way
			/// AddActions does.
			/// </summary>
			[Register ("addPages", "(Ljava/util/List;)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender AddPages (IList<global::Android.App.Notification> p0)
			{
				if (id_addPages_Ljava_util_List_ == IntPtr.Zero)
					id_addPages_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addPages", "(Ljava/util/List;)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				// Gives a local Java list reference that this method must release itself.
				IntPtr native_p0 = JavaList<global::Android.App.Notification>.ToLocalJniHandle (p0);
				NotificationCompat.WearableExtender __ret = global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod (Handle, id_addPages_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Deleted after the call for the same reason as in AddActions: Java needs the
				// reference only while addPages runs.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Removes all actions on the Java side; a later Actions read reflects the cleared
			/// state, since it asks Java again.
			/// </summary>
			[Register ("clearActions", "()Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender ClearActions ()
			{
				if (id_clearActions == IntPtr.Zero)
					id_clearActions = JNIEnv.GetMethodID (class_ref, "clearActions", "()Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_clearActions), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Removes all pages on the Java side; Pages reads from Java on every access, so it
			/// shows the change.
			/// </summary>
			[Register ("clearPages", "()Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender ClearPages ()
			{
				if (id_clearPages == IntPtr.Zero)
					id_clearPages = JNIEnv.GetMethodID (class_ref, "clearPages", "()Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_clearPages), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Asks Java for a copy of the extender and wraps the new Java object, so later setters
			/// on the copy act on that copy's Java object and not on this one.
			/// </summary>
			[Register ("clone", "()Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender Clone ()
			{
				if (id_clone == IntPtr.Zero)
					id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Applies this extender's settings to the given builder through the Java extend
			/// method; this is how the class meets the IExtender contract.
			/// </summary>
			[Register ("extend", "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;", "")]
			public NotificationCompat.Builder Extend (NotificationCompat.Builder p0)
			{
				if (id_extend_Landroid_support_v4_app_NotificationCompat_Builder_ == IntPtr.Zero)
					id_extend_Landroid_support_v4_app_NotificationCompat_Builder_ = JNIEnv.GetMethodID (class_ref, "extend", "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;");
				// The builder Java returns is wrapped as a managed NotificationCompat.Builder so
				// the caller can keep building.
				NotificationCompat.Builder __ret = global::Java.Lang.Object.GetObject<NotificationCompat.Builder> (JNIEnv.CallObjectMethod (Handle, id_extend_Landroid_support_v4_app_NotificationCompat_Builder_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Stores the background bitmap on the Java side and returns the wrapped Java result
			/// for chaining.
			/// </summary>
			[Register ("setBackground", "(Landroid/graphics/Bitmap;)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetBackground (global::Android.Graphics.Bitmap p0)
			{
				if (id_setBackground_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setBackground_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setBackground", "(Landroid/graphics/Bitmap;)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				NotificationCompat.WearableExtender __ret = global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod (Handle, id_setBackground_Landroid_graphics_Bitmap_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Passes the int unchanged to Java; nothing here checks its range, so for example 5
			/// with only two actions added is accepted at this layer.
			/// </summary>
			[Register ("setContentAction", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetContentAction (int p0)
			{
				if (id_setContentAction_I == IntPtr.Zero)
					id_setContentAction_I = JNIEnv.GetMethodID (class_ref, "setContentAction", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setContentAction_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Passes the icon value through to Java unchanged and wraps the result.
			/// </summary>
			[Register ("setContentIcon", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetContentIcon (int p0)
			{
				if (id_setContentIcon_I == IntPtr.Zero)
					id_setContentIcon_I = JNIEnv.GetMethodID (class_ref, "setContentIcon", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setContentIcon_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Passes the gravity int straight to Java, for example 80 for bottom, with no
			/// validation here.
			/// </summary>
			[Register ("setContentIconGravity", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetContentIconGravity (int p0)
			{
				if (id_setContentIconGravity_I == IntPtr.Zero)
					id_setContentIconGravity_I = JNIEnv.GetMethodID (class_ref, "setContentIconGravity", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setContentIconGravity_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends the offline flag to Java as a JNI boolean.
			/// </summary>
			[Register ("setContentIntentAvailableOffline", "(Z)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetContentIntentAvailableOffline (bool p0)
			{
				if (id_setContentIntentAvailableOffline_Z == IntPtr.Zero)
					id_setContentIntentAvailableOffline_Z = JNIEnv.GetMethodID (class_ref, "setContentIntentAvailableOffline", "(Z)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setContentIntentAvailableOffline_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends the height int unchanged; any limits on it are left to the Java side.
			/// </summary>
			[Register ("setCustomContentHeight", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetCustomContentHeight (int p0)
			{
				if (id_setCustomContentHeight_I == IntPtr.Zero)
					id_setCustomContentHeight_I = JNIEnv.GetMethodID (class_ref, "setCustomContentHeight", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setCustomContentHeight_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends the size preset int unchanged to Java.
			/// </summary>
			[Register ("setCustomSizePreset", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetCustomSizePreset (int p0)
			{
				if (id_setCustomSizePreset_I == IntPtr.Zero)
					id_setCustomSizePreset_I = JNIEnv.GetMethodID (class_ref, "setCustomSizePreset", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setCustomSizePreset_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Stores the display intent on the Java side; the PendingIntent is passed by its Java
			/// reference.
			/// </summary>
			[Register ("setDisplayIntent", "(Landroid/app/PendingIntent;)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetDisplayIntent (global::Android.App.PendingIntent p0)
			{
				if (id_setDisplayIntent_Landroid_app_PendingIntent_ == IntPtr.Zero)
					id_setDisplayIntent_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setDisplayIntent", "(Landroid/app/PendingIntent;)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				NotificationCompat.WearableExtender __ret = global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod (Handle, id_setDisplayIntent_Landroid_app_PendingIntent_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Sets the notification gravity by passing the int straight through to Java.
			/// </summary>
			[Register ("setGravity", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetGravity (int p0)
			{
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setGravity_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends the hide-icon hint to Java as a JNI boolean.
			/// </summary>
			[Register ("setHintHideIcon", "(Z)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetHintHideIcon (bool p0)
			{
				if (id_setHintHideIcon_Z == IntPtr.Zero)
					id_setHintHideIcon_Z = JNIEnv.GetMethodID (class_ref, "setHintHideIcon", "(Z)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setHintHideIcon_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends the background-only hint to Java as a JNI boolean.
			/// </summary>
			[Register ("setHintShowBackgroundOnly", "(Z)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetHintShowBackgroundOnly (bool p0)
			{
				if (id_setHintShowBackgroundOnly_Z == IntPtr.Zero)
					id_setHintShowBackgroundOnly_Z = JNIEnv.GetMethodID (class_ref, "setHintShowBackgroundOnly", "(Z)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setHintShowBackgroundOnly_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends the scroll-start flag to Java and returns the wrapped result, in the same
			/// chaining style as the other setters.
			/// </summary>
			[Register ("setStartScrollBottom", "(Z)Landroid/support/v4/app/NotificationCompat$WearableExtender;", "")]
			public NotificationCompat.WearableExtender SetStartScrollBottom (bool p0)
			{
				if (id_setStartScrollBottom_Z == IntPtr.Zero)
					id_setStartScrollBottom_Z = JNIEnv.GetMethodID (class_ref, "setStartScrollBottom", "(Z)Landroid/support/v4/app/NotificationCompat$WearableExtender;");
				return global::Java.Lang.Object.GetObject<NotificationCompat.WearableExtender> (JNIEnv.CallObjectMethod  (Handle, id_setStartScrollBottom_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Wraps the Java notification builder that an extender writes its settings into; Build
		/// gives the Notification that carries them.
		/// </summary>
		[Register ("android/support/v4/app/NotificationCompat$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : Java.Lang.Object {

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/NotificationCompat$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Landroid_content_Context_;
			/// <summary>
			/// Creates the Java builder for the given context, in the same two steps as the
			/// extender's constructors.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public Builder (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			}

			static IntPtr id_build;
			/// <summary>
			/// Asks Java to build the notification and wraps the Notification it returns.
			/// </summary>
			[Register ("build", "()Landroid/app/Notification;", "")]
			public global::Android.App.Notification Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/app/Notification;");
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java notification action: an icon, a title and the intent it fires.
		/// </summary>
		[Register ("android/support/v4/app/NotificationCompat$Action", DoNotGenerateAcw=true)]
		public partial class Action : Java.Lang.Object {

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/NotificationCompat$Action", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Action); }
			}

			protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_ILjava_lang_CharSequence_Landroid_app_PendingIntent_;
			/// <summary>
			/// Creates the Java action; the title travels as a Java string that is released once
			/// the constructor has run.
			/// </summary>
			[Register (".ctor", "(ILjava/lang/CharSequence;Landroid/app/PendingIntent;)V", "")]
			public Action (int p0, string p1, global::Android.App.PendingIntent p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p1 = JNIEnv.NewString (p1);
				if (GetType () != typeof (Action)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/CharSequence;Landroid/app/PendingIntent;)V", new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/CharSequence;Landroid/app/PendingIntent;)V", new JValue (p0), new JValue (native_p1), new JValue (p2));
					JNIEnv.DeleteLocalRef (native_p1);
					return;
				}

				if (id_ctor_ILjava_lang_CharSequence_Landroid_app_PendingIntent_ == IntPtr.Zero)
					id_ctor_ILjava_lang_CharSequence_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/CharSequence;Landroid/app/PendingIntent;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_CharSequence_Landroid_app_PendingIntent_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_CharSequence_Landroid_app_PendingIntent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Maps the Java Extender interface; the third Register argument names the managed type
		/// that calls through to Java implementations of it.
		/// </summary>
		[Register ("android/support/v4/app/NotificationCompat$Extender", "", "Android.Support.V4.App.NotificationCompat/IExtenderInvoker")]
		public interface IExtender : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the handler and assembly that let a Java caller reach a
			/// managed implementation of this method.
			/// </summary>
			[Register ("extend", "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;", "GetExtend_Landroid_support_v4_app_NotificationCompat_Builder_Handler:Android.Support.V4.App.NotificationCompat/IExtenderInvoker, Xamarin.Android.Support.v4")]
			NotificationCompat.Builder Extend (NotificationCompat.Builder p0);

		}
	}
}
