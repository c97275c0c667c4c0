/*
 * Binds the Java ForwardingTimeline class: a timeline that forwards to a wrapped timeline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[Register ("androidx/media3/exoplayer/source/ForwardingTimeline", DoNotGenerateAcw=true)]
public abstract partial class ForwardingTimeline : global::Androidx.Media3.Common.Timeline {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ForwardingTimeline", typeof (ForwardingTimeline));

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

	protected ForwardingTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[Register ("androidx/media3/exoplayer/source/ForwardingTimeline", DoNotGenerateAcw=true)]
internal partial class ForwardingTimelineInvoker : ForwardingTimeline {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ForwardingTimeline", typeof (ForwardingTimelineInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public ForwardingTimelineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
