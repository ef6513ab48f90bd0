/*
 * Part of the host stand-in for the Android runtime and its Java side (see README): the framework
 * types that src/ names, shaped like the platform's and holding only what is called. Each managed
 * object is itself the Java object behind its handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	public static class Build {
		public static class VERSION {
			/// <summary>The device's API level; a setting, so both sides of a version check can run.</summary>
			public static int SdkInt = 34;
		}
	}

	/// <summary>What a print job handed to the device's print spooler carried.</summary>
	public sealed record PrintJob (string Name, int Width, int Height, int ColorMode, int Orientation, int ScaleMode);

	/// <summary>Stands in for the device's print spooler (a printer is a device): it records each job.</summary>
	public static class PrintSpooler {
		public static List<PrintJob> Jobs { get; } = new List<PrintJob> ();
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
	}
}

namespace Android.App
{
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object {
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object {
		public IDictionary<string, object> Extras { get; } = new Dictionary<string, object> ();
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		public Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }
		public int Height { get; }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object {
		readonly string text;

		Uri (string text) { this.text = text; }

		public static Uri Parse (string uriString) => new Uri (uriString);

		public string Path => System.Uri.TryCreate (text, UriKind.Absolute, out var u) ? u.LocalPath : text;

		public override string ToString () => text;
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		public float Left { get; set; }
		public float X { get => Left + TranslationX; set => TranslationX = value - Left; }
		public float TranslationX { get; set; }
		public float TranslationY { get; set; }
		public float ScaleX { get; set; } = 1;
		public float ScaleY { get; set; } = 1;
		public float Rotation { get; set; }
		public float RotationX { get; set; }
		public float RotationY { get; set; }
	}
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", "", "")]
	public interface IInterpolator : IJavaObject {
		[Register ("getInterpolation", "(F)F", "")]
		float GetInterpolation (float input);
	}
}
