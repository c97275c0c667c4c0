/*
 * Wraps the Java DefaultHlsExtractorFactory, which builds an extractor for HLS media chunks. It
 * can be constructed with defaults, or with payload-reader flags and a CEA-608 switch. The shared
 * DEFAULT factory is read from the Java static field through InterfaceConsts. CreateExtractor
 * turns its managed list and dictionary into temporary Java collections and passes them with five
 * object handles to Java createExtractor. It wraps the result, then frees the temporaries and
 * keeps every argument alive until the call is done.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls
{
    // Metadata.xml XPath type reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='DefaultHlsExtractorFactory']"
    [global::Android.Runtime.Register ("androidx/media3/exoplayer/hls/DefaultHlsExtractorFactory", DoNotGenerateAcw=true)]
    public sealed class DefaultHlsExtractorFactory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory {
        /// <summary>
        /// Exposes the interface's DEFAULT constant, read through this class's peer members.
        /// </summary>
        public static class InterfaceConsts {
            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory? Default {
                get {
                    const string __id = "DEFAULT.Landroidx/media3/exoplayer/hls/HlsExtractorFactory;";
            // The static field is read on every access and never cached, so each call returns a
            // wrapper for whatever object the field holds then.
            var __v = DefaultHlsExtractorFactory._members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/DefaultHlsExtractorFactory", typeof (DefaultHlsExtractorFactory));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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

        internal DefaultHlsExtractorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DefaultHlsExtractorFactory ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the Java side is already constructing this peer
            // and has set the handle.
            if (Handle != IntPtr.Zero)
                return;

            // The "()V" constructor takes no arguments, so no argument block is passed.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register (".ctor", "(IZ)V", "")]
        public unsafe DefaultHlsExtractorFactory (int payloadReaderFactoryFlags, bool exposeCea608WhenMissingDeclarations)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The slot order must follow the "(IZ)V" signature: the int flags first, then the
            // boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (payloadReaderFactoryFlags);
            __args [1] = new JniArgumentValue (exposeCea608WhenMissingDeclarations);
            var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
        }

        [Register ("createExtractor", "(Landroid/net/Uri;Landroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/common/util/TimestampAdjuster;Ljava/util/Map;Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor CreateExtractor (global::Android.Net.Uri? uri, global::Androidx.Media3.Common.Format? format, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format>? muxedCaptionFormats, global::Androidx.Media3.Common.Util.TimestampAdjuster? timestampAdjuster, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? responseHeaders, global::Androidx.Media3.Extractor.IExtractorInput? sniffingExtractorInput, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? playerId)
        {
            const string __id = "createExtractor.(Landroid/net/Uri;Landroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/common/util/TimestampAdjuster;Ljava/util/Map;Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;";
            // Both collections are copied into new Java local references here. They stay owned by
            // this method and are released in the finally block.
            IntPtr native_muxedCaptionFormats = JavaList<global::Androidx.Media3.Common.Format>.ToLocalJniHandle (muxedCaptionFormats), native_responseHeaders = JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (responseHeaders);
            try {
                // The seven slots follow the Java signature order: Uri, Format, List,
                // TimestampAdjuster, Map, ExtractorInput, PlayerId. Swapping any two would hand
                // Java an argument of the wrong type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // Each null object argument becomes a null Java reference; otherwise the peer's
                // handle is passed.
                __args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
                __args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
                __args [2] = new JniArgumentValue (native_muxedCaptionFormats);
                __args [3] = new JniArgumentValue ((timestampAdjuster == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampAdjuster).Handle);
                __args [4] = new JniArgumentValue (native_responseHeaders);
                __args [5] = new JniArgumentValue ((sniffingExtractorInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sniffingExtractorInput).Handle);
                __args [6] = new JniArgumentValue ((playerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The wrapper takes ownership of the local reference to the extractor that Java
                // returns.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The temporary Java list and map are deleted even if the call throws, so repeated
                // calls do not pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_muxedCaptionFormats);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseHeaders);
                // Keeps each managed argument alive until Java has returned, because only raw
                // handles were passed.
                global::System.GC.KeepAlive (uri);
                global::System.GC.KeepAlive (format);
                global::System.GC.KeepAlive (muxedCaptionFormats);
                global::System.GC.KeepAlive (timestampAdjuster);
                global::System.GC.KeepAlive (responseHeaders);
                global::System.GC.KeepAlive (sniffingExtractorInput);
                global::System.GC.KeepAlive (playerId);
            }
        }
    }
}
