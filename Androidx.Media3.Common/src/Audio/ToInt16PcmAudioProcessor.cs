using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Androidx.Media3.Common.Audio;


/// <summary>
/// An <see cref="BaseAudioProcessor" /> that converts PCM data of unsigned 8-bit, signed 24-bit or signed 32-bit to PCM 16-bit.
/// <para/>
/// From androidx.media3.common.audio
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/common/audio/ToInt16PcmAudioProcessor", DoNotGenerateAcw = true)]
public sealed class ToInt16PcmAudioProcessor : global::Androidx.Media3.Common.Audio.BaseAudioProcessor {
	/// <summary>
	/// Sealed, so the Java peer is always this exact class and is never subclassed from managed
	/// code.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/ToInt16PcmAudioProcessor", typeof (ToInt16PcmAudioProcessor));

	internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Internal, so only the runtime wraps existing Java instances of this type.
	/// </summary>
	internal ToInt16PcmAudioProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new processor that converts PCM data to PCM 16-bit.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe ToInt16PcmAudioProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when a peer already exists.
		if (Handle != IntPtr.Zero)
			return;

		JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Configures the processor to process input audio with the specified format.
	/// </summary>
	/// <param name="inputAudioFormat">The format of audio that will be queued after the next call to IAudioProcessor.flush().</param>
	/// <returns>The configured output audio format.</returns>
	[Register ("onConfigure", "(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", "")]
	public unsafe global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat OnConfigure (global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat inputAudioFormat)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((inputAudioFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputAudioFormat).Handle);
			// Called through an abstract-method lookup, so the Java override of onConfigure runs;
			// unsupported encodings are rejected on the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onConfigure.(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", this, __args);
			return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (inputAudioFormat);
		}
	}

	/// <summary>
	/// Queues audio data between the position and limit of the inputBuffer.
	/// </summary>
	[Register ("queueInput", "(Ljava/nio/ByteBuffer;)V", "")]
	public override unsafe void QueueInput (global::Java.Nio.ByteBuffer inputBuffer)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((inputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
			// Output is 16-bit, so for 8-bit input the output is twice the input size and for
			// 32-bit input it is half.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("queueInput.(Ljava/nio/ByteBuffer;)V", this, __args);
		} finally {
			GC.KeepAlive (inputBuffer);
		}
	}
}
