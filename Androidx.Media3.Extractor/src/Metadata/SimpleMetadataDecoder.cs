/*
 * Binds the Java SimpleMetadataDecoder class: the base of the metadata decoders that decode a buffer in one call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Metadata;

[Register ("androidx/media3/extractor/metadata/SimpleMetadataDecoder", DoNotGenerateAcw=true)]
public abstract partial class SimpleMetadataDecoder : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/metadata/SimpleMetadataDecoder", typeof (SimpleMetadataDecoder));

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

	protected SimpleMetadataDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("decode", "(Landroidx/media3/extractor/metadata/MetadataInputBuffer;Ljava/nio/ByteBuffer;)Landroidx/media3/common/Metadata;", "GetDecode_Landroidx_media3_extractor_metadata_MetadataInputBuffer_Ljava_nio_ByteBuffer_Handler")]
	protected abstract global::Androidx.Media3.Common.Metadata Decode (global::Androidx.Media3.Extractor.Metadata.MetadataInputBuffer inputBuffer, global::Java.Nio.ByteBuffer buffer);
}

[Register ("androidx/media3/extractor/metadata/SimpleMetadataDecoder", DoNotGenerateAcw=true)]
internal partial class SimpleMetadataDecoderInvoker : SimpleMetadataDecoder {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/metadata/SimpleMetadataDecoder", typeof (SimpleMetadataDecoderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public SimpleMetadataDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	protected override unsafe global::Androidx.Media3.Common.Metadata Decode (global::Androidx.Media3.Extractor.Metadata.MetadataInputBuffer inputBuffer, global::Java.Nio.ByteBuffer buffer)
	{
		const string __id = "decode.(Landroidx/media3/extractor/metadata/MetadataInputBuffer;Ljava/nio/ByteBuffer;)Landroidx/media3/common/Metadata;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) inputBuffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) buffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (inputBuffer);
			GC.KeepAlive (buffer);
		}
	}
}
