/*
 * Binds the Java AdPlaybackState class: the ad groups of a piece of content and their playback state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register ("androidx/media3/common/AdPlaybackState", DoNotGenerateAcw=true)]
public sealed partial class AdPlaybackState : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/AdPlaybackState", typeof (AdPlaybackState));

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

	internal AdPlaybackState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
