/*
 * Binds the Java SubtitleDecoder interface: decodes subtitle samples.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text;

[Register ("androidx/media3/extractor/text/SubtitleDecoder", "", "Androidx.Media3.Extractor.Text.ISubtitleDecoderInvoker")]
public partial interface ISubtitleDecoder : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/extractor/text/SubtitleDecoder", DoNotGenerateAcw=true)]
internal partial class ISubtitleDecoderInvoker : global::Java.Lang.Object, ISubtitleDecoder {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleDecoder", typeof (ISubtitleDecoderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ISubtitleDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
