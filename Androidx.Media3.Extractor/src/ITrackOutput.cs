/*
 * Binds the Java TrackOutput interface: receives the samples of one track.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor;

[Register ("androidx/media3/extractor/TrackOutput", "", "Androidx.Media3.Extractor.ITrackOutputInvoker")]
public partial interface ITrackOutput : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/extractor/TrackOutput", DoNotGenerateAcw=true)]
internal partial class ITrackOutputInvoker : global::Java.Lang.Object, ITrackOutput {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/TrackOutput", typeof (ITrackOutputInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ITrackOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
