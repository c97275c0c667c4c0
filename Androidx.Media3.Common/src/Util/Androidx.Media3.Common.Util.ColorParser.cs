/*
 * Lets C# code call two static Java methods, each taking one string and returning a Java int
 * unchanged. Both follow the same path: the managed string becomes a JNI local string reference,
 * that reference is the only argument to the static method looked up through _members by its
 * "name.signature" key, and the reference is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	[global::Android.Runtime.RegisterAttribute ("androidx/media3/common/util/ColorParser", DoNotGenerateAcw=true)]
	public sealed class ColorParser : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class that _members resolved. ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Only wraps an existing Java reference. With no public constructor, managed code uses
		/// this type only through its static methods.
		/// </summary>
		internal ColorParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Every call below resolves through this. A key that does not match the Java method's name
		/// and JNI signature fails when that call is made, not when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/common/util/ColorParser", typeof (ColorParser));

		[global::Android.Runtime.Register ("parseCssColor", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseCssColor (string colorExpression)
		{
			IntPtr native_colorExpression = JNIEnv.NewString (colorExpression);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_colorExpression);
				var __rm = _members.StaticMethods.InvokeInt32Method ("parseCssColor.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Deleting in finally releases the local reference whether the Java call returns
				// or throws, so repeated calls do not pile up references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_colorExpression);
			}
		}

		[global::Android.Runtime.Register ("parseTtmlColor", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseTtmlColor (string colorExpression)
		{
			IntPtr native_colorExpression = JNIEnv.NewString (colorExpression);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_colorExpression);
				// Same marshaling as ParseCssColor. Only the Java method named in the key differs.
				var __rm = _members.StaticMethods.InvokeInt32Method ("parseTtmlColor.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_colorExpression);
			}
		}

	}
}
