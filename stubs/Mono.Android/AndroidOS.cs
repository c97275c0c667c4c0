// Stand-in for Mono.Android's Android.OS, Android.Content (Context), Android.Net (Uri), Android.Util (Pair)
// and Android.Media.Metrics pieces that the bindings call. Build.VERSION.SdkInt answers Android 10 (Q);
// Looper/Handler run posted work on the calling thread or a timer; Bundle keeps its values in a
// dictionary. Classes are partial so that other parts can add members in their own files.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Base = 1, Base11 = 2, Cupcake = 3, Donut = 4, Eclair = 5, Eclair01 = 6, EclairMr1 = 7, Froyo = 8,
		Gingerbread = 9, GingerbreadMr1 = 10, Honeycomb = 11, HoneycombMr1 = 12, HoneycombMr2 = 13,
		IceCreamSandwich = 14, IceCreamSandwichMr1 = 15, JellyBean = 16, JellyBeanMr1 = 17, JellyBeanMr2 = 18,
		Kitkat = 19, KitkatWatch = 20, Lollipop = 21, LollipopMr1 = 22, M = 23, N = 24, NMr1 = 25, O = 26,
		OMr1 = 27, P = 28, Q = 29, R = 30, S = 31, SV2 = 32, Tiramisu = 33, UpsideDownCake = 34,
		VanillaIceCream = 35, Baklava = 36,
		CurDevelopment = 10000,
	}

	public static partial class Build
	{
		public static string Manufacturer => "stand-in";
		public static string Model => "net10.0";
		public static string Device => "host";

		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Q;
			public static string Release => "10";
			public static int SdkIntValue => (int) SdkInt;
		}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object, IParcelable
	{
		readonly Dictionary<string, object?> values = new ();

		public Bundle () { }
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Size () => values.Count;
		public bool IsEmpty => values.Count == 0;
		public bool ContainsKey (string? key) => key != null && values.ContainsKey (key);
		public ICollection<string> KeySet () => values.Keys;
		public void Remove (string? key) { if (key != null) values.Remove (key); }
		public void Clear () => values.Clear ();
		public void PutAll (Bundle? bundle) { if (bundle != null) foreach (var kv in bundle.values) values [kv.Key] = kv.Value; }

		T Get<T> (string? key, T defaultValue) => key != null && values.TryGetValue (key, out var v) && v is T t ? t : defaultValue;

		public void PutString (string? key, string? value) { if (key != null) values [key] = value; }
		public string? GetString (string? key) => Get<string?> (key, null);
		public string? GetString (string? key, string? defaultValue) => Get (key, defaultValue);
		public void PutInt (string? key, int value) { if (key != null) values [key] = value; }
		public int GetInt (string? key) => Get (key, 0);
		public int GetInt (string? key, int defaultValue) => Get (key, defaultValue);
		public void PutLong (string? key, long value) { if (key != null) values [key] = value; }
		public long GetLong (string? key) => Get (key, 0L);
		public long GetLong (string? key, long defaultValue) => Get (key, defaultValue);
		public void PutBoolean (string? key, bool value) { if (key != null) values [key] = value; }
		public bool GetBoolean (string? key) => Get (key, false);
		public bool GetBoolean (string? key, bool defaultValue) => Get (key, defaultValue);
		public void PutFloat (string? key, float value) { if (key != null) values [key] = value; }
		public float GetFloat (string? key) => Get (key, 0f);
		public void PutDouble (string? key, double value) { if (key != null) values [key] = value; }
		public double GetDouble (string? key) => Get (key, 0d);
		public void PutBundle (string? key, Bundle? value) { if (key != null) values [key] = value; }
		public Bundle? GetBundle (string? key) => Get<Bundle?> (key, null);
		public void PutParcelable (string? key, IParcelable? value) { if (key != null) values [key] = value; }
		public Java.Lang.Object? GetParcelable (string? key) => Get<Java.Lang.Object?> (key, null);
		public void PutStringArrayList (string? key, IList<string>? value) { if (key != null) values [key] = value; }
		public IList<string>? GetStringArrayList (string? key) => Get<IList<string>?> (key, null);
		public Java.Lang.Object? Get (string? key) => Get<Java.Lang.Object?> (key, null);

		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel? dest, ParcelableWriteFlags flags) { }
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Parcel Obtain () => new Parcel (JniStub.NewHandle ("android/os/Parcel"), JniHandleOwnership.TransferLocalRef);
		public void Recycle () { }
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel? dest, ParcelableWriteFlags flags) { }
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object? CreateFromParcel (Parcel? source);
		Java.Lang.Object []? NewArray (int size);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object? CreateFromParcel (Parcel? source) => null;
		public Java.Lang.Object []? NewArray (int size) => new Java.Lang.Object [size];
	}

	/// <summary>android.os.Looper: one main looper; the current thread's looper is the main one.</summary>
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		static readonly Looper main = new Looper (JniStub.NewHandle ("android/os/Looper"), JniHandleOwnership.TransferLocalRef);
		public Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Looper MainLooper => main;
		public static Looper? MyLooper () => main;
		public static void Prepare () { }
		public Java.Lang.Thread Thread => Java.Lang.Thread.CurrentThread ();
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed partial class Message : Java.Lang.Object
	{
		public Message () { }
		public Message (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int What { get; set; }
		public int Arg1 { get; set; }
		public int Arg2 { get; set; }
		public Java.Lang.Object? Obj { get; set; }
		public Handler? Target { get; set; }
		public static Message Obtain () => new Message ();
		public static Message Obtain (Handler? h, int what) => new Message { Target = h, What = what };
		public static Message Obtain (Handler? h, int what, Java.Lang.Object? obj) => new Message { Target = h, What = what, Obj = obj };
		public void SendToTarget () => Target?.SendMessage (this);
	}

	/// <summary>android.os.Handler: runs messages and posted actions at once, or after their delay on a timer.</summary>
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		readonly Action<Message>? callback;
		readonly HashSet<int> removed = new ();

		public Handler () { }
		public Handler (Looper? looper) { }
		public Handler (Action<Message> handler) { callback = handler; }
		public Handler (Looper? looper, Action<Message>? handler) { callback = handler; }
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Looper Looper => Looper.MainLooper;

		public virtual void HandleMessage (Message msg) => callback?.Invoke (msg);
		public virtual void DispatchMessage (Message msg) => HandleMessage (msg);

		public bool SendMessage (Message msg) { msg.Target = this; lock (removed) removed.Remove (msg.What); DispatchMessage (msg); return true; }
		public bool SendEmptyMessage (int what) => SendMessage (new Message { What = what });
		public bool SendEmptyMessageDelayed (int what, long delayMillis)
		{
			lock (removed) removed.Remove (what);
			if (delayMillis <= 0)
				return SendEmptyMessage (what);
			System.Threading.Tasks.Task.Delay (TimeSpan.FromMilliseconds (delayMillis)).ContinueWith (_ => {
				bool cancelled;
				lock (removed) cancelled = removed.Contains (what);
				if (!cancelled)
					DispatchMessage (new Message { What = what, Target = this });
			});
			return true;
		}
		public bool SendMessageDelayed (Message msg, long delayMillis) => delayMillis <= 0 ? SendMessage (msg) : SendEmptyMessageDelayed (msg.What, delayMillis);
		public void RemoveMessages (int what) { lock (removed) removed.Add (what); }
		public void RemoveCallbacksAndMessages (Java.Lang.Object? token) { }
		public Message ObtainMessage (int what) => Message.Obtain (this, what);
		public Message ObtainMessage (int what, Java.Lang.Object? obj) => Message.Obtain (this, what, obj);

		public bool Post (Action action) { action (); return true; }
		public bool Post (Java.Lang.IRunnable runnable) { runnable.Run (); return true; }
		public bool PostDelayed (Action action, long delayMillis)
		{
			System.Threading.Tasks.Task.Delay (TimeSpan.FromMilliseconds (Math.Max (0, delayMillis))).ContinueWith (_ => action ());
			return true;
		}
		public bool PostDelayed (Java.Lang.IRunnable runnable, long delayMillis) => PostDelayed (runnable.Run, delayMillis);
		public void RemoveCallbacks (Action action) { }
		public void RemoveCallbacks (Java.Lang.IRunnable runnable) { }
	}
}

namespace Android.Content
{
	/// <summary>android.content.Context: service names and the members other parts add in their own files.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		public const string AudioService = "audio";
		public const string LayoutInflaterService = "layout_inflater";
		public const string CaptioningService = "captioning";
		public const string ConnectivityService = "connectivity";
		public const string NotificationService = "notification";
		public const string WindowService = "window";
		public const string AlarmService = "alarm";
		public const string PowerService = "power";

		public Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net
{
	/// <summary>android.net.Uri over System.Uri (or the raw string when it is not absolute).</summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : Java.Lang.Object
	{
		readonly string text;

		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			text = JniStub.GetValue (handle) as string ?? "";
		}

		Uri (string text) { this.text = text; }

		public static Uri Parse (string? uriString) => new Uri (uriString ?? "");
		public static Uri? FromFile (Java.IO.File? file) => file == null ? null : new Uri ("file://" + file.AbsolutePath);

		System.Uri? Parsed => System.Uri.TryCreate (text, UriKind.Absolute, out var u) ? u : null;
		public string? Scheme => Parsed?.Scheme ?? (text.Contains (':') ? text.Substring (0, text.IndexOf (':')) : null);
		public string? Host => Parsed?.Host;
		public string? Path => Parsed?.AbsolutePath ?? text;
		public string? LastPathSegment => Path?.TrimEnd ('/').Split ('/') [^1];
		public string? Query => Parsed?.Query.TrimStart ('?');
		public override string ToString () => text;
	}
}

namespace Android.Util
{
	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public partial class Pair : Java.Lang.Object
	{
		public Pair (Java.Lang.Object? first, Java.Lang.Object? second) { First = first; Second = second; }
		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object? First { get; }
		public Java.Lang.Object? Second { get; }
		public static Pair Create (Java.Lang.Object? a, Java.Lang.Object? b) => new Pair (a, b);
	}
}

namespace Android.Media.Metrics
{
	[Register ("android/media/metrics/LogSessionId", DoNotGenerateAcw = true)]
	public sealed partial class LogSessionId : Java.Lang.Object
	{
		public LogSessionId (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static LogSessionId? LogSessionIdNone => null;
		public string StringId => "";
	}
}

namespace Android.Media
{
	[Register ("android/media/MediaFormat", DoNotGenerateAcw = true)]
	public sealed partial class MediaFormat : Java.Lang.Object
	{
		public MediaFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
