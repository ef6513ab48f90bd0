/*
 * Part of the host stand-in for the Android runtime and its Java side (see README): the Java side
 * of the notification builder, its action and the wearable extender. The extender keeps its
 * settings, writes them into a builder's extras and reads them back from a notification.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Java.Interop
{
	[Register ("android/support/v4/app/NotificationCompat$Action")]
	sealed class NotificationActionJava {
		public readonly int Icon;
		public readonly string Title;
		public readonly PendingIntent Intent;

		public NotificationActionJava (int icon, [JavaType ("Ljava/lang/CharSequence;")] string title, PendingIntent intent)
		{
			Icon = icon;
			Title = title;
			Intent = intent;
		}
	}

	[Register ("android/support/v4/app/NotificationCompat$Builder")]
	sealed class NotificationBuilderJava {
		public readonly Dictionary<string, object> Extras = new Dictionary<string, object> ();

		/// <summary>
		/// The context is dropped, and build gives a notification whose only content is a copy of
		/// the extras; the support library's builder keeps the context.
		/// </summary>
		public NotificationBuilderJava (Context context) { }

		public Notification build ()
		{
			var n = new Notification ();
			foreach (var e in Extras)
				n.Extras [e.Key] = e.Value;
			return n;
		}
	}

	[Register ("android/support/v4/app/NotificationCompat$WearableExtender")]
	sealed class WearableExtenderJava {
		const string Key = "android.wearable.EXTENSIONS";

		/// <summary>The settings; a copy of them is what travels in a notification's extras.</summary>
		sealed class Settings {
			public List<object> Actions = new List<object> (), Pages = new List<object> ();
			public Bitmap Background;
			public PendingIntent DisplayIntent;
			public int ContentAction = -1, ContentIcon, ContentIconGravity = 8388613, CustomContentHeight, CustomSizePreset, Gravity = 80;
			public bool ContentIntentAvailableOffline = true, HintHideIcon, HintShowBackgroundOnly, StartScrollBottom;

			public Settings Copy ()
			{
				var c = (Settings) MemberwiseClone ();
				c.Actions = Actions.ToList ();
				c.Pages = Pages.ToList ();
				return c;
			}
		}

		Settings s = new Settings ();

		public WearableExtenderJava () { }

		public WearableExtenderJava (Notification notification)
		{
			if (notification.Extras.TryGetValue (Key, out var stored))
				s = ((Settings) stored).Copy ();
		}

		WearableExtenderJava Set (System.Action<Settings> change)
		{
			change (s);
			return this;
		}

		// The lists handed out are the extender's own, so a change made through one stays.
		public List<object> getActions () => s.Actions;
		public Bitmap getBackground () => s.Background;
		public int getContentAction () => s.ContentAction;
		public int getContentIcon () => s.ContentIcon;
		public int getContentIconGravity () => s.ContentIconGravity;
		public bool getContentIntentAvailableOffline () => s.ContentIntentAvailableOffline;
		public int getCustomContentHeight () => s.CustomContentHeight;
		public int getCustomSizePreset () => s.CustomSizePreset;
		public PendingIntent getDisplayIntent () => s.DisplayIntent;
		public int getGravity () => s.Gravity;
		public bool getHintHideIcon () => s.HintHideIcon;
		public bool getHintShowBackgroundOnly () => s.HintShowBackgroundOnly;
		public List<object> getPages () => s.Pages;
		public bool getStartScrollBottom () => s.StartScrollBottom;

		public WearableExtenderJava addAction (NotificationActionJava action) => Set (x => x.Actions.Add (action));
		public WearableExtenderJava addActions (List<object> actions) => Set (x => x.Actions.AddRange (actions.Cast<NotificationActionJava> ().ToList ()));
		public WearableExtenderJava addPage (Notification page) => Set (x => x.Pages.Add (page));
		public WearableExtenderJava addPages (List<object> pages) => Set (x => x.Pages.AddRange (pages.Cast<Notification> ().ToList ()));
		public WearableExtenderJava clearActions () => Set (x => x.Actions.Clear ());
		public WearableExtenderJava clearPages () => Set (x => x.Pages.Clear ());
		public WearableExtenderJava clone () => new WearableExtenderJava { s = s.Copy () };

		public NotificationBuilderJava extend (NotificationBuilderJava builder)
		{
			// The whole settings object is stored under the key as a copy, where the support
			// library writes a Bundle of separate values into the builder's extras; later changes
			// to this extender do not reach the builder.
			builder.Extras [Key] = s.Copy ();
			return builder;
		}

		public WearableExtenderJava setBackground (Bitmap background) => Set (x => x.Background = background);
		public WearableExtenderJava setContentAction (int index) => Set (x => x.ContentAction = index);
		public WearableExtenderJava setContentIcon (int icon) => Set (x => x.ContentIcon = icon);
		public WearableExtenderJava setContentIconGravity (int gravity) => Set (x => x.ContentIconGravity = gravity);
		public WearableExtenderJava setContentIntentAvailableOffline (bool offline) => Set (x => x.ContentIntentAvailableOffline = offline);
		public WearableExtenderJava setCustomContentHeight (int height) => Set (x => x.CustomContentHeight = height);
		public WearableExtenderJava setCustomSizePreset (int preset) => Set (x => x.CustomSizePreset = preset);
		public WearableExtenderJava setDisplayIntent (PendingIntent intent) => Set (x => x.DisplayIntent = intent);
		public WearableExtenderJava setGravity (int gravity) => Set (x => x.Gravity = gravity);
		public WearableExtenderJava setHintHideIcon (bool hide) => Set (x => x.HintHideIcon = hide);
		public WearableExtenderJava setHintShowBackgroundOnly (bool backgroundOnly) => Set (x => x.HintShowBackgroundOnly = backgroundOnly);
		public WearableExtenderJava setStartScrollBottom (bool bottom) => Set (x => x.StartScrollBottom = bottom);
	}
}
