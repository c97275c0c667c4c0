// Stand-in for Mono.Android's Android.App (Activity and its [Activity] attribute), Android.Content.Intent,
// Android.Util.Log and AndroidX.AppCompat's AppCompatActivity. ActivityHost plays the part of the
// Android system: it creates an activity for an Intent and drives its lifecycle; Finish ends it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string? Label { get; set; }
		public bool MainLauncher { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Context
	{
		public Intent? Intent { get; set; }
		public bool IsFinishing { get; private set; }
		public bool IsDestroyed { get; private set; }

		protected virtual void OnCreate (Bundle? savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent? intent) { }

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			OnPause ();
			OnStop ();
			OnDestroy ();
			IsDestroyed = true;
		}

		internal void Launch (Intent? intent)
		{
			Intent = intent;
			OnCreate (null);
			OnStart ();
			OnResume ();
		}

		internal void DeliverNewIntent (Intent intent) => OnNewIntent (intent);
	}

	/// <summary>The system side of activities: starts one for an Intent and hands it later intents.</summary>
	public static class ActivityHost
	{
		public static Activity Start (Type activityType, Intent? intent = null)
		{
			var activity = (Activity) Activator.CreateInstance (activityType)!;
			activity.Launch (intent ?? new Intent ());
			return activity;
		}

		public static void NewIntent (Activity activity, Intent intent) => activity.DeliverNewIntent (intent);
	}
}

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		readonly Dictionary<string, object?> extras = new ();

		public Intent () { }

		public Intent PutExtra (string name, bool value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, string? value) { extras [name] = value; return this; }

		public bool GetBooleanExtra (string name, bool defaultValue) => extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;
		public string? GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
	}
}

namespace Android.Util
{
	/// <summary>android.util.Log: each line goes to standard error, as logcat would show it.</summary>
	public static class Log
	{
		public static int Debug (string tag, string msg) => Write ('D', tag, msg);
		public static int Info (string tag, string msg) => Write ('I', tag, msg);
		public static int Error (string tag, string msg) => Write ('E', tag, msg);

		static int Write (char level, string tag, string msg)
		{
			Console.Error.WriteLine ($"{level}/{tag}: {msg}");
			return msg.Length;
		}
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : Android.App.Activity
	{
	}
}
