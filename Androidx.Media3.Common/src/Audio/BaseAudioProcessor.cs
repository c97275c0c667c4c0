/*
 * Wraps the Java BaseAudioProcessor class: the buffer handling shared by the audio processors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Audio;

[Register ("androidx/media3/common/audio/BaseAudioProcessor", DoNotGenerateAcw=true)]
public abstract partial class BaseAudioProcessor : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/BaseAudioProcessor", typeof (BaseAudioProcessor));

	internal static IntPtr class_ref {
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

	protected BaseAudioProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("queueInput", "(Ljava/nio/ByteBuffer;)V", "GetQueueInput_Ljava_nio_ByteBuffer_Handler")]
	public abstract void QueueInput (global::Java.Nio.ByteBuffer inputBuffer);
}
