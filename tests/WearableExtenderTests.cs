/*
 * Checks that the wearable extender's options survive a round trip. An extender is filled, applied
 * to a notification builder, and a new extender read back from the built notification must return
 * every value. Bitmaps, intents, actions and pages must come back as the same objects. A second
 * test checks that Clone gives an independent copy, that the Actions list can be changed in place,
 * and which defaults are read from a notification built without the extender. The assembly
 * attribute below turns off parallel runs for the whole test assembly, which the other test
 * classes rely on because they reset static state.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Support.V4.App;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class WearableExtenderTests {
	[Fact]
	public void OptionsTravelThroughTheBuiltNotification ()
	{
		var background = new Bitmap (4, 3);
		var intent = new PendingIntent ();
		var open = new NotificationCompat.Action (1, "Open", intent);
		var reply = new NotificationCompat.Action (2, "Reply", intent);
		var page = new Notification ();
		var extender = new NotificationCompat.WearableExtender ()
			.SetBackground (background).SetContentAction (1).SetContentIcon (7).SetContentIconGravity (80)
			.SetContentIntentAvailableOffline (false).SetCustomContentHeight (120).SetCustomSizePreset (3)
			.SetDisplayIntent (intent).SetGravity (48).SetHintHideIcon (true).SetHintShowBackgroundOnly (true)
			.SetStartScrollBottom (true).AddAction (open).AddActions (new[] { reply }).AddPage (page);

		var builder = new NotificationCompat.Builder (new Context ());
		// Extend returns the builder it was given, so it can sit inside a builder chain.
		Assert.Same (builder, extender.Extend (builder));
		// The reader starts from the built notification, not from the extender, so every value
		// checked below must have been stored in the notification.
		var read = new NotificationCompat.WearableExtender (builder.Build ());

		Assert.Same (background, read.Background);
		Assert.Equal (new[] { 1, 7, 80, 120, 3, 48 }, new[] { read.ContentAction, read.ContentIcon, read.ContentIconGravity, read.CustomContentHeight, read.CustomSizePreset, read.Gravity });
		Assert.Equal (new[] { false, true, true, true }, new[] { read.ContentIntentAvailableOffline, read.HintHideIcon, read.HintShowBackgroundOnly, read.StartScrollBottom });
		Assert.Same (intent, read.DisplayIntent);
		// AddAction and AddActions append in call order.
		Assert.Equal (new[] { open, reply }, read.Actions.ToArray ());
		Assert.Equal (new[] { page }, read.Pages.ToArray ());
	}

	[Fact]
	public void ListsCloneAndDefaults ()
	{
		var intent = new PendingIntent ();
		var a = new NotificationCompat.Action (1, "A", intent);
		var b = new NotificationCompat.Action (2, "B", intent);
		var extender = new NotificationCompat.WearableExtender ().AddActions (new[] { a, b }).AddPages (new[] { new Notification () }).SetGravity (5);

		// Changes to the clone must leave the original's actions, pages and gravity untouched.
		var clone = extender.Clone ().ClearActions ().ClearPages ().SetGravity (9);
		Assert.NotSame (extender, clone);
		Assert.Equal (new[] { a, b }, extender.Actions.ToArray ());
		Assert.Single (extender.Pages);
		Assert.Equal (5, extender.Gravity);
		Assert.Empty (clone.Actions);
		Assert.Empty (clone.Pages);
		Assert.Equal (9, clone.Gravity);

		// The Actions list is the extender's own: a change to it stays, and it can be added to itself.
		extender.Actions.Remove (b);
		// After b is removed only a remains, so adding the list to itself yields a, a.
		extender.AddActions (extender.Actions);
		Assert.Equal (new[] { a, a }, extender.Actions.ToArray ());

		var plain = new NotificationCompat.WearableExtender (new NotificationCompat.Builder (new Context ()).Build ());
		// A notification built without the extender gives content action -1, icon 0 and gravity
		// 80.
		Assert.Equal (new[] { -1, 0, 80 }, new[] { plain.ContentAction, plain.ContentIcon, plain.Gravity });
		Assert.True (plain.ContentIntentAvailableOffline);
		Assert.Empty (plain.Actions);
		Assert.Null (plain.Background);
	}
}
