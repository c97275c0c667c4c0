/*
 * Wraps the Java AudioAttributes value class: the audio usage, content type and flags that a player passes on to the platform.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register ("androidx/media3/common/AudioAttributes", DoNotGenerateAcw=true)]
public sealed partial class AudioAttributes : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/AudioAttributes", typeof (AudioAttributes));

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

	internal AudioAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
