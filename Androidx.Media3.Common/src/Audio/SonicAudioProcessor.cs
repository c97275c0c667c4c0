using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Androidx.Media3.Common.Audio;

/// <summary>
/// A Sonic-based implementation of <see cref="IAudioProcessor"/>.
/// <para/>
/// From androidx.media3.common.audio
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/common/audio/SonicAudioProcessor", DoNotGenerateAcw = true)]
public class SonicAudioProcessor : global::Java.Lang.Object, global::Androidx.Media3.Common.Audio.IAudioProcessor {
	/// <summary>
	/// One member table per bound Java class; the nonvirtual calls below resolve through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/SonicAudioProcessor", typeof (SonicAudioProcessor));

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
	/// Used when the runtime wraps an existing Java object; the transfer value decides who releases
	/// the reference.
	/// </summary>
	protected SonicAudioProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Sonic audio processor.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe SonicAudioProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A subclass created from Java already has a handle by this point, so no second Java
		// object must be made.
		if (Handle != IntPtr.Zero)
			return;

		// Create then finish splits allocation from constructor invocation, so a managed subclass
		// is linked to its Java peer before the Java constructor runs.
		JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// The sample rate constant is `-1`.
	/// </summary>
	[Register ("SAMPLE_RATE_NO_CHANGE")]
	public const int SampleRateNoChange = -1;
	/// <summary>
	/// Empty buffer of type ByteBuffer.
	/// </summary>
	public static class InterfaceConsts {
		/// <summary>
		/// Empty buffer of type ByteBuffer
		/// </summary>
		[Register ("EMPTY_BUFFER")]
		public static global::Java.Nio.ByteBuffer EmptyBuffer {
			get {
				// Read from a static Java field on every access; each read wraps a new local
				// reference.
				return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.StaticFields.GetObjectValue ("EMPTY_BUFFER.Ljava/nio/ByteBuffer;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}

	/// <summary>
	/// Gets whether the processor is active.
	/// </summary>
	/// <remarks>
	/// <para>  true if the processor is active  </para>
	/// </remarks>
	public unsafe bool IsActive {
		[Register ("isActive", "()Z", "")]
		get {
			// Nonvirtual calls always run the Java implementation of this class, even when a
			// managed subclass overrides the member.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isActive.()Z", this, null);
		}
	}

	/// <summary>
	/// Gets whether the end of the current input stream has been queued.
	/// <para/>
	/// Returns true if the end of the input stream has been queued.
	/// </summary>
	public unsafe bool IsEnded {
		[Register ("isEnded", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEnded.()Z", this, null);
		}
	}

	/// <summary>
	/// Gets the output from the processor.
	/// </summary>
	/// <remarks>
	/// <para> A buffer containing processed output data between its position and limit.  </para>
	/// </remarks>
	public unsafe global::Java.Nio.ByteBuffer Output {
		[Register ("getOutput", "()Ljava/nio/ByteBuffer;", "")]
		get {
			// The returned buffer is only valid between its position and limit.
			return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOutput.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Configures the processor to process input audio with the specified format.
	/// </summary>
	/// <param name="inputAudioFormat">The format of audio that will be queued after the next call to flush().</param>
	/// <returns>The configured output audio format.</returns>
	[Register ("configure", "(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", "")]
	public unsafe global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat Configure (global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat inputAudioFormat)
	{
		// Returns the output format; a new format takes effect for audio queued after the next
		// Flush.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((inputAudioFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputAudioFormat).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("configure.(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", this, __args);
			return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the managed argument alive until the Java call returns, so its handle is not
			// released mid-call.
			GC.KeepAlive (inputAudioFormat);
		}
	}

	/// <summary>
	/// Clears any buffered data and pending output.
	/// </summary>
	[Register ("flush", "()V", "")]
	public unsafe void Flush ()
	{
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("flush.()V", this, null);
	}

	/// <summary>
	/// Returns the duration of media corresponding to a particular playout duration, in microseconds.
	/// </summary>
	/// <param name="playoutDuration">The playout duration.</param>
	[Register ("getMediaDuration", "(J)J", "")]
	public unsafe long GetMediaDuration (long playoutDuration)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (playoutDuration);
		return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getMediaDuration.(J)J", this, __args);
	}

	/// <summary>
	/// Queues an end of stream signal.
	/// </summary>
	[Register ("queueEndOfStream", "()V", "")]
	public unsafe void QueueEndOfStream ()
	{
		// After this call, IsEnded becomes true once all buffered output has been drained.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("queueEndOfStream.()V", this, null);
	}

	/// <summary>
	/// Queues audio data between the position and limit of the inputBuffer.
	/// </summary>
	[Register ("queueInput", "(Ljava/nio/ByteBuffer;)V", "")]
	public unsafe void QueueInput (global::Java.Nio.ByteBuffer inputBuffer)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((inputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("queueInput.(Ljava/nio/ByteBuffer;)V", this, __args);
		} finally {
			// Holds the buffer wrapper until Java has finished reading from it.
			GC.KeepAlive (inputBuffer);
		}
	}

	/// <summary>
	/// Resets the processor to its unconfigured state, releasing any resources.
	/// </summary>
	[Register ("reset", "()V", "")]
	public unsafe void Reset ()
	{
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reset.()V", this, null);
	}

	/// <summary>
	/// Sets the sample rate in Hz at which output should be produced.
	/// </summary>
	/// <param name="sampleRateHz">The sample rate in Hz, or <see cref="SampleRateNoChange" /> to keep the sample rate at which audio was queued to the processor.</param>
	[Register ("setOutputSampleRateHz", "(I)V", "")]
	public unsafe void SetOutputSampleRateHz (int sampleRateHz)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (sampleRateHz);
		// Pass SampleRateNoChange to keep the input rate.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOutputSampleRateHz.(I)V", this, __args);
	}

	/// <summary>
	/// Sets the pitch of the audio.
	/// <para/>
	/// Set the speed independently with <see cref="SetSpeed(float)" />.
	/// </summary>
	/// <param name="pitch">Requested pitch factor.</param>
	[Register ("setPitch", "(F)V", "")]
	public unsafe void SetPitch (float pitch)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (pitch);
		// Pitch is independent of speed, so 1 leaves pitch unchanged whatever the speed.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPitch.(F)V", this, __args);
	}

	/// <summary>
	/// Sets the playback speed.
	/// <para/>
	/// Set the pitch independently with <see cref="SetPitch(float)" />.
	/// </summary>
	/// <param name="speed">The requested new playback speed. A value of `1` is unaltered playback, less than `1` is slower, and greater than `1` is faster.</param>
	[Register ("setSpeed", "(F)V", "")]
	public unsafe void SetSpeed (float speed)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (speed);
		// A speed of 2 plays 10 s of media in 5 s of playout.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSpeed.(F)V", this, __args);
	}
}
