/*
 * Binds the Java ExtractorInput interface: the data an Extractor reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor;

[Register ("androidx/media3/extractor/ExtractorInput", "", "Androidx.Media3.Extractor.IExtractorInputInvoker")]
public partial interface IExtractorInput : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/extractor/ExtractorInput", DoNotGenerateAcw=true)]
internal partial class IExtractorInputInvoker : global::Java.Lang.Object, IExtractorInput {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ExtractorInput", typeof (IExtractorInputInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IExtractorInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
