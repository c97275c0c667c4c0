/*
 * Lets managed code call the abstract methods of a Java audio renderer object through JNI. Each
 * member packs its arguments as JNI handles in a stack-allocated array. It then invokes the Java
 * method through the shared peer-member table, keyed by a name-and-signature id string. Finally it
 * turns the returned local reference into a managed value, which takes ownership of that
 * reference. The finally blocks keep the managed arguments reachable until the native call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='DecoderAudioRenderer']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/DecoderAudioRenderer", DoNotGenerateAcw=true)]
	internal class DecoderAudioRendererInvoker : global::Androidx.Media3.Exoplayer.Audio.DecoderAudioRenderer {
		/// <summary>
		/// Shared table that resolves Java members of this class path; every call below looks its
		/// method up here by its id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/DecoderAudioRenderer", typeof (DecoderAudioRendererInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is
			// DecoderAudioRendererInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		public DecoderAudioRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("createDecoder", "(Landroidx/media3/common/Format;Landroidx/media3/decoder/CryptoConfig;)Landroidx/media3/decoder/Decoder;", "GetCreateDecoder_Landroidx_media3_common_Format_Landroidx_media3_decoder_CryptoConfig_Handler")] protected override unsafe global::Java.Lang.Object CreateDecoder (global::Androidx.Media3.Common.Format p0, global::Androidx.Media3.Decoder.ICryptoConfig p1)
		{
			const string __id = "createDecoder.(Landroidx/media3/common/Format;Landroidx/media3/decoder/CryptoConfig;)Landroidx/media3/decoder/Decoder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null format is passed to Java as a null handle (IntPtr.Zero).
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the arguments, and so their Java handles, from being collected while the
				// native call may still use them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		[Register ("getOutputFormat", "(Landroidx/media3/decoder/Decoder;)Landroidx/media3/common/Format;", "GetGetOutputFormat_Landroidx_media3_decoder_Decoder_Handler")] protected override unsafe global::Androidx.Media3.Common.Format GetOutputFormat (global::Java.Lang.Object p0)
		{
			const string __id = "getOutputFormat.(Landroidx/media3/decoder/Decoder;)Landroidx/media3/common/Format;";
			// Unlike the other methods, the decoder argument gets its own new local reference,
			// which the finally block deletes so references do not pile up.
			IntPtr __p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::System.GC.KeepAlive (p0);
			}
		}
		[Register ("supportsFormatInternal", "(Landroidx/media3/common/Format;)I", "GetSupportsFormatInternal_Landroidx_media3_common_Format_Handler")] protected override unsafe int SupportsFormatInternal (global::Androidx.Media3.Common.Format p0)
		{
			const string __id = "supportsFormatInternal.(Landroidx/media3/common/Format;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java int result needs no conversion and is returned as it is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a managed string; TransferLocalRef means the local
				// reference is released as part of this call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
