// Stand-in for the window and system UI pieces that the player screens use: Window with its decor
// view and attributes (screen brightness, keep-screen-on flag), WindowInsets, system UI flags,
// GestureDetector with its listeners, Dialog/IDialogInterface, Android.Util.Rational, Class.GetDeclaredField,
// Java.Lang.Reflect.Field, and AndroidX.Core's ViewCompat/WindowInsetsCompat/GestureDetectorCompat.
// The sizes of the screen's bars are Display's.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Flags]
	public enum StatusBarVisibility { Visible = 0, Hidden = 1 }

	[Flags]
	public enum SystemUiFlags { Visible = 0, LowProfile = 1, HideNavigation = 2, Fullscreen = 4, LayoutStable = 256, LayoutHideNavigation = 512, LayoutFullscreen = 1024, ImmersiveSticky = 4096 }

	[Flags]
	public enum WindowManagerFlags { KeepScreenOn = 128 }

	public partial class View
	{
		View.IOnApplyWindowInsetsListener? insetsListener;
		View.IOnSystemUiVisibilityChangeListener? systemUiListener;
		StatusBarVisibility systemUiVisibility;

		public StatusBarVisibility SystemUiVisibility {
			get => systemUiVisibility;
			set {
				systemUiVisibility = value;
				systemUiListener?.OnSystemUiVisibilityChange (value);
			}
		}

		public void SetOnApplyWindowInsetsListener (View.IOnApplyWindowInsetsListener? l) => insetsListener = l;
		public void SetOnSystemUiVisibilityChangeListener (View.IOnSystemUiVisibilityChangeListener? l) => systemUiListener = l;
		public virtual WindowInsets? DispatchApplyWindowInsets (WindowInsets insets) => insetsListener != null ? insetsListener.OnApplyWindowInsets (this, insets) : insets;

		[Register ("android/view/View$OnApplyWindowInsetsListener", "", "")]
		public partial interface IOnApplyWindowInsetsListener : IJavaObject, IJavaPeerable
		{
			WindowInsets? OnApplyWindowInsets (View? v, WindowInsets? insets);
		}

		[Register ("android/view/View$OnSystemUiVisibilityChangeListener", "", "")]
		public partial interface IOnSystemUiVisibilityChangeListener : IJavaObject, IJavaPeerable
		{
			void OnSystemUiVisibilityChange (StatusBarVisibility visibility);
		}
	}

	[Register ("android/view/WindowInsets", DoNotGenerateAcw = true)]
	public sealed partial class WindowInsets : Java.Lang.Object
	{
		public WindowInsets (int top, int bottom) { SystemWindowInsetTop = top; SystemWindowInsetBottom = bottom; }
		public int SystemWindowInsetTop { get; }
		public int SystemWindowInsetBottom { get; }
		public WindowInsets ConsumeSystemWindowInsets () => new WindowInsets (0, 0);
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public const float BrightnessOverrideNone = -1f;
		public WindowManagerLayoutParams () : base (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent) { }
		public float ScreenBrightness { get; set; } = BrightnessOverrideNone;
		public WindowManagerFlags Flags { get; set; }
	}

	/// <summary>android.view.Window of an activity: its decor view and layout attributes.</summary>
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		public Window (Context context) { DecorView = new Android.Widget.FrameLayout (context); }
		public View DecorView { get; }
		public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams ();
		public void AddFlags (WindowManagerFlags flags) => Attributes.Flags |= flags;
		public void ClearFlags (WindowManagerFlags flags) => Attributes.Flags &= ~flags;
	}

	/// <summary>android.view.GestureDetector: turns the touch events it is given into down, tap, double tap and scroll.</summary>
	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public partial class GestureDetector : Java.Lang.Object
	{
		readonly IOnGestureListener listener;
		MotionEvent? down, last;

		public GestureDetector (Context? context, IOnGestureListener listener) { this.listener = listener; }

		public virtual bool OnTouchEvent (MotionEvent e)
		{
			switch (e.Action) {
			case MotionEventActions.Down:
				down = last = e;
				return listener.OnDown (e);
			case MotionEventActions.Move when down != null:
				var r = listener.OnScroll (down, e, last!.RawX - e.RawX, last.RawY - e.RawY);
				last = e;
				return r;
			case MotionEventActions.Up when down != null:
				var moved = System.Math.Abs (e.RawX - down.RawX) + System.Math.Abs (e.RawY - down.RawY) > 8;
				down = null;
				return !moved && listener.OnSingleTapUp (e);
			}
			return false;
		}

		[Register ("android/view/GestureDetector$OnGestureListener", "", "")]
		public partial interface IOnGestureListener : IJavaObject, IJavaPeerable
		{
			bool OnDown (MotionEvent e);
			bool OnFling (MotionEvent? e1, MotionEvent e2, float velocityX, float velocityY);
			void OnLongPress (MotionEvent e);
			bool OnScroll (MotionEvent? e1, MotionEvent e2, float distanceX, float distanceY);
			void OnShowPress (MotionEvent e);
			bool OnSingleTapUp (MotionEvent e);
		}

		[Register ("android/view/GestureDetector$OnDoubleTapListener", "", "")]
		public partial interface IOnDoubleTapListener : IJavaObject, IJavaPeerable
		{
			bool OnDoubleTap (MotionEvent e);
			bool OnDoubleTapEvent (MotionEvent e);
			bool OnSingleTapConfirmed (MotionEvent e);
		}

		[Register ("android/view/GestureDetector$SimpleOnGestureListener", DoNotGenerateAcw = true)]
		public partial class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
		{
			public virtual bool OnDown (MotionEvent e) => false;
			public virtual bool OnFling (MotionEvent? e1, MotionEvent e2, float velocityX, float velocityY) => false;
			public virtual void OnLongPress (MotionEvent e) { }
			public virtual bool OnScroll (MotionEvent? e1, MotionEvent e2, float distanceX, float distanceY) => false;
			public virtual void OnShowPress (MotionEvent e) { }
			public virtual bool OnSingleTapUp (MotionEvent e) => false;
			public virtual bool OnDoubleTap (MotionEvent e) => false;
			public virtual bool OnDoubleTapEvent (MotionEvent e) => false;
			public virtual bool OnSingleTapConfirmed (MotionEvent e) => false;
		}
	}

	[Register ("android/view/WindowInsetsAnimation", DoNotGenerateAcw = true)]
	public sealed partial class WindowInsetsAnimation : Java.Lang.Object
	{
	}
}

namespace Android.Content
{
	[Register ("android/content/DialogInterface", "", "")]
	public partial interface IDialogInterface : IJavaObject, IJavaPeerable
	{
		void Dismiss ();
	}

	[Register ("android/content/DialogInterface$OnClickListener", "", "")]
	public partial interface IDialogInterfaceOnClickListener : IJavaObject, IJavaPeerable
	{
		void OnClick (IDialogInterface? dialog, int which);
	}
}

namespace Android.App
{
	/// <summary>android.app.Dialog: Show/Dismiss mark it showing; it prints its title when shown.</summary>
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		public Dialog (Context context) { Context = context; }
		protected Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Context? Context { get; }
		public string? Title { get; set; }
		public bool IsShowing { get; private set; }
		public virtual void Show () { IsShowing = true; Console.WriteLine ($"[dialog] {Title}"); }
		public virtual void Dismiss () => IsShowing = false;
	}
}

namespace Android.Util
{
	[Register ("android/util/Rational", DoNotGenerateAcw = true)]
	public sealed partial class Rational : Java.Lang.Object
	{
		public Rational (int numerator, int denominator) { Numerator = numerator; Denominator = denominator; }
		public int Numerator { get; }
		public int Denominator { get; }
		public float FloatValue () => (float) Numerator / Denominator;
	}
}

namespace Java.Lang
{
	public sealed partial class Class
	{
		public Java.Lang.Reflect.Field GetDeclaredField (string name) => new Java.Lang.Reflect.Field (name);
	}
}

namespace Java.Lang.Reflect
{
	/// <summary>java.lang.reflect.Field: a named field of a Java object, kept by the JNI stand-in.</summary>
	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : Java.Lang.Object
	{
		readonly string name;
		internal Field (string name) { this.name = name; }
		public bool Accessible { get; set; }
		public void Set (Java.Lang.Object? obj, Java.Lang.Object? value) => JniStub.SetField (obj?.Handle ?? IntPtr.Zero, name, value);
		public Java.Lang.Object? Get (Java.Lang.Object? obj) => JniStub.TryGetField (obj?.Handle ?? IntPtr.Zero, name, out var v) ? v as Java.Lang.Object : null;
	}
}

namespace AndroidX.Core.Graphics
{
	[Register ("androidx/core/graphics/Insets", DoNotGenerateAcw = true)]
	public sealed partial class Insets : Java.Lang.Object
	{
		public Insets (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public int Left { get; }
		public int Top { get; }
		public int Right { get; }
		public int Bottom { get; }
	}
}

namespace AndroidX.Core.View
{
	using Android.Views;
	using AndroidX.Core.Graphics;

	[Register ("androidx/core/view/WindowInsetsCompat", DoNotGenerateAcw = true)]
	public partial class WindowInsetsCompat : Java.Lang.Object
	{
		readonly Dictionary<int, Insets> insets;
		public WindowInsetsCompat (Dictionary<int, Insets> insets) { this.insets = insets; }
		public static WindowInsetsCompat Consumed { get; } = new WindowInsetsCompat (new ());
		public Insets GetInsets (int typeMask)
		{
			int l = 0, t = 0, r = 0, b = 0;
			foreach (var (type, i) in insets)
				if ((type & typeMask) != 0) { l = Math.Max (l, i.Left); t = Math.Max (t, i.Top); r = Math.Max (r, i.Right); b = Math.Max (b, i.Bottom); }
			return new Insets (l, t, r, b);
		}

		public static partial class Type
		{
			public static int StatusBars () => 1;
			public static int NavigationBars () => 2;
			public static int SystemBars () => StatusBars () | NavigationBars ();
		}
	}

	[Register ("androidx/core/view/OnApplyWindowInsetsListener", "", "")]
	public partial interface IOnApplyWindowInsetsListener : IJavaObject, IJavaPeerable
	{
		WindowInsetsCompat? OnApplyWindowInsets (Android.Views.View? v, WindowInsetsCompat? insets);
	}

	/// <summary>Shows and hides the system bars of a window; the bars start shown.</summary>
	[Register ("androidx/core/view/WindowInsetsControllerCompat", DoNotGenerateAcw = true)]
	public sealed partial class WindowInsetsControllerCompat : Java.Lang.Object
	{
		public const int BehaviorShowTransientBarsBySwipe = 2;
		public int SystemBarsBehavior { get; set; }
		public int HiddenTypes { get; private set; }
		public void Show (int types) => HiddenTypes &= ~types;
		public void Hide (int types) => HiddenTypes |= types;
	}

	public static partial class ViewCompat
	{
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Android.Views.View, WindowInsetsControllerCompat> controllers = new ();

		public static WindowInsetsControllerCompat? GetWindowInsetsController (Android.Views.View view) => controllers.GetValue (view.RootView, _ => new WindowInsetsControllerCompat ());

		/// <summary>Sets the listener and applies the screen's bars to it at once, as a device does on attach.</summary>
		public static void SetOnApplyWindowInsetsListener (Android.Views.View view, IOnApplyWindowInsetsListener? listener)
			=> listener?.OnApplyWindowInsets (view, new WindowInsetsCompat (new () {
				[WindowInsetsCompat.Type.StatusBars ()] = new Insets (0, Android.Views.Display.StatusBarHeight, 0, 0),
				[WindowInsetsCompat.Type.NavigationBars ()] = new Insets (0, 0, 0, Android.Views.Display.NavigationBarHeight),
			}));
	}

	/// <summary>androidx.core's GestureDetectorCompat: a GestureDetector.</summary>
	[Register ("androidx/core/view/GestureDetectorCompat", DoNotGenerateAcw = true)]
	public sealed partial class GestureDetectorCompat : Java.Lang.Object
	{
		readonly GestureDetector detector;

		public GestureDetectorCompat (Android.Content.Context context, GestureDetector.IOnGestureListener listener) { detector = new GestureDetector (context, listener); }

		public bool OnTouchEvent (MotionEvent e) => detector.OnTouchEvent (e);
	}
}

namespace Android.Views
{
	public enum SurfaceOrientation { Rotation0 = 0, Rotation90 = 1, Rotation180 = 2, Rotation270 = 3 }

	/// <summary>The stand-in screen: 1920x1080 landscape, turned right, with the navigation bar at the bottom.</summary>
	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public partial class Display : Java.Lang.Object
	{
		public const int StatusBarHeight = 48;
		public const int NavigationBarHeight = 96;
		public SurfaceOrientation Rotation => SurfaceOrientation.Rotation90;
		public void GetRealSize (Android.Graphics.Point outSize) { outSize.X = 1920; outSize.Y = 1080; }
		public void GetSize (Android.Graphics.Point outSize) { outSize.X = 1920; outSize.Y = 1080 - NavigationBarHeight; }
	}

	[Register ("android/view/WindowManager", "", "")]
	public partial interface IWindowManager : IJavaObject
	{
		Display? DefaultDisplay { get; }
	}
}

namespace Android.App
{
	using Android.Views;

	public partial class Activity : IWindowManager
	{
		Window? window;
		readonly Display display = new Display ();

		public Window Window => window ??= new Window (this);
		public IWindowManager WindowManager => this;
		Display? IWindowManager.DefaultDisplay => display;
		public LayoutInflater LayoutInflater => (LayoutInflater) GetSystemService (LayoutInflaterService)!;

		/// <summary>Inflates the layout as the content of the window's decor view.</summary>
		public virtual void SetContentView (int layoutResID)
		{
			var decor = (ViewGroup) Window.DecorView;
			decor.RemoveAllViews ();
			LayoutInflater.Inflate (layoutResID, decor, true);
		}

		public T? FindViewById<T> (int id) where T : View => Window.DecorView.FindViewById<T> (id);

		/// <summary>No other activity is installed on the stand-in device.</summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode)
			=> throw new ActivityNotFoundException ($"No Activity found to handle {intent}");

		public virtual bool OnKeyUp (Keycode keyCode, KeyEvent? e) => false;
		protected virtual void OnSaveInstanceState (Android.OS.Bundle outState) { }
	}
}

namespace Android.Content
{
	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public partial class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException (string? message) : base (message) { }
	}

	public partial class Intent
	{
		public Intent (string action) { Action = action; }
		public string? Action { get; }
		public Intent PutExtra (string name, long value) { extras [name] = value; return this; }
		public long GetLongExtra (string name, long defaultValue) => extras.TryGetValue (name, out var v) && v is long l ? l : defaultValue;
		public override string ToString () => $"Intent {{ act={Action} }}";
	}
}

namespace Android.Content.Res
{
	public partial class Resources
	{
		static readonly string [] androidDimens = { "status_bar_height", "navigation_bar_height" };

		/// <summary>The id of a resource by name; of the platform's own only the bar heights exist.</summary>
		public int GetIdentifier (string name, string defType, string defPackage)
			=> defPackage == "android" && defType == "dimen" ? Array.IndexOf (androidDimens, name) + 1 : Android.Views.AndroidResources.Value (GetType ().Assembly, char.ToUpperInvariant (defType [0]) + defType.Substring (1), name) ?? 0;

		public int GetDimensionPixelSize (int id) => id switch {
			1 => Android.Views.Display.StatusBarHeight,
			2 => Android.Views.Display.NavigationBarHeight,
			_ => throw new NotFoundException ($"Resource ID #0x{id:x}"),
		};
	}
}
