// Stand-in for the Context services and Resources that the parts read: GetString from the part's
// strings.xml, GetSystemService (layout inflater, audio, captioning), the display metrics and
// configuration of a 1920x1080 landscape screen at density 2, Android.Graphics Color/Point,
// Android.Media.AudioManager with its stream volumes, and Application.Context.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	public partial class Context
	{
		Android.Views.LayoutInflater? inflater;
		Android.Media.AudioManager? audio;

		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;
		public virtual string PackageName => "com.norsavo.app";
		public Android.OS.Looper MainLooper => Android.OS.Looper.MainLooper;

		public string GetString (int resId) => Resources.GetString (resId);
		public virtual ContentResolver ContentResolver { get; } = new ContentResolver ();

		public virtual Java.Lang.Object? GetSystemService (string name) => name switch {
			LayoutInflaterService => inflater ??= new Android.Views.LayoutInflater (this),
			AudioService => audio ??= new Android.Media.AudioManager (),
			CaptioningService => new Android.Views.Accessibility.CaptioningManager (),
			_ => null,
		};
	}
}

namespace Android.Content
{
	/// <summary>android.content.ContentResolver: no content provider is installed on the stand-in device.</summary>
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		public Android.Database.ICursor? Query (Android.Net.Uri uri, string []? projection, string? selection, string []? selectionArgs, string? sortOrder) => null;
	}
}

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/CaptioningManager", DoNotGenerateAcw = true)]
	public sealed partial class CaptioningManager : Java.Lang.Object
	{
		internal CaptioningManager () { }
		/// <summary>Captions are off, as on a device where the user never turned them on.</summary>
		public bool IsEnabled => false;
		public Java.Util.Locale? Locale => null;
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		public static Resources System { get; } = new Resources ();

		public virtual Configuration Configuration { get; } = new Configuration ();
		public virtual Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		public string GetString (int id) => Android.Views.AndroidResources.String (id);

		/// <summary>The string formatted with Java's %n$s, %n$d and %n$.kf conversions.</summary>
		public string GetString (int id, params Java.Lang.Object [] formatArgs)
		{
			int next = 0;
			return global::System.Text.RegularExpressions.Regex.Replace (GetString (id), @"%(?:(\d+)\$)?(?:\.(\d+))?([sdf%])", m => {
				if (m.Groups [3].Value == "%")
					return "%";
				var arg = formatArgs [m.Groups [1].Success ? int.Parse (m.Groups [1].Value) - 1 : next++];
				return m.Groups [3].Value == "f" && arg is Java.Lang.Number n
					? n.DoubleValue ().ToString ("F" + (m.Groups [2].Success ? m.Groups [2].Value : "6"), global::System.Globalization.CultureInfo.InvariantCulture)
					: arg.ToString ()!;
			});
		}

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string? message) : base (message) { }
		}
	}

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public partial class Configuration : Java.Lang.Object
	{
		public Orientation Orientation { get; set; } = Orientation.Landscape;
	}
}

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public float Density { get; set; } = 2f;
		public int WidthPixels { get; set; } = 1920;
		public int HeightPixels { get; set; } = 1080;
	}
}

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public static Color Transparent => new Color (0);
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color ParseColor (string colorString) => new Color (unchecked ((int) (colorString.Length == 7 ? 0xFF000000 : 0) | Convert.ToInt32 (colorString.Substring (1), 16)));
		public static implicit operator int (Color c) => c.argb;
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object
	{
		public Point () { }
		public Point (int x, int y) { X = x; Y = y; }
		public int X { get; set; }
		public int Y { get; set; }
	}
}

namespace Android.Media
{
	public enum Stream { VoiceCall = 0, System = 1, Ring = 2, Music = 3, Alarm = 4, Notification = 5 }

	[Flags]
	public enum VolumeNotificationFlags { ShowUi = 1 }

	public enum Adjust { Lower = -1, Raise = 1, Mute = -100, Unmute = 100, ToggleMute = 101 }

	/// <summary>android.media.AudioManager: stream volumes from 0 to 15, starting at 7, and mute flags.</summary>
	[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
	public partial class AudioManager : Java.Lang.Object
	{
		const int MaxVolume = 15;
		readonly Dictionary<Stream, int> volumes = new ();
		readonly HashSet<Stream> muted = new ();

		internal AudioManager () { }

		public int GetStreamMaxVolume (Stream stream) => MaxVolume;
		public int GetStreamMinVolume (Stream stream) => 0;
		public int GetStreamVolume (Stream stream) => volumes.TryGetValue (stream, out var v) ? v : 7;
		public void SetStreamVolume (Stream stream, int index, VolumeNotificationFlags flags) => volumes [stream] = Math.Clamp (index, 0, MaxVolume);
		public bool IsStreamMute (Stream stream) => muted.Contains (stream);
		public void SetStreamMute (Stream stream, bool state) { if (state) muted.Add (stream); else muted.Remove (stream); }
		public void AdjustStreamVolume (Stream stream, Adjust direction, VolumeNotificationFlags flags)
		{
			switch (direction) {
			case Adjust.Mute: muted.Add (stream); break;
			case Adjust.Unmute: muted.Remove (stream); break;
			case Adjust.ToggleMute: if (!muted.Remove (stream)) muted.Add (stream); break;
			default: SetStreamVolume (stream, GetStreamVolume (stream) + (int) direction, flags); break;
			}
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context
	{
		public static Android.Content.Context Context { get; } = new Application ();
	}
}

namespace Java.Util
{
	/// <summary>java.util.Locale over .NET cultures; display names come out in English.</summary>
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		public Locale (string language) : this (language, "") { }
		public Locale (string language, string country) { Language = language.ToLowerInvariant (); Country = country.ToUpperInvariant (); }

		public string Language { get; }
		public string Country { get; }

		System.Globalization.CultureInfo? Culture {
			get {
				try {
					return System.Globalization.CultureInfo.GetCultureInfo (Language);
				} catch (System.Globalization.CultureNotFoundException) {
					return null;
				}
			}
		}

		public string ISO3Language => Culture?.ThreeLetterISOLanguageName ?? Language;

		public string GetDisplayLanguage (Locale? inLocale)
		{
			var name = Culture?.EnglishName ?? Language;
			int p = name.IndexOf (" (", StringComparison.Ordinal);
			return p > 0 ? name.Substring (0, p) : name;
		}
	}
}
