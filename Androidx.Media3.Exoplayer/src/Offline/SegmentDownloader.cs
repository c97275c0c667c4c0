/*
 * Binds the Java SegmentDownloader class: downloads segmented media.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline;

[Register ("androidx/media3/exoplayer/offline/SegmentDownloader", DoNotGenerateAcw=true)]
public abstract partial class SegmentDownloader : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/offline/SegmentDownloader", typeof (SegmentDownloader));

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

	protected SegmentDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[Register ("androidx/media3/exoplayer/offline/SegmentDownloader", DoNotGenerateAcw=true)]
internal partial class SegmentDownloaderInvoker : SegmentDownloader {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/offline/SegmentDownloader", typeof (SegmentDownloaderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public SegmentDownloaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
