using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Print;
using Xunit;

public class PrintHelperTests : IDisposable {
	public void Dispose ()
	{
		Build.VERSION.SdkInt = 34;
		PrintSpooler.Jobs.Clear ();
	}

	/// <summary>
	/// The chosen constants read back as 1, 2 and 1, the mode numbers that each job spooled from
	/// this helper must carry.
	/// </summary>
	static PrintHelper Configured ()
	{
		return new PrintHelper (new Context ()) {
			ColorMode = PrintHelper.ColorModeMonochrome,
			Orientation = PrintHelper.OrientationPortrait,
			ScaleMode = PrintHelper.ScaleModeFit,
		};
	}

	[Fact]
	public void PrintsABitmapWithItsSettings ()
	{
		Assert.True (PrintHelper.SystemSupportsPrint ());
		var helper = Configured ();
		Assert.Equal (new[] { 1, 2, 1 }, new[] { helper.ColorMode, helper.Orientation, helper.ScaleMode });
		helper.PrintBitmap ("photo", new Bitmap (640, 480));
		Assert.Equal (new PrintJob ("photo", 640, 480, 1, 2, 1), Assert.Single (PrintSpooler.Jobs));
	}

	[Fact]
	public void PrintsTheImageFileAUriNames ()
	{
		var path = Path.Combine (AppContext.BaseDirectory, "image.png");
		// A 2x3 grey PNG, written byte by byte so no encoder is needed.
		File.WriteAllBytes (path, Convert.FromBase64String ("iVBORw0KGgoAAAANSUhEUgAAAAIAAAADCAAAAACcgYFdAAAADUlEQVR4nGNoaGAAIwANiQMBNh/1KwAAAABJRU5ErkJggg=="));
		// The file path is turned into a file: URI, so the helper has to open the file the URI
		// names. The job takes its size, 2 by 3, from the decoded image.
		Configured ().PrintBitmap ("file", Android.Net.Uri.Parse (new Uri (path).AbsoluteUri));
		Assert.Equal (new PrintJob ("file", 2, 3, 1, 2, 1), Assert.Single (PrintSpooler.Jobs));

		var missing = Android.Net.Uri.Parse ("file:///no/such/image.png");
		// A file URI whose file does not exist must throw FileNotFoundException rather than spool
		// a job.
		Assert.Throws<FileNotFoundException> (() => Configured ().PrintBitmap ("missing", missing));
	}

	[Fact]
	public void BelowApi19TheStubKeepsSettingsAndPrintsNothing ()
	{
		// Level 18 is one below the level 19 that the test's name gives as the first with
		// printing. Dispose puts it back to 34.
		Build.VERSION.SdkInt = 18;
		Assert.False (PrintHelper.SystemSupportsPrint ());
		var helper = Configured ();
		helper.PrintBitmap ("photo", new Bitmap (1, 1));
		Assert.Equal (new[] { 1, 2, 1 }, new[] { helper.ColorMode, helper.Orientation, helper.ScaleMode });
		Assert.Empty (PrintSpooler.Jobs);
	}

	/// <summary>
	/// Creates the nested Kitkat implementation as a Java-side object through raw JNI.
	/// StartCreateInstance allocates it and FinishCreateInstance runs the constructor with a new
	/// Context.
	/// </summary>
	static IntPtr JavaKitkatImpl ()
	{
		var klass = JNIEnv.FindClass ("android/support/v4/print/PrintHelper$PrintHelperKitkatImpl");
		var ctor = JNIEnv.GetMethodID (klass, "<init>", "(Landroid/content/Context;)V");
		var handle = JNIEnv.StartCreateInstance (klass, ctor, new JValue (new Context ()));
		JNIEnv.FinishCreateInstance (handle, klass, ctor, new JValue (new Context ()));
		return handle;
	}

	[Fact]
	public void AJavaImplementationIsUsableThroughTheInvokerAndTheWrapper ()
	{
		// Asking for the interface type must give a usable managed object for the Java
		// implementation. Only the scale mode is set, so the other two mode values in the job, 2
		// and 1, come from the implementation's own defaults.
		var impl = Java.Lang.Object.GetObject<PrintHelper.IPrintHelperVersionImpl> (JavaKitkatImpl (), JniHandleOwnership.TransferLocalRef);
		impl.ScaleMode = PrintHelper.ScaleModeFit;
		impl.PrintBitmap ("invoked", new Bitmap (5, 6));
		Assert.Equal (new PrintJob ("invoked", 5, 6, 2, 1, 1), Assert.Single (PrintSpooler.Jobs));

		// Asking for the concrete class instead gives the wrapper type, and the orientation set
		// through it reads back unchanged.
		var kitkat = Java.Lang.Object.GetObject<PrintHelper.PrintHelperKitkatImpl> (JavaKitkatImpl (), JniHandleOwnership.TransferLocalRef);
		kitkat.Orientation = PrintHelper.OrientationPortrait;
		Assert.Equal (PrintHelper.OrientationPortrait, kitkat.Orientation);

		// A Context's handle does not implement the interface, so GetObject fails with a cast
		// message that names both types in dotted form.
		var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<PrintHelper.IPrintHelperVersionImpl> (new Context ().Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Equal ("Unable to convert instance of type 'android.content.Context' to type 'android.support.v4.print.PrintHelper.PrintHelperVersionImpl'.", e.Message);
	}
}
