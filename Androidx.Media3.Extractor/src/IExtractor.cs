/*
 * Binds the Java Extractor interface: reads a container format into an ExtractorOutput.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor;

[Register ("androidx/media3/extractor/Extractor", "", "Androidx.Media3.Extractor.IExtractorInvoker")]
public partial interface IExtractor : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/extractor/Extractor", DoNotGenerateAcw=true)]
internal partial class IExtractorInvoker : global::Java.Lang.Object, IExtractor {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/Extractor", typeof (IExtractorInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
