/*
 * Binds the Java VideoRendererEventListener interface: receives the events of a video renderer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video;

[Register ("androidx/media3/exoplayer/video/VideoRendererEventListener", "", "Androidx.Media3.Exoplayer.Video.IVideoRendererEventListenerInvoker")]
public partial interface IVideoRendererEventListener : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/video/VideoRendererEventListener", DoNotGenerateAcw=true)]
internal partial class IVideoRendererEventListenerInvoker : global::Java.Lang.Object, IVideoRendererEventListener {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoRendererEventListener", typeof (IVideoRendererEventListenerInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IVideoRendererEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
