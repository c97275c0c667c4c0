/*
 * Binds the Java DecoderAudioRenderer class: an audio renderer that decodes with a decoder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio;

[Register ("androidx/media3/exoplayer/audio/DecoderAudioRenderer", DoNotGenerateAcw=true)]
public abstract partial class DecoderAudioRenderer : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/DecoderAudioRenderer", typeof (DecoderAudioRenderer));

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

	protected DecoderAudioRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("createDecoder", "(Landroidx/media3/common/Format;Landroidx/media3/decoder/CryptoConfig;)Landroidx/media3/decoder/Decoder;", "GetCreateDecoder_Landroidx_media3_common_Format_Landroidx_media3_decoder_CryptoConfig_Handler")]
	protected abstract global::Java.Lang.Object CreateDecoder (global::Androidx.Media3.Common.Format p0, global::Androidx.Media3.Decoder.ICryptoConfig p1);

	[Register ("getOutputFormat", "(Landroidx/media3/decoder/Decoder;)Landroidx/media3/common/Format;", "GetGetOutputFormat_Landroidx_media3_decoder_Decoder_Handler")]
	protected abstract global::Androidx.Media3.Common.Format GetOutputFormat (global::Java.Lang.Object p0);

	[Register ("supportsFormatInternal", "(Landroidx/media3/common/Format;)I", "GetSupportsFormatInternal_Landroidx_media3_common_Format_Handler")]
	protected abstract int SupportsFormatInternal (global::Androidx.Media3.Common.Format p0);

	public abstract string Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
	}
}
