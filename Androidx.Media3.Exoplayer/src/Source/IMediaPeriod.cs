/*
 * Binds the Java MediaPeriod interface: one period of a media source, loaded and read by the player.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[Register ("androidx/media3/exoplayer/source/MediaPeriod", "", "Androidx.Media3.Exoplayer.Source.IMediaPeriodInvoker")]
public partial interface IMediaPeriod : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/source/MediaPeriod", DoNotGenerateAcw=true)]
internal partial class IMediaPeriodInvoker : global::Java.Lang.Object, IMediaPeriod {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaPeriod", typeof (IMediaPeriodInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IMediaPeriodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
