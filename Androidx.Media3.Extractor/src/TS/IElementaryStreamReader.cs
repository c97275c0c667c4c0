/*
 * Binds the Java ElementaryStreamReader interface: reads one elementary stream of a transport stream.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS;

[Register ("androidx/media3/extractor/ts/ElementaryStreamReader", "", "Androidx.Media3.Extractor.TS.IElementaryStreamReaderInvoker")]
public partial interface IElementaryStreamReader : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/extractor/ts/ElementaryStreamReader", DoNotGenerateAcw=true)]
internal partial class IElementaryStreamReaderInvoker : global::Java.Lang.Object, IElementaryStreamReader {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/ElementaryStreamReader", typeof (IElementaryStreamReaderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IElementaryStreamReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
