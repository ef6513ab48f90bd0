// Uses the binding the way a caller would, on the host stand-in, and prints what came back.
// Usage: dotnet run --project example [image file]
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V4.Print;
using Android.Support.V4.View;
using Android.Views;

var context = new Context ();

// Wearable options: set, extend a builder, build, read back from the notification.
var intent = new PendingIntent ();
var extender = new NotificationCompat.WearableExtender ()
	.SetGravity (48).SetHintHideIcon (true).SetContentAction (1)
	.AddAction (new NotificationCompat.Action (1, "Open", intent))
	.AddAction (new NotificationCompat.Action (2, "Archive", intent))
	.AddPage (new Notification ());
var builder = new NotificationCompat.Builder (context);
extender.Extend (builder);
var read = new NotificationCompat.WearableExtender (builder.Build ());
Console.WriteLine ($"wearable: gravity={read.Gravity} hideIcon={read.HintHideIcon} contentAction={read.ContentAction} actions={read.Actions.Count} pages={read.Pages.Count}");

// Printing: a bitmap made here and an image file.
var image = args.Length > 0 ? args [0] : System.IO.Path.Combine (AppContext.BaseDirectory, "sample.png");
var printer = new PrintHelper (context) { ColorMode = PrintHelper.ColorModeMonochrome, ScaleMode = PrintHelper.ScaleModeFit };
printer.PrintBitmap ("made here", new Bitmap (320, 200));
printer.PrintBitmap (System.IO.Path.GetFileName (image), Android.Net.Uri.Parse (new Uri (System.IO.Path.GetFullPath (image)).AbsoluteUri));
Console.WriteLine ($"print supported: {PrintHelper.SystemSupportsPrint ()}");
foreach (var job in PrintSpooler.Jobs)
	Console.WriteLine ($"print job: {job}");

// Animation: two properties, a duration, a listener and an end action.
var view = new View ();
var listener = new Listener ();
ViewCompat.Animate (view).TranslationX (40).ScaleY (1.5f).SetDuration (250).SetListener (listener)
	.WithEndAction (new Runnable (() => Console.WriteLine ("end action ran"))).Start ();
Console.WriteLine ($"view: translationX={view.TranslationX} scaleY={view.ScaleY}; listener heard: {string.Join (", ", listener.Heard)}");

class Listener : Java.Lang.Object, IViewPropertyAnimatorListener {
	public System.Collections.Generic.List<string> Heard { get; } = new ();
	public void OnAnimationStart (View p0) => Heard.Add ("start");
	public void OnAnimationEnd (View p0) => Heard.Add ("end");
	public void OnAnimationCancel (View p0) => Heard.Add ("cancel");
}

class Runnable : Java.Lang.Object, Java.Lang.IRunnable {
	readonly Action body;
	public Runnable (Action body) { this.body = body; }
	public void Run () => body ();
}
