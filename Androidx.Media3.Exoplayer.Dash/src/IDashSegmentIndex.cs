/*
 * Binds the Java DashSegmentIndex interface: indexes the segments of a representation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash;

[Register ("androidx/media3/exoplayer/dash/DashSegmentIndex", "", "Androidx.Media3.Exoplayer.Dash.IDashSegmentIndexInvoker")]
public partial interface IDashSegmentIndex : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/dash/DashSegmentIndex", DoNotGenerateAcw=true)]
internal partial class IDashSegmentIndexInvoker : global::Java.Lang.Object, IDashSegmentIndex {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/DashSegmentIndex", typeof (IDashSegmentIndexInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IDashSegmentIndexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
