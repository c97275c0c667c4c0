/*
 * Binds the Java SeekMap interface: maps seek times to stream positions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor;

[Register ("androidx/media3/extractor/SeekMap", "", "Androidx.Media3.Extractor.ISeekMapInvoker")]
public partial interface ISeekMap : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/extractor/SeekMap", DoNotGenerateAcw=true)]
internal partial class ISeekMapInvoker : global::Java.Lang.Object, ISeekMap {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/SeekMap", typeof (ISeekMapInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ISeekMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
