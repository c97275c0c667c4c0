/*
 * Binds the Java ExoPlaybackException class: a playback failure of the player.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

[Register ("androidx/media3/exoplayer/ExoPlaybackException", DoNotGenerateAcw=true)]
public partial class ExoPlaybackException : global::Androidx.Media3.Common.PlaybackException {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlaybackException", typeof (ExoPlaybackException));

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

	protected ExoPlaybackException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	[Register ("TYPE_SOURCE")]
	public const int TypeSource = 0;

	[Register ("TYPE_RENDERER")]
	public const int TypeRenderer = 1;

	[Register ("TYPE_UNEXPECTED")]
	public const int TypeUnexpected = 2;

	[Register ("type")]
	public int Type {
		get {
			const string __id = "type.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
	}

	public unsafe global::Java.IO.IOException? SourceException {
		[Register ("getSourceException", "()Ljava/io/IOException;", "")]
		get {
			const string __id = "getSourceException.()Ljava/io/IOException;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Java.Lang.Exception? RendererException {
		[Register ("getRendererException", "()Ljava/lang/Exception;", "")]
		get {
			const string __id = "getRendererException.()Ljava/lang/Exception;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Java.Lang.RuntimeException? UnexpectedException {
		[Register ("getUnexpectedException", "()Ljava/lang/RuntimeException;", "")]
		get {
			const string __id = "getUnexpectedException.()Ljava/lang/RuntimeException;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.RuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
