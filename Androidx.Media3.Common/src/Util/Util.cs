/*
 * Binds the Java Util class: helpers shared by the Media3 libraries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util;

[Register ("androidx/media3/common/util/Util", DoNotGenerateAcw=true)]
public sealed partial class Util : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/Util", typeof (Util));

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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public static unsafe int SdkInt {
		[Register ("SDK_INT")]
		get {
			const string __id = "SDK_INT.I";
			return _members.StaticFields.GetInt32Value (__id);
		}
	}

	[Register ("inferContentType", "(Ljava/lang/String;)I", "")]
	public static unsafe int InferContentType (string? fileName)
	{
		const string __id = "inferContentType.(Ljava/lang/String;)I";
		IntPtr native_fileName = JNIEnv.NewString (fileName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileName);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_fileName);
		}
	}
}
