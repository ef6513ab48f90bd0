using System;
using System.Collections.Generic;
using Android.OS;
using Android.Support.V4.View;
using Android.Views;
using Android.Views.Animations;
using Xunit;

public class ViewAnimationTests : IDisposable {
	readonly List<string> calls = new List<string> ();
	readonly View view = new View ();

	public void Dispose () => Build.VERSION.SdkInt = 34;

	class Listener : Java.Lang.Object, IViewPropertyAnimatorListener {
		public List<string> Calls;
		public void OnAnimationStart (View p0) => Calls.Add ("start");
		public void OnAnimationEnd (View p0) => Calls.Add ("end");
		public void OnAnimationCancel (View p0) => Calls.Add ("cancel");
	}

	class Runnable : Java.Lang.Object, Java.Lang.IRunnable {
		public Action Body;
		public void Run () => Body ();
	}

	class Linear : Java.Lang.Object, IInterpolator {
		public float GetInterpolation (float input) => input;
	}

	Listener NewListener () => new Listener { Calls = calls };
	Runnable Action (string name) => new Runnable { Body = () => calls.Add (name) };

	[Theory]
	[InlineData (34)]
	[InlineData (10)]
	public void AnimateLeavesTheViewAtItsTargets (int apiLevel)
	{
		Build.VERSION.SdkInt = apiLevel;
		// The rotation starts at 10, so RotationYBy(15) must end at 25, an offset from the current
		// value. ScaleX and TranslationY are absolute targets.
		view.RotationY = 10;
		ViewCompat.Animate (view).ScaleX (2).TranslationY (30).RotationYBy (15).SetDuration (200).SetStartDelay (50)
			.SetInterpolator (new Linear ()).SetListener (NewListener ()).WithEndAction (Action ("end action")).Start ();
		Assert.Equal (new[] { 2f, 30f, 25f }, new[] { view.ScaleX, view.TranslationY, view.RotationY });
		// At both API levels the listener's start and end come before the end action.
		Assert.Equal (new[] { "start", "end", "end action" }, calls);
	}

	[Fact]
	public void ImplementationsKeepSettingsAndApplyOnStart ()
	{
		var interpolator = new Linear ();
		foreach (var impl in new ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl[] { new ViewPropertyAnimatorCompat.BaseViewPropertyAnimatorCompatImpl (), new ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl () }) {
			// With Left at 100, X is Left plus the translation, so the X value checked below tests
			// XBy against the combined translation.
			var v = new View { Left = 100 };
			impl.TranslationX (v, 5);
			impl.TranslationXBy (v, 3);
			impl.XBy (v, 2);
			impl.TranslationY (v, 4);
			impl.TranslationYBy (v, 1);
			impl.Rotation (v, 90);
			impl.RotationBy (v, 1);
			impl.RotationX (v, 20);
			impl.RotationXBy (v, 2);
			impl.ScaleX (v, 3);
			impl.ScaleXBy (v, 1);
			impl.ScaleY (v, 2);
			impl.ScaleYBy (v, 0.5f);
			impl.SetDuration (v, 120);
			impl.SetStartDelay (v, 40);
			impl.SetInterpolator (v, interpolator);
			impl.SetListener (v, NewListener ());
			impl.WithLayer (v);
			impl.WithStartAction (v, Action ("start action"));
			impl.WithEndAction (v, Action ("end action"));
			Assert.Equal (new[] { 120L, 40L }, new[] { impl.GetDuration (v), impl.GetStartDelay (v) });
			Assert.Same (interpolator, impl.GetInterpolator (v));
			// Nothing has moved before Start, because these calls only record targets.
			Assert.Equal (0, v.TranslationX);
			impl.Start (v);
			// Targets build on each other before Start. Translation X is 5, plus 3, plus 2 through
			// XBy, giving 10, so X is 110. Rotation is 91, rotation X 22, scale X 4, scale Y 2.5
			// and translation Y 5.
			Assert.Equal (new[] { 110f, 10f, 5f, 91f, 22f, 4f, 2.5f }, new[] { v.X, v.TranslationX, v.TranslationY, v.Rotation, v.RotationX, v.ScaleX, v.ScaleY });
			// The listener's start comes before the start action, and its end comes before the end
			// action.
			Assert.Equal (new[] { "start", "start action", "end", "end action" }, calls);
			calls.Clear ();

			// Cancel drops the pending X of 150 and fires the listener's cancel. The next Start
			// leaves X at 110 and fires only start and end, so the start and end actions set
			// earlier do not run again.
			impl.X (v, 150);
			impl.Cancel (v);
			impl.Start (v);
			Assert.Equal (110f, v.X);
			Assert.Equal (new[] { "cancel", "start", "end" }, calls);
			calls.Clear ();
		}
	}

	/// <summary>
	/// Records the amount each TranslationX call receives and applies twice that amount.
	/// </summary>
	class Doubling : ViewPropertyAnimatorCompat.ICSViewPropertyAnimatorCompatImpl {
		public List<float> Seen = new List<float> ();
		public override void TranslationX (View p0, float p1)
		{
			Seen.Add (p1);
			base.TranslationX (p0, p1 * 2);
		}
	}

	[Fact]
	public void JavaCallsReachAManagedOverride ()
	{
		var impl = new Doubling ();
		view.TranslationX = 1;
		// TranslationX is 1, so TranslationXBy(4) reaches the override with the target 5, which it
		// doubles to 10 once started.
		impl.TranslationXBy (view, 4);
		impl.Start (view);
		Assert.Equal (new[] { 5f }, impl.Seen);
		Assert.Equal (10f, view.TranslationX);
	}
}
