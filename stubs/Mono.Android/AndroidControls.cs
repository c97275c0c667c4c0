// Stand-in for the controls and media pieces of the MediaPlayer controller: SeekBar/ProgressBar,
// View.Animate (animations end at once, as nothing is drawn), Android.Media.MediaPlayer,
// LoudnessEnhancer, Java.Util.Formatter over Java.Lang.StringBuilder, and the picture-in-picture
// flag of an activity. The stand-in media player decodes nothing: it plays a local file as if it
// were encoded at 128 kbit/s, so its duration is the file length / 16 ms; its position runs on
// a clock while it plays.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : Java.Lang.Object
	{
		[Register ("android/animation/Animator$AnimatorListener", "", "")]
		public partial interface IAnimatorListener : IJavaObject, IJavaPeerable
		{
			void OnAnimationCancel (Animator animation);
			void OnAnimationEnd (Animator animation);
			void OnAnimationRepeat (Animator animation);
			void OnAnimationStart (Animator animation);
		}
	}

	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public partial class ValueAnimator : Animator
	{
	}
}

namespace Android.Views
{
	public partial class View
	{
		public float TranslationY { get; set; }
		public ViewPropertyAnimator Animate () => new ViewPropertyAnimator (this);
	}

	/// <summary>Moves the view to the end values at once and tells the listener that the animation ran.</summary>
	[Register ("android/view/ViewPropertyAnimator", DoNotGenerateAcw = true)]
	public partial class ViewPropertyAnimator : Java.Lang.Object
	{
		readonly View view;
		internal ViewPropertyAnimator (View view) { this.view = view; }
		public ViewPropertyAnimator TranslationY (float value) { view.TranslationY = value; return this; }
		public ViewPropertyAnimator SetDuration (long duration) => this;
		public ViewPropertyAnimator SetListener (Android.Animation.Animator.IAnimatorListener? listener)
		{
			var animation = new Android.Animation.ValueAnimator ();
			listener?.OnAnimationStart (animation);
			listener?.OnAnimationEnd (animation);
			return this;
		}
	}
}

namespace Android.Widget
{
	using Android.Views;

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : View
	{
		int progress;
		public ProgressBar (Context? context) : base (context) { }
		public ProgressBar (Context? context, IAttributeSet? attrs) : base (context) { }
		public virtual int Max { get; set; } = 100;
		public virtual int Progress { get => progress; set => SetProgress (Math.Clamp (value, 0, Max), false); }
		public virtual int SecondaryProgress { get; set; }
		protected virtual void SetProgress (int value, bool fromUser) => progress = value;
	}

	[Register ("android/widget/SeekBar", DoNotGenerateAcw = true)]
	public partial class SeekBar : ProgressBar
	{
		IOnSeekBarChangeListener? listener;
		public SeekBar (Context? context) : base (context) { }
		public SeekBar (Context? context, IAttributeSet? attrs) : base (context) { }
		public void SetOnSeekBarChangeListener (IOnSeekBarChangeListener? l) => listener = l;

		protected override void SetProgress (int value, bool fromUser)
		{
			base.SetProgress (value, fromUser);
			listener?.OnProgressChanged (this, value, fromUser);
		}

		/// <summary>A user's drag of the thumb to progress: start, move, stop, as the touch events give them.</summary>
		public void Drag (int progress)
		{
			listener?.OnStartTrackingTouch (this);
			SetProgress (Math.Clamp (progress, 0, Max), true);
			listener?.OnStopTrackingTouch (this);
		}

		/// <summary>A user's touch of the thumb that is lifted without moving it.</summary>
		public void Touch ()
		{
			listener?.OnStartTrackingTouch (this);
			listener?.OnStopTrackingTouch (this);
		}

		[Register ("android/widget/SeekBar$OnSeekBarChangeListener", "", "")]
		public partial interface IOnSeekBarChangeListener : IJavaObject, IJavaPeerable
		{
			void OnProgressChanged (SeekBar? seekBar, int progress, bool fromUser);
			void OnStartTrackingTouch (SeekBar? seekBar);
			void OnStopTrackingTouch (SeekBar? seekBar);
		}
	}
}

namespace Android.Media
{
	public enum MediaError { Unknown = 1, ServerDied = 100, Io = -1004 }
	public enum MediaInfo { Unknown = 1, BufferingStart = 701, BufferingEnd = 702 }

	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public partial class MediaPlayer : Java.Lang.Object
	{
		const long BytesPerMs = 16;
		readonly Stopwatch clock = new ();
		long start, duration = -1;
		string? source;
		IOnErrorListener? errorListener;
		IOnSeekCompleteListener? seekListener;

		public MediaPlayer () { }

		public void SetDataSource (string path) => source = path;

		public void Prepare ()
		{
			if (source == null)
				throw new Java.Lang.IllegalStateException ("no data source");
			if (!System.IO.File.Exists (source)) {
				errorListener?.OnError (this, MediaError.Io, 0);
				throw new Java.IO.IOException ($"{source}: not found");
			}
			duration = new System.IO.FileInfo (source).Length / BytesPerMs;
		}

		public bool IsPlaying => clock.IsRunning;
		public int Duration => (int) duration;
		public int CurrentPosition => (int) Math.Min (start + clock.ElapsedMilliseconds, Math.Max (duration, 0));

		public void Start () { if (duration >= 0) clock.Start (); }
		public void Pause () { start = CurrentPosition; clock.Reset (); }
		public void SeekTo (int msec)
		{
			start = Math.Clamp (msec, 0, Math.Max (duration, 0));
			if (clock.IsRunning)
				clock.Restart ();
			else
				clock.Reset ();
			seekListener?.OnSeekComplete (this);
		}
		public void Release () { clock.Reset (); source = null; duration = -1; }

		public void SetOnErrorListener (IOnErrorListener? l) => errorListener = l;
		public void SetOnSeekCompleteListener (IOnSeekCompleteListener? l) => seekListener = l;

		[Register ("android/media/MediaPlayer$OnErrorListener", "", "")]
		public partial interface IOnErrorListener : IJavaObject, IJavaPeerable
		{
			bool OnError (MediaPlayer? mp, MediaError what, int extra);
		}

		[Register ("android/media/MediaPlayer$OnInfoListener", "", "")]
		public partial interface IOnInfoListener : IJavaObject, IJavaPeerable
		{
			bool OnInfo (MediaPlayer? mp, MediaInfo what, int extra);
		}

		[Register ("android/media/MediaPlayer$OnSeekCompleteListener", "", "")]
		public partial interface IOnSeekCompleteListener : IJavaObject, IJavaPeerable
		{
			void OnSeekComplete (MediaPlayer? mp);
		}
	}
}

namespace Android.Media.Audiofx
{
	/// <summary>android.media.audiofx.LoudnessEnhancer: the gain it is set to, in millibels.</summary>
	[Register ("android/media/audiofx/LoudnessEnhancer", DoNotGenerateAcw = true)]
	public partial class LoudnessEnhancer : Java.Lang.Object
	{
		public LoudnessEnhancer (int audioSession) { }
		public bool Enabled { get; private set; }
		public float TargetGain { get; private set; }
		public int SetEnabled (bool enabled) { Enabled = enabled; return 0; }
		public void SetTargetGain (int gainmB) => TargetGain = gainmB;
	}
}

namespace Android.App
{
	public partial class Activity
	{
		public bool IsInPictureInPictureMode { get; protected set; }
		public void RunOnUiThread (Action action) => action ();
	}
}

namespace Java.Lang
{
	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object
	{
		internal readonly System.Text.StringBuilder text = new ();
		public StringBuilder () { }
		public void SetLength (int newLength) => text.Length = newLength;
		public int Length () => text.Length;
		public override string ToString () => text.ToString ();
	}
}

namespace Java.Util
{
	/// <summary>java.util.Formatter for the %d and %0nd conversions, appending to a StringBuilder.</summary>
	[Register ("java/util/Formatter", DoNotGenerateAcw = true)]
	public sealed partial class Formatter : Java.Lang.Object
	{
		readonly Java.Lang.StringBuilder output;
		public Formatter (Java.Lang.StringBuilder output, Locale? locale) { this.output = output; }

		public Formatter Format (string format, params Java.Lang.Object [] args)
		{
			int next = 0;
			output.text.Append (System.Text.RegularExpressions.Regex.Replace (format, @"%(0?)(\d*)d", m => {
				var value = ((Java.Lang.Number) args [next++]).LongValue ().ToString (System.Globalization.CultureInfo.InvariantCulture);
				int width = m.Groups [2].Length > 0 ? int.Parse (m.Groups [2].Value) : 0;
				return m.Groups [1].Length > 0 ? value.PadLeft (width, '0') : value.PadLeft (width);
			}));
			return this;
		}

		public override string ToString () => output.ToString ();
	}

	public sealed partial class Locale
	{
		public static Locale Default => new Locale (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
	}
}
