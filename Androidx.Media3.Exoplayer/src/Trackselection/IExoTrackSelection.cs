/*
 * Binds the Java ExoTrackSelection interface: a track selection that the player adapts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Trackselection;

[Register ("androidx/media3/exoplayer/trackselection/ExoTrackSelection", "", "Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelectionInvoker")]
public partial interface IExoTrackSelection : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/trackselection/ExoTrackSelection", DoNotGenerateAcw=true)]
internal partial class IExoTrackSelectionInvoker : global::Java.Lang.Object, IExoTrackSelection {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/trackselection/ExoTrackSelection", typeof (IExoTrackSelectionInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IExoTrackSelectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
