/*
 * Binds the Java AdsMediaSource class: a media source that plays ads around its content.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Ads;

[Register ("androidx/media3/exoplayer/source/ads/AdsMediaSource", DoNotGenerateAcw=true)]
public sealed partial class AdsMediaSource : global::Androidx.Media3.Exoplayer.Source.CompositeMediaSource {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsMediaSource", typeof (AdsMediaSource));

	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal AdsMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
