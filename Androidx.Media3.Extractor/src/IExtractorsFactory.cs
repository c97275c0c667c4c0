/*
 * Binds the Java ExtractorsFactory interface: creates the Extractors a player tries on its media.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor;

[Register ("androidx/media3/extractor/ExtractorsFactory", "", "Androidx.Media3.Extractor.IExtractorsFactoryInvoker")]
public partial interface IExtractorsFactory : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/extractor/ExtractorsFactory", DoNotGenerateAcw=true)]
internal partial class IExtractorsFactoryInvoker : global::Java.Lang.Object, IExtractorsFactory {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ExtractorsFactory", typeof (IExtractorsFactoryInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IExtractorsFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
