/*
 * Binds the Java CompositeSequenceableLoaderFactory interface: joins several sequenceable loaders into one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[Register ("androidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory", "", "Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactoryInvoker")]
public partial interface ICompositeSequenceableLoaderFactory : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory", DoNotGenerateAcw=true)]
internal partial class ICompositeSequenceableLoaderFactoryInvoker : global::Java.Lang.Object, ICompositeSequenceableLoaderFactory {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory", typeof (ICompositeSequenceableLoaderFactoryInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ICompositeSequenceableLoaderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
