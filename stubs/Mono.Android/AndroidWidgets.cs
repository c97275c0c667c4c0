// Stand-in for Mono.Android's view tree: View/ViewGroup with ids, visibility, click listeners and
// children, the widgets the parts look up (TextView, ImageView, ImageButton, Button, CheckBox,
// LinearLayout, FrameLayout, RelativeLayout), LayoutInflater, MotionEvent/KeyEvent and the
// Resources a view reads. LayoutInflater builds the view tree from a part's own layout XML
// (embedded as "<layout name>.xml"), mapping @+id/name to the part's Resource.Id.name and
// @string/name to its strings.xml. Nothing is drawn; a tap is PerformClick.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public partial class View
	{
		View.IOnClickListener? clickListener;
		View.IOnLongClickListener? longClickListener;
		View.IOnTouchListener? touchListener;

		public View (Context? context, IAttributeSet? attrs) : this (context) { }
		public View (Context? context, IAttributeSet? attrs, int defStyleAttr) : this (context) { }
		public View (Context? context, IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : this (context) { }

		public virtual int Id { get; set; } = -1;
		public virtual ViewStates Visibility { get; set; }
		public virtual bool Enabled { get; set; } = true;
		public virtual string? ContentDescription { get; set; }
		public ViewGroup? Parent { get; internal set; }
		public virtual int Width { get; set; }
		public virtual int Height { get; set; }
		public virtual bool KeepScreenOn { get; set; }
		public Android.Content.Res.Resources Resources => Context?.Resources ?? Android.Content.Res.Resources.System;
		public ViewGroup.LayoutParams? LayoutParameters { get; set; }
		public View RootView => Parent?.RootView ?? this;
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }

		public virtual void SetPadding (int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }
		public virtual void SetBackgroundColor (Android.Graphics.Color color) { }
		public virtual bool RequestFocus () => true;

		public void SetOnClickListener (View.IOnClickListener? l) => clickListener = l;
		public void SetOnLongClickListener (View.IOnLongClickListener? l) => longClickListener = l;
		public void SetOnTouchListener (View.IOnTouchListener? l) => touchListener = l;
		public virtual bool PerformClick ()
		{
			if (clickListener == null || !Enabled)
				return false;
			clickListener.OnClick (this);
			return true;
		}
		public virtual bool PerformLongClick () => longClickListener?.OnLongClick (this) ?? false;
		public virtual bool OnTouchEvent (MotionEvent? e) => false;
		public virtual bool DispatchTouchEvent (MotionEvent e) => (touchListener?.OnTouch (this, e) ?? false) || OnTouchEvent (e);

		public virtual View? FindViewById (int id) => id == Id ? this : null;
		public T? FindViewById<T> (int id) where T : View => FindViewById (id) as T;

		public bool PostDelayed (Action action, long delayMillis) => new Android.OS.Handler ().PostDelayed (action, delayMillis);
		public bool RemoveCallbacks (Action action) => true;

		[Register ("android/view/View$OnClickListener", "", "")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			void OnClick (View? v);
		}

		[Register ("android/view/View$OnLongClickListener", "", "")]
		public partial interface IOnLongClickListener : IJavaObject, IJavaPeerable
		{
			bool OnLongClick (View? v);
		}

		[Register ("android/view/View$OnTouchListener", "", "")]
		public partial interface IOnTouchListener : IJavaObject, IJavaPeerable
		{
			bool OnTouch (View? v, MotionEvent? e);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		readonly List<View> children = new ();

		public ViewGroup (Context? context) : base (context) { }
		public ViewGroup (Context? context, IAttributeSet? attrs) : base (context) { }
		public ViewGroup (Context? context, IAttributeSet? attrs, int defStyleAttr) : base (context) { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int ChildCount => children.Count;
		public View? GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View? child) => AddView (child, -1);
		public virtual void AddView (View? child, int index)
		{
			if (child == null)
				throw new Java.Lang.IllegalArgumentException ("Cannot add a null child view to a ViewGroup");
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.Parent = this;
			children.Insert (index < 0 ? children.Count : index, child);
		}
		public virtual void AddView (View? child, LayoutParams? @params) { AddView (child); if (child != null) child.LayoutParameters = @params; }
		public virtual void RemoveView (View? view)
		{
			if (view != null && children.Remove (view))
				view.Parent = null;
		}
		public virtual void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		public override View? FindViewById (int id)
		{
			if (id == Id)
				return this;
			foreach (var c in children)
				if (c.FindViewById (id) is View found)
					return found;
			return null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public int LeftMargin { get; set; }
			public int RightMargin { get; set; }
			public int MarginStart { get; set; }
			public int MarginEnd { get; set; }
		}
	}

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3 }

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		MotionEvent (MotionEventActions action, float x, float y) { Action = action; RawX = x; RawY = y; }
		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) => new MotionEvent (action, x, y);
		public MotionEventActions Action { get; }
		public MotionEventActions ActionMasked => Action;
		public float RawX { get; }
		public float RawY { get; }
		public float GetX () => RawX;
		public float GetY () => RawY;
	}

	public enum Keycode
	{
		Back = 4, Num0 = 7, Num1 = 8, Num2 = 9, Num3 = 10, Num4 = 11, Num5 = 12, Num6 = 13, Num7 = 14, Num8 = 15, Num9 = 16,
		DpadUp = 19, DpadDown = 20, DpadLeft = 21, DpadRight = 22, DpadCenter = 23, Del = 67, Menu = 82, ProgRed = 183,
	}

	public enum KeyEventActions { Down = 0, Up = 1 }

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
	}

	/// <summary>android.view.LayoutInflater: builds views from a part's layout XML.</summary>
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Context context;

		public LayoutInflater (Context context) { this.context = context; }

		public static LayoutInflater From (Context? context) => new LayoutInflater (context ?? new Context ());

		public virtual View? Inflate (int resource, ViewGroup? root) => Inflate (resource, root, root != null);

		public virtual View? Inflate (int resource, ViewGroup? root, bool attachToRoot)
		{
			var (asm, name) = AndroidResources.Find ("Layout", resource)
				?? throw new Android.Content.Res.Resources.NotFoundException ($"Resource ID #0x{resource:x}");
			var xml = AndroidResources.ReadXml (asm, name + ".xml")
				?? throw new Android.Content.Res.Resources.NotFoundException ($"layout/{name}");
			if (xml.Root!.Name.LocalName == "merge") {
				foreach (var child in xml.Root.Elements ())
					root!.AddView (Build (asm, child));
				return root;
			}
			var view = Build (asm, xml.Root!);
			if (root != null && attachToRoot)
				root.AddView (view);
			return view;
		}

		View Build (Assembly asm, XElement e)
		{
			var view = Create (asm, e.Name.LocalName);
			foreach (var a in e.Attributes ().Where (a => a.Name.Namespace == android)) {
				var v = a.Value;
				switch (a.Name.LocalName) {
				case "id":
					view.Id = AndroidResources.Value (asm, "Id", v.Substring (v.IndexOf ('/') + 1)) ?? -1;
					break;
				case "visibility":
					view.Visibility = v == "gone" ? ViewStates.Gone : v == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
					break;
				case "text" when view is Android.Widget.TextView t:
					t.Text = v.StartsWith ("@string/") ? AndroidResources.String (asm, v.Substring (8)) : v;
					break;
				case "checked" when view is Android.Widget.CompoundButton b:
					b.Checked = v == "true";
					break;
				case "enabled":
					view.Enabled = v != "false";
					break;
				}
			}
			if (view is ViewGroup g)
				foreach (var child in e.Elements ())
					g.AddView (Build (asm, child));
			return view;
		}

		View Create (Assembly asm, string tag)
		{
			var type = tag.Contains ('.') ? AndroidResources.ViewType (tag) : typeof (View).Assembly.GetType ("Android.Widget." + tag) ?? typeof (View).Assembly.GetType ("Android.Views." + tag);
			if (type == null)
				throw new Android.Views.InflateException ($"Error inflating class {tag}");
			var ctor = type.GetConstructor (new [] { typeof (Context), typeof (IAttributeSet) });
			return (View) (ctor != null ? ctor.Invoke (new object? [] { context, null }) : Activator.CreateInstance (type, context)!);
		}
	}

	[Register ("android/view/InflateException", DoNotGenerateAcw = true)]
	public partial class InflateException : Java.Lang.RuntimeException
	{
		public InflateException (string? message) : base (message) { }
	}

	/// <summary>
	/// The Java side of the library views that the bindings construct: a view gets the Context it
	/// was built with, and the views whose Java constructor inflates a layout of their library get
	/// that layout's views as children.
	/// </summary>
	public static class JavaViews
	{
		static readonly Dictionary<string, string> layouts = new () {
			["androidx/media3/ui/PlayerView"] = "exo_player_view",
		};

		public static void Constructed (IJavaPeerable self, Context? context)
		{
			if (self is not View view)
				return;
			if (context != null)
				view.Context = context;
			for (var t = view.GetType (); t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute reg && layouts.TryGetValue (reg.Name, out var layout)) {
					var id = AndroidResources.Value (t.Assembly, "Layout", layout) ?? throw new Android.Content.Res.Resources.NotFoundException ($"layout/{layout}");
					LayoutInflater.From (view.Context).Inflate (id, (ViewGroup) view, true);
					return;
				}
		}
	}

	/// <summary>Looks up a part's resources: its Resource designer constants and embedded XML.</summary>
	public static class AndroidResources
	{
		static IEnumerable<Assembly> Parts => AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic);

		/// <summary>The assembly and name of the resource whose Resource.{kind} constant is value.</summary>
		public static (Assembly, string)? Find (string kind, int value)
		{
			foreach (var asm in Parts) {
				var t = DesignerType (asm, kind);
				var f = t?.GetFields (BindingFlags.Public | BindingFlags.Static).FirstOrDefault (f => f.FieldType == typeof (int) && (int) f.GetValue (null)! == value);
				if (f != null)
					return (asm, f.Name);
			}
			return null;
		}

		/// <summary>The value of Resource.{kind}.{name} in asm, or in any part when asm has none.</summary>
		public static int? Value (Assembly asm, string kind, string name)
		{
			foreach (var a in new [] { asm }.Concat (Parts)) {
				var f = DesignerType (a, kind)?.GetField (name, BindingFlags.Public | BindingFlags.Static);
				if (f != null)
					return (int) f.GetValue (null)!;
			}
			return null;
		}

		static Type? DesignerType (Assembly asm, string kind)
		{
			try {
				return asm.GetTypes ().FirstOrDefault (t => t.Name == kind && t.DeclaringType?.Name == "Resource");
			} catch (ReflectionTypeLoadException) {
				return null;
			}
		}

		public static XDocument? ReadXml (Assembly asm, string name)
		{
			var res = asm.GetManifestResourceNames ().FirstOrDefault (n => n == name || n.EndsWith ("." + name));
			if (res == null)
				return null;
			using var s = asm.GetManifestResourceStream (res)!;
			return XDocument.Load (s);
		}

		/// <summary>The text of string resource name in the part's strings.xml.</summary>
		public static string String (Assembly asm, string name)
		{
			var doc = ReadXml (asm, "strings.xml");
			var e = doc?.Root?.Elements ("string").FirstOrDefault (s => (string?) s.Attribute ("name") == name)
				?? throw new Android.Content.Res.Resources.NotFoundException ($"string/{name}");
			return e.Value.Replace ("\\'", "'").Replace ("\\n", "\n");
		}

		/// <summary>The text of the string whose Resource.String constant is id.</summary>
		public static string String (int id)
		{
			var (asm, name) = Find ("String", id) ?? throw new Android.Content.Res.Resources.NotFoundException ($"String resource ID #0x{id:x}");
			return String (asm, name);
		}

		/// <summary>The view class of a fully qualified layout tag: a Java class name of a binding, or a .NET type name.</summary>
		public static Type? ViewType (string tag)
		{
			var jni = tag.Replace ('.', '/');
			foreach (var asm in Parts) {
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException) { continue; }
				var t = types.FirstOrDefault (t => t.FullName == tag && typeof (View).IsAssignableFrom (t))
					?? types.FirstOrDefault (t => typeof (View).IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == jni);
				if (t != null)
					return t;
			}
			return null;
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public partial class Drawable : Java.Lang.Object
	{
		/// <summary>The tint colour, or null when none is set.</summary>
		public int? Tint { get; private set; }
		public virtual void SetTint (int tintColor) => Tint = tintColor;
		public virtual void SetTintList (Android.Content.Res.ColorStateList? tint) => Tint = null;
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public partial class ColorStateList : Java.Lang.Object
	{
	}
}

namespace Java.Lang
{
	public static partial class Math
	{
		public static int Round (float a) => (int) System.Math.Floor (a + 0.5f);
		public static long Round (double a) => (long) System.Math.Floor (a + 0.5d);
	}

	[Register ("java/lang/NoSuchFieldException", DoNotGenerateAcw = true)]
	public partial class NoSuchFieldException : Exception
	{
		public NoSuchFieldException (string? message) : base (message) { }
	}

	[Register ("java/lang/IllegalAccessException", DoNotGenerateAcw = true)]
	public partial class IllegalAccessException : Exception
	{
		public IllegalAccessException (string? message) : base (message) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public partial interface IAttributeSet : IJavaObject
	{
	}
}

namespace Android.Widget
{
	using Android.Views;

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context? context) : base (context) { }
		public FrameLayout (Context? context, IAttributeSet? attrs) : base (context) { }
		public FrameLayout (Context? context, IAttributeSet? attrs, int defStyleAttr) : base (context) { }
		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context? context) : base (context) { }
		public LinearLayout (Context? context, IAttributeSet? attrs) : base (context) { }
		protected LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context? context) : base (context) { }
		public RelativeLayout (Context? context, IAttributeSet? attrs) : base (context) { }
		protected RelativeLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		public TextView (Context? context) : base (context) { }
		public TextView (Context? context, IAttributeSet? attrs) : base (context) { }
		public TextView (Context? context, IAttributeSet? attrs, int defStyleAttr) : base (context) { }
		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual string? Text { get; set; } = "";
		public int CurrentTextColor { get; private set; } = Android.Graphics.Color.Black;
		public virtual void SetTextColor (Android.Graphics.Color color) => CurrentTextColor = color;
		/// <summary>The drawable resources shown left, top, right and bottom of the text.</summary>
		public int [] CompoundDrawables { get; private set; } = new int [4];
		public virtual void SetCompoundDrawablesWithIntrinsicBounds (int left, int top, int right, int bottom) => CompoundDrawables = new [] { left, top, right, bottom };
		public Android.Graphics.Drawables.Drawable? Background { get; set; } = new Android.Graphics.Drawables.Drawable ();
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Context? context) : base (context) { }
		public Button (Context? context, IAttributeSet? attrs) : base (context) { }
		protected Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button
	{
		bool isChecked;
		IOnCheckedChangeListener? listener;

		protected CompoundButton (Context? context) : base (context) { }
		protected CompoundButton (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				listener?.OnCheckedChanged (this, value);
			}
		}
		public virtual void Toggle () => Checked = !Checked;
		public override bool PerformClick ()
		{
			if (!Enabled)
				return false;
			Toggle ();
			base.PerformClick ();
			return true;
		}
		public void SetOnCheckedChangeListener (IOnCheckedChangeListener? l) => listener = l;

		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", "", "")]
		public partial interface IOnCheckedChangeListener : IJavaObject, IJavaPeerable
		{
			void OnCheckedChanged (CompoundButton? buttonView, bool isChecked);
		}
	}

	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public partial class CheckBox : CompoundButton
	{
		public CheckBox (Context? context) : base (context) { }
		public CheckBox (Context? context, IAttributeSet? attrs) : base (context) { }
		protected CheckBox (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		public ImageView (Context? context) : base (context) { }
		public ImageView (Context? context, IAttributeSet? attrs) : base (context) { }
		public ImageView (Context? context, IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (context) { }
		protected ImageView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>The drawable resource last set, so a reader can tell which icon shows.</summary>
		public int ImageResource { get; private set; }
		public virtual void SetImageResource (int resId) => ImageResource = resId;
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public partial class ImageButton : ImageView
	{
		public ImageButton (Context? context) : base (context) { }
		public ImageButton (Context? context, IAttributeSet? attrs) : base (context) { }
		public ImageButton (Context? context, IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (context) { }
		protected ImageButton (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
