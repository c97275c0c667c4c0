/*
 * Binds the Java SectionPayloadReader interface: reads the sections of a transport stream payload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS;

[Register ("androidx/media3/extractor/ts/SectionPayloadReader", "", "Androidx.Media3.Extractor.TS.ISectionPayloadReaderInvoker")]
public partial interface ISectionPayloadReader : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/extractor/ts/SectionPayloadReader", DoNotGenerateAcw=true)]
internal partial class ISectionPayloadReaderInvoker : global::Java.Lang.Object, ISectionPayloadReader {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/SectionPayloadReader", typeof (ISectionPayloadReaderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ISectionPayloadReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
