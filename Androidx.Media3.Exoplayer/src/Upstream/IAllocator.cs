/*
 * Binds the Java Allocator interface: hands out media buffers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream;

[Register ("androidx/media3/exoplayer/upstream/Allocator", "", "Androidx.Media3.Exoplayer.Upstream.IAllocatorInvoker")]
public partial interface IAllocator : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/upstream/Allocator", DoNotGenerateAcw=true)]
internal partial class IAllocatorInvoker : global::Java.Lang.Object, IAllocator {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/Allocator", typeof (IAllocatorInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IAllocatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
