/*
 * Part of the host stand-in for the Android runtime and its Java side (see README): the Java side
 * of ViewCompat.animate, the chainable animator and its two implementations. There is no frame
 * clock: start applies the pending end values at once, calling the listener and the actions in
 * the order an animation would.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Java.Lang;

namespace Java.Interop
{
	[Register ("android/support/v4/view/ViewCompat")]
	static class ViewCompatJava {
		/// <summary>
		/// Each call makes a fresh animator with a fresh implementation and empty per-view state,
		/// so a duration or listener set through one call is gone on the next; the support
		/// library's ViewCompat reuses one animator per view.
		/// </summary>
		public static ViewPropertyAnimatorCompatJava animate (View view) => new ViewPropertyAnimatorCompatJava (view);
	}

	[Register ("android/support/v4/view/ViewPropertyAnimatorCompat")]
	sealed class ViewPropertyAnimatorCompatJava {
		readonly View view;
		readonly BaseViewPropertyAnimatorCompatImplJava impl;

		public ViewPropertyAnimatorCompatJava (View view)
		{
			this.view = view;
			// Both branches act the same here, since the ICS class adds nothing to the base one;
			// in the support library the ICS implementation hands the work to the platform's
			// View.animate() animator.
			impl = Build.VERSION.SdkInt >= 14 ? new ICSViewPropertyAnimatorCompatImplJava () : new BaseViewPropertyAnimatorCompatImplJava ();
		}

		ViewPropertyAnimatorCompatJava On (Action<BaseViewPropertyAnimatorCompatImplJava, View> call)
		{
			call (impl, view);
			return this;
		}

		public ViewPropertyAnimatorCompatJava rotationYBy (float value) => On ((i, v) => i.rotationYBy (v, value));
		public ViewPropertyAnimatorCompatJava scaleX (float value) => On ((i, v) => i.scaleX (v, value));
		public ViewPropertyAnimatorCompatJava scaleXBy (float value) => On ((i, v) => i.scaleXBy (v, value));
		public ViewPropertyAnimatorCompatJava scaleY (float value) => On ((i, v) => i.scaleY (v, value));
		public ViewPropertyAnimatorCompatJava scaleYBy (float value) => On ((i, v) => i.scaleYBy (v, value));
		public ViewPropertyAnimatorCompatJava setDuration (long value) => On ((i, v) => i.setDuration (v, value));
		public ViewPropertyAnimatorCompatJava setInterpolator (IInterpolator value) => On ((i, v) => i.setInterpolator (v, value));
		public ViewPropertyAnimatorCompatJava setListener ([JavaType ("Landroid/support/v4/view/ViewPropertyAnimatorListener;")] object listener) => On ((i, v) => i.setListener (v, listener));
		public ViewPropertyAnimatorCompatJava setStartDelay (long value) => On ((i, v) => i.setStartDelay (v, value));
		public void start () => impl.start (view);
		public ViewPropertyAnimatorCompatJava translationX (float value) => On ((i, v) => i.translationX (v, value));
		public ViewPropertyAnimatorCompatJava translationXBy (float value) => On ((i, v) => i.translationXBy (v, value));
		public ViewPropertyAnimatorCompatJava translationY (float value) => On ((i, v) => i.translationY (v, value));
		public ViewPropertyAnimatorCompatJava translationYBy (float value) => On ((i, v) => i.translationYBy (v, value));
		public ViewPropertyAnimatorCompatJava withEndAction (IRunnable action) => On ((i, v) => i.withEndAction (v, action));
	}

	[Register ("android/support/v4/view/ViewPropertyAnimatorCompat$BaseViewPropertyAnimatorCompatImpl")]
	class BaseViewPropertyAnimatorCompatImplJava {
		const string SetFloat = "(Landroid/view/View;F)V", OnView = "(Landroid/view/View;)V";

		static readonly Dictionary<string, (Func<View, float> get, Action<View, float> set)> properties = new Dictionary<string, (Func<View, float>, Action<View, float>)> {
			["translationX"] = (v => v.TranslationX, (v, x) => v.TranslationX = x),
			["translationY"] = (v => v.TranslationY, (v, x) => v.TranslationY = x),
			["rotation"] = (v => v.Rotation, (v, x) => v.Rotation = x),
			["rotationX"] = (v => v.RotationX, (v, x) => v.RotationX = x),
			["rotationY"] = (v => v.RotationY, (v, x) => v.RotationY = x),
			["scaleX"] = (v => v.ScaleX, (v, x) => v.ScaleX = x),
			["scaleY"] = (v => v.ScaleY, (v, x) => v.ScaleY = x),
		};

		/// <summary>What is set for one view: timing kept across animations, targets and actions for the next.</summary>
		sealed class Animation {
			/// <summary>
			/// Start never reads Duration, StartDelay or Interpolator, so they only come back
			/// through the getters; the library waits out the delay and runs the change over the
			/// duration through the interpolator before onAnimationEnd.
			/// </summary>
			public long Duration = 300, StartDelay;
			public IInterpolator Interpolator;
			public object Listener;
			public IRunnable StartAction, EndAction;
			public Dictionary<string, float> Targets = new Dictionary<string, float> ();
		}

		readonly Dictionary<View, Animation> animations = new Dictionary<View, Animation> ();

		Animation Of (View view) => animations.TryGetValue (view, out var a) ? a : animations [view] = new Animation ();

		void To (View view, string property, float value) => Of (view).Targets [property] = value;

		/// <summary>A By form adds to the pending target, or the current value, through the absolute setter.</summary>
		void By (View view, string property, float offset)
		{
			var from = Of (view).Targets.TryGetValue (property, out var pending) ? pending : properties [property].get (view);
			JavaVM.Call (this, property, SetFloat, view, from + offset);
		}

		public void translationX (View view, float value) => To (view, "translationX", value);
		public void translationXBy (View view, float value) => By (view, "translationX", value);
		public void translationY (View view, float value) => To (view, "translationY", value);
		public void translationYBy (View view, float value) => By (view, "translationY", value);
		// x is the view's left edge plus its translation, so it animates the translation.
		public void x (View view, float value) => To (view, "translationX", value - view.Left);
		public void xBy (View view, float value) => By (view, "translationX", value);
		public void rotation (View view, float value) => To (view, "rotation", value);
		public void rotationBy (View view, float value) => By (view, "rotation", value);
		public void rotationX (View view, float value) => To (view, "rotationX", value);
		public void rotationXBy (View view, float value) => By (view, "rotationX", value);
		public void rotationY (View view, float value) => To (view, "rotationY", value);
		public void rotationYBy (View view, float value) => By (view, "rotationY", value);
		public void scaleX (View view, float value) => To (view, "scaleX", value);
		public void scaleXBy (View view, float value) => By (view, "scaleX", value);
		public void scaleY (View view, float value) => To (view, "scaleY", value);
		public void scaleYBy (View view, float value) => By (view, "scaleY", value);

		public long getDuration (View view) => Of (view).Duration;
		public void setDuration (View view, long value) => Of (view).Duration = value;
		public long getStartDelay (View view) => Of (view).StartDelay;
		public void setStartDelay (View view, long value) => Of (view).StartDelay = value;
		public IInterpolator getInterpolator (View view) => Of (view).Interpolator;
		public void setInterpolator (View view, IInterpolator value) => Of (view).Interpolator = value;
		public void setListener (View view, [JavaType ("Landroid/support/v4/view/ViewPropertyAnimatorListener;")] object listener) => Of (view).Listener = listener;
		// A hardware layer is a rendering detail; with no renderer here, it changes nothing.
		public void withLayer (View view) { }
		public void withStartAction (View view, IRunnable action) => Of (view).StartAction = action;
		public void withEndAction (View view, IRunnable action) => Of (view).EndAction = action;

		public void start (View view)
		{
			var a = Of (view);
			var (targets, startAction, endAction) = (a.Targets, a.StartAction, a.EndAction);
			a.Targets = new Dictionary<string, float> ();
			a.StartAction = a.EndAction = null;
			Notify (a, "onAnimationStart", view);
			if (startAction != null)
				JavaVM.Call (startAction, "run", "()V");
			foreach (var t in targets)
				properties [t.Key].set (view, t.Value);
			Notify (a, "onAnimationEnd", view);
			if (endAction != null)
				JavaVM.Call (endAction, "run", "()V");
		}

		/// <summary>Drops the pending changes and actions; the listener hears of it.</summary>
		public void cancel (View view)
		{
			var a = Of (view);
			a.Targets.Clear ();
			a.StartAction = a.EndAction = null;
			Notify (a, "onAnimationCancel", view);
		}

		static void Notify (Animation a, string callback, View view)
		{
			if (a.Listener != null)
				JavaVM.Call (a.Listener, callback, OnView, view);
		}
	}

	[Register ("android/support/v4/view/ViewPropertyAnimatorCompat$ICSViewPropertyAnimatorCompatImpl")]
	sealed class ICSViewPropertyAnimatorCompatImplJava : BaseViewPropertyAnimatorCompatImplJava {
	}
}
