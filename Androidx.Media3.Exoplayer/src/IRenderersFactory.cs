/*
 * Binds the Java RenderersFactory interface: creates the renderers of a player.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

[Register ("androidx/media3/exoplayer/RenderersFactory", "", "Androidx.Media3.Exoplayer.IRenderersFactoryInvoker")]
public partial interface IRenderersFactory : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/RenderersFactory", DoNotGenerateAcw=true)]
internal partial class IRenderersFactoryInvoker : global::Java.Lang.Object, IRenderersFactory {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/RenderersFactory", typeof (IRenderersFactoryInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IRenderersFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
