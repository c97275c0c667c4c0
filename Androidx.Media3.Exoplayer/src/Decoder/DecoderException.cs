/*
 * Binds the Java DecoderException class: a failure of a decoder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Decoder;

[Register ("androidx/media3/decoder/DecoderException", DoNotGenerateAcw=true)]
public partial class DecoderException : global::Java.Lang.Exception {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/decoder/DecoderException", typeof (DecoderException));

	internal static new IntPtr class_ref {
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

	protected DecoderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
