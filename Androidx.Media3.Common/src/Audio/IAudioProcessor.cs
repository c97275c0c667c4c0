/*
 * Binds the Java AudioProcessor interface and its nested AudioFormat value class. AudioFormat
 * wraps the Java object that describes PCM audio (sample rate, channel count, encoding); the
 * processors pass it between configure calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Audio;

[Register ("androidx/media3/common/audio/AudioProcessor", "", "Androidx.Media3.Common.Audio.IAudioProcessorInvoker")]
public partial interface IAudioProcessor : IJavaObject, IDisposable, IJavaPeerable {

	[Register ("androidx/media3/common/audio/AudioProcessor$AudioFormat", DoNotGenerateAcw=true)]
	public sealed partial class AudioFormat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/AudioProcessor$AudioFormat", typeof (AudioFormat));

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

		internal AudioFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/// <summary>
/// Wraps a Java AudioProcessor that reaches managed code; no member of the interface is called
/// through it here.
/// </summary>
[Register ("androidx/media3/common/audio/AudioProcessor", DoNotGenerateAcw=true)]
internal partial class IAudioProcessorInvoker : global::Java.Lang.Object, IAudioProcessor {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/AudioProcessor", typeof (IAudioProcessorInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IAudioProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
