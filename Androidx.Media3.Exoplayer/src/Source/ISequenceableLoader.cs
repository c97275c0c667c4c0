/*
 * Binds the Java SequenceableLoader interface: a loader that loads in steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[Register ("androidx/media3/exoplayer/source/SequenceableLoader", "", "Androidx.Media3.Exoplayer.Source.ISequenceableLoaderInvoker")]
public partial interface ISequenceableLoader : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/source/SequenceableLoader", DoNotGenerateAcw=true)]
internal partial class ISequenceableLoaderInvoker : global::Java.Lang.Object, ISequenceableLoader {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/SequenceableLoader", typeof (ISequenceableLoaderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ISequenceableLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
