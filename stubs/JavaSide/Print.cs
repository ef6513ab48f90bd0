/*
 * Part of the host stand-in for the Android runtime and its Java side (see README): the Java side
 * of the print helper. From API 19 its Kitkat implementation hands each job to the print spooler
 * stand-in; below that the stub implementation keeps the settings and prints nothing.
 */
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using StbImageSharp;

namespace Java.Interop
{
	[Register ("android/support/v4/print/PrintHelper$PrintHelperVersionImpl", "", "")]
	interface PrintHelperVersionImplJava {
		int getColorMode ();
		void setColorMode (int mode);
		int getOrientation ();
		void setOrientation (int orientation);
		int getScaleMode ();
		void setScaleMode (int mode);
		void printBitmap (string jobName, Bitmap bitmap);
		void printBitmap (string jobName, Android.Net.Uri imageFile);
	}

	/// <summary>The settings that both implementations keep (not a Java class of its own).</summary>
	abstract class PrintSettingsJava {
		int colorMode = 2, orientation = 1, scaleMode = 2;

		public int getColorMode () => colorMode;
		public void setColorMode (int mode) => colorMode = mode;
		public int getOrientation () => orientation;
		public void setOrientation (int value) => orientation = value;
		public int getScaleMode () => scaleMode;
		public void setScaleMode (int mode) => scaleMode = mode;
	}

	[Register ("android/support/v4/print/PrintHelper$PrintHelperKitkatImpl")]
	sealed class PrintHelperKitkatImplJava : PrintSettingsJava, PrintHelperVersionImplJava {
		public PrintHelperKitkatImplJava (Context context) { }

		public void printBitmap (string jobName, Bitmap bitmap) =>
			PrintSpooler.Jobs.Add (new PrintJob (jobName, bitmap.Width, bitmap.Height, getColorMode (), getOrientation (), getScaleMode ()));

		/// <summary>Loads the image the Uri names; throws FileNotFoundException as the Java method declares.</summary>
		public void printBitmap (string jobName, Android.Net.Uri imageFile)
		{
			var path = imageFile.Path;
			if (!File.Exists (path))
				throw new FileNotFoundException ("No content provider: " + imageFile, path);
			using var stream = File.OpenRead (path);
			var image = ImageResult.FromStream (stream);
			printBitmap (jobName, new Bitmap (image.Width, image.Height));
		}
	}

	[Register ("android/support/v4/print/PrintHelper$PrintHelperStubImpl")]
	sealed class PrintHelperStubImplJava : PrintSettingsJava, PrintHelperVersionImplJava {
		public void printBitmap (string jobName, Bitmap bitmap) { }
		public void printBitmap (string jobName, Android.Net.Uri imageFile) { }
	}

	[Register ("android/support/v4/print/PrintHelper")]
	sealed class PrintHelperJava {
		readonly PrintHelperVersionImplJava impl;

		public PrintHelperJava (Context context)
		{
			impl = systemSupportsPrint () ? new PrintHelperKitkatImplJava (context) : new PrintHelperStubImplJava ();
		}

		public static bool systemSupportsPrint () => Build.VERSION.SdkInt >= 19;

		public int getColorMode () => impl.getColorMode ();
		public void setColorMode (int mode) => impl.setColorMode (mode);
		public int getOrientation () => impl.getOrientation ();
		public void setOrientation (int orientation) => impl.setOrientation (orientation);
		public int getScaleMode () => impl.getScaleMode ();
		public void setScaleMode (int mode) => impl.setScaleMode (mode);
		public void printBitmap (string jobName, Bitmap bitmap) => impl.printBitmap (jobName, bitmap);
		public void printBitmap (string jobName, Android.Net.Uri imageFile) => impl.printBitmap (jobName, imageFile);
	}
}
