/*
 * Wraps the Java BundledHlsMediaChunkExtractor as an IHlsMediaChunkExtractor, forwarding every
 * property and method through JNI to the Java object. The constructor hands an extractor, a
 * multivariant playlist format and a timestamp adjuster to Java. Init, Read,
 * OnTruncatedSegmentParsed and Recreate are passed on unchanged. The managed side keeps no state
 * beyond the Java handle and the shared _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BundledHlsMediaChunkExtractor']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/hls/BundledHlsMediaChunkExtractor", DoNotGenerateAcw=true)]
	public sealed partial class BundledHlsMediaChunkExtractor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BundledHlsMediaChunkExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the JNI class binding that every call in this type resolves its method IDs
		/// through; the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/BundledHlsMediaChunkExtractor", typeof (BundledHlsMediaChunkExtractor));

		public unsafe bool IsPackedAudioExtractor {
			[global::Android.Runtime.Register ("isPackedAudioExtractor", "()Z", "")]
			get {
				// The id is the Java method name joined by a dot to its JNI descriptor, here no
				// arguments and a boolean (Z) result.
				const string __id = "isPackedAudioExtractor.()Z";
				// Dispatched as a virtual call on the Java object, so a Java subclass's override
				// runs; nothing is cached, and each read crosses JNI.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Like IsPackedAudioExtractor, this value is fetched from Java on every access rather than
		/// stored.
		/// </summary>
		public unsafe bool IsReusable {
			[global::Android.Runtime.Register ("isReusable", "()Z", "")]
			get {
				const string __id = "isReusable.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BundledHlsMediaChunkExtractor']/constructor[@name='BundledHlsMediaChunkExtractor' and count(parameter)=3 and parameter[1][@type='androidx.media3.extractor.Extractor'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='androidx.media3.common.util.TimestampAdjuster']]"
		[Register (".ctor", "(Landroidx/media3/extractor/Extractor;Landroidx/media3/common/Format;Landroidx/media3/common/util/TimestampAdjuster;)V", "")]
		public unsafe BundledHlsMediaChunkExtractor (global::Androidx.Media3.Extractor.IExtractor? extractor, global::Androidx.Media3.Common.Format? multivariantPlaylistFormat, global::Androidx.Media3.Common.Util.TimestampAdjuster? timestampAdjuster) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the instance is already bound to a Java object, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor lists the three parameter types in the same order as the __args slots
			// filled below.
			const string __id = "(Landroidx/media3/extractor/Extractor;Landroidx/media3/common/Format;Landroidx/media3/common/util/TimestampAdjuster;)V";
			try {
				// The argument array lives on the stack only for this call, with one slot per
				// constructor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which Java receives as null. A non-null
				// argument that is not a Java.Lang.Object fails the cast with InvalidCastException
				// before any JNI call.
				__args [0] = new JniArgumentValue ((extractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractor).Handle);
				__args [1] = new JniArgumentValue ((multivariantPlaylistFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multivariantPlaylistFormat).Handle);
				__args [2] = new JniArgumentValue ((timestampAdjuster == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampAdjuster).Handle);
				// Uses the runtime type so a managed subclass is created as its own Java class;
				// the returned local reference is taken over by SetHandle next.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// __args holds only raw handles, so the three managed wrappers are kept alive
				// until the JNI calls have returned, even if one of them throws.
				global::System.GC.KeepAlive (extractor);
				global::System.GC.KeepAlive (multivariantPlaylistFormat);
				global::System.GC.KeepAlive (timestampAdjuster);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BundledHlsMediaChunkExtractor']/method[@name='init' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.ExtractorOutput']]"
		[Register ("init", "(Landroidx/media3/extractor/ExtractorOutput;)V", "")]
		public unsafe void Init (global::Androidx.Media3.Extractor.IExtractorOutput? extractorOutput)
		{
			// "V" marks a void result; the single parameter is an ExtractorOutput.
			const string __id = "init.(Landroidx/media3/extractor/ExtractorOutput;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the constructor, null is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((extractorOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractorOutput).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the output wrapper, and so the handle in __args, valid until Java has
				// returned.
				global::System.GC.KeepAlive (extractorOutput);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BundledHlsMediaChunkExtractor']/method[@name='onTruncatedSegmentParsed' and count(parameter)=0]"
		[Register ("onTruncatedSegmentParsed", "()V", "")]
		public unsafe void OnTruncatedSegmentParsed ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			const string __id = "onTruncatedSegmentParsed.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BundledHlsMediaChunkExtractor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.ExtractorInput']]"
		[Register ("read", "(Landroidx/media3/extractor/ExtractorInput;)Z", "")]
		public unsafe bool Read (global::Androidx.Media3.Extractor.IExtractorInput? extractorInput)
		{
			// Returns the boolean the Java read method yields for this input; any meaning of true
			// or false is defined on the Java side.
			const string __id = "read.(Landroidx/media3/extractor/ExtractorInput;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extractorInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractorInput).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the input wrapper alive until the call returns, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (extractorInput);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BundledHlsMediaChunkExtractor']/method[@name='recreate' and count(parameter)=0]"
		[Register ("recreate", "()Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor? Recreate ()
		{
			// The result is declared as the HlsMediaChunkExtractor interface, so the wrapper
			// returned below is typed by that interface, not by this class.
			const string __id = "recreate.()Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and gives back a matching managed
			// wrapper; a zero handle from Java yields null.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
