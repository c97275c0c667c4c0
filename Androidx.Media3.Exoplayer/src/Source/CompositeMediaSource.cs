/*
 * Binds the Java CompositeMediaSource class: a media source made of child media sources.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[Register ("androidx/media3/exoplayer/source/CompositeMediaSource", DoNotGenerateAcw=true)]
public abstract partial class CompositeMediaSource : global::Androidx.Media3.Exoplayer.Source.BaseMediaSource {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/CompositeMediaSource", typeof (CompositeMediaSource));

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

	protected CompositeMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	[Register ("onChildSourceInfoRefreshed", "(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "")]
	protected virtual unsafe void OnChildSourceInfoRefreshed (global::Java.Lang.Object? childSourceId, global::Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource, global::Androidx.Media3.Common.Timeline? timeline)
	{
		const string __id = "onChildSourceInfoRefreshed.(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object) childSourceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) childSourceId).Handle);
			__args [1] = new JniArgumentValue ((object) mediaSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) mediaSource).Handle);
			__args [2] = new JniArgumentValue ((object) timeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) timeline).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (childSourceId);
			global::System.GC.KeepAlive (mediaSource);
			global::System.GC.KeepAlive (timeline);
		}
	}
}

[Register ("androidx/media3/exoplayer/source/CompositeMediaSource", DoNotGenerateAcw=true)]
internal partial class CompositeMediaSourceInvoker : CompositeMediaSource {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/CompositeMediaSource", typeof (CompositeMediaSourceInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public CompositeMediaSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
