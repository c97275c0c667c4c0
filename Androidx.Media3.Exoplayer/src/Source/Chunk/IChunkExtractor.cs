/*
 * Binds the Java ChunkExtractor interface: extracts the samples of a chunk.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Chunk;

[Register ("androidx/media3/exoplayer/source/chunk/ChunkExtractor", "", "Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractorInvoker")]
public partial interface IChunkExtractor : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/source/chunk/ChunkExtractor", DoNotGenerateAcw=true)]
internal partial class IChunkExtractorInvoker : global::Java.Lang.Object, IChunkExtractor {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/ChunkExtractor", typeof (IChunkExtractorInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IChunkExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
