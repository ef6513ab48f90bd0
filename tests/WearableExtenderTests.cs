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
		Assert.Same (builder, extender.Extend (builder));
		var read = new NotificationCompat.WearableExtender (builder.Build ());

		Assert.Same (background, read.Background);
		Assert.Equal (new[] { 1, 7, 80, 120, 3, 48 }, new[] { read.ContentAction, read.ContentIcon, read.ContentIconGravity, read.CustomContentHeight, read.CustomSizePreset, read.Gravity });
		Assert.Equal (new[] { false, true, true, true }, new[] { read.ContentIntentAvailableOffline, read.HintHideIcon, read.HintShowBackgroundOnly, read.StartScrollBottom });
		Assert.Same (intent, read.DisplayIntent);
		Assert.Equal (new[] { open, reply }, read.Actions.ToArray ());
		Assert.Equal (new[] { page }, read.Pages.ToArray ());
	}
}
