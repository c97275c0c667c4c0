// Stand-in for the pieces of Android.Text, Android.Database, Android.Telephony, Android.Content.Res,
// Android.Widget (Toast) and Org.Xml.Sax that the bindings and parts use or import. Toast.Show
// prints its text to standard output instead of showing it.
using System;
using Android.Runtime;

namespace Android.Text
{
	public static partial class TextUtils
	{
	}
}

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "")]
	public partial interface ICursor : IJavaObject
	{
		bool MoveToFirst ();
		int GetColumnIndex (string columnName);
		string? GetString (int columnIndex);
		void Close ();
	}
}

namespace Android.Telephony
{
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object
	{
		protected TelephonyManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content.Res
{
	public enum Orientation
	{
		Undefined = 0,
		Portrait = 1,
		Landscape = 2,
		Square = 3,
	}
}

namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		readonly string? text;

		Toast (string? text) { this.text = text; }

		public static Toast MakeText (Android.Content.Context? context, string? text, ToastLength duration) => new Toast (text);

		public virtual void Show () => Console.WriteLine ($"[toast] {text}");
	}
}

namespace Org.Xml.Sax.Helpers
{
	[Register ("org/xml/sax/helpers/DefaultHandler", DoNotGenerateAcw = true)]
	public partial class DefaultHandler : Java.Lang.Object
	{
		public DefaultHandler () { }
		protected DefaultHandler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
