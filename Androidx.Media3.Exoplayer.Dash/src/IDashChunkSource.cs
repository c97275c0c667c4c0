/*
 * Binds the Java DashChunkSource interface: a chunk source of a DASH representation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash;

[Register ("androidx/media3/exoplayer/dash/DashChunkSource", "", "Androidx.Media3.Exoplayer.Dash.IDashChunkSourceInvoker")]
public partial interface IDashChunkSource : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/dash/DashChunkSource", DoNotGenerateAcw=true)]
internal partial class IDashChunkSourceInvoker : global::Java.Lang.Object, IDashChunkSource {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/DashChunkSource", typeof (IDashChunkSourceInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IDashChunkSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
