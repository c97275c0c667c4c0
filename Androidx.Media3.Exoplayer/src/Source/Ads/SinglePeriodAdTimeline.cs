/*
 * Lets managed code create and hold a Java timeline made of one period with ad breaks, built on
 * the forwarding timeline binding. The public constructor builds the Java object in two steps,
 * starting creation, attaching the new handle to this managed object, then finishing. Only after
 * that does the managed object wrap a live Java object. The internal handle constructor instead
 * wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.Versioning;

namespace Androidx.Media3.Exoplayer.Source.Ads;

/// <summary>
/// A <see cref="Androidx.Media3.Common.Timeline" /> that has one period with ad breaks.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/SinglePeriodAdTimeline", DoNotGenerateAcw=true)]
public sealed class SinglePeriodAdTimeline : global::Androidx.Media3.Exoplayer.Source.ForwardingTimeline {
	/// <summary>
	/// Hides the base class's class_ref so code in this type refers to this type's own Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/SinglePeriodAdTimeline", typeof (SinglePeriodAdTimeline));

	/// <summary>
	/// Wraps an existing Java object; no new Java object is created on this path.
	/// </summary>
	internal SinglePeriodAdTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='SinglePeriodAdTimeline']/constructor[@name='SinglePeriodAdTimeline' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Timeline'] and parameter[2][@type='androidx.media3.common.AdPlaybackState']]"
	[Register (".ctor", "(Landroidx/media3/common/Timeline;Landroidx/media3/common/AdPlaybackState;)V", "")]
	public unsafe SinglePeriodAdTimeline (global::Androidx.Media3.Common.Timeline contentTimeline, global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base is given a zero handle, so a non-zero Handle here means a Java object is
		// already attached and creating another must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null timeline is not rejected here; it is passed as a zero handle, which Java
			// receives as null.
			__args [0] = new JniArgumentValue ((contentTimeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentTimeline).Handle);
			__args [1] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			// The key is the JNI constructor signature; GetType() tells the creation step which
			// managed type the new Java object belongs to.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/Timeline;Landroidx/media3/common/AdPlaybackState;)V", GetType (), __args);
			// The handle is attached to this object before FinishCreateInstance, so construction
			// completes with the managed peer already bound; the local reference is taken over by
			// this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/Timeline;Landroidx/media3/common/AdPlaybackState;)V", this, __args);
		} finally {
			// Keeps both arguments reachable until the Java constructor call has returned, so
			// their handles stay valid throughout.
			GC.KeepAlive (contentTimeline);
			GC.KeepAlive (adPlaybackState);
		}
	}

}
