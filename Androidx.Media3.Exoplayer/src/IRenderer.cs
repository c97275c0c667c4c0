/*
 * Binds the Java Renderer interface: renders one kind of media.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

[Register ("androidx/media3/exoplayer/Renderer", "", "Androidx.Media3.Exoplayer.IRendererInvoker")]
public partial interface IRenderer : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/Renderer", DoNotGenerateAcw=true)]
internal partial class IRendererInvoker : global::Java.Lang.Object, IRenderer {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/Renderer", typeof (IRendererInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
