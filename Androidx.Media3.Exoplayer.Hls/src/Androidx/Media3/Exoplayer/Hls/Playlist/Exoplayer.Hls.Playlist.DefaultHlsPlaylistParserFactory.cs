/*
 * Managed binding for the Java DefaultHlsPlaylistParserFactory, which implements
 * IHlsPlaylistParserFactory by handing out ParsingLoadable parsers. Both overloads forward to Java
 * through the cached peer members and wrap the returned Java parser as an IParser. The second
 * overload passes a multivariant playlist and a previous media playlist, and their managed
 * wrappers are held alive until the call returns. Construction follows the same start, attach and
 * finish sequence as TimestampAdjusterProvider.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Hls.Playlist
{
    /// <summary>
    /// Default implementation for <c>HlsPlaylistParserFactory</c>.
    /// </summary>
    [Register("androidx/media3/exoplayer/hls/playlist/DefaultHlsPlaylistParserFactory", DoNotGenerateAcw = true)]
    public sealed class DefaultHlsPlaylistParserFactory : Java.Lang.Object, global::Androidx.Media3.Exoplayer.Hls.Playlist.IHlsPlaylistParserFactory
    {
        /// <summary>
        /// The JNI class name resolves the Java class on which every method ID used below is looked
        /// up and cached.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("androidx/media3/exoplayer/hls/playlist/DefaultHlsPlaylistParserFactory", typeof(DefaultHlsPlaylistParserFactory));

        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Runtime-facing constructor that wraps a Java object which already exists; no Java
        /// constructor runs here.
        /// </summary>
        internal DefaultHlsPlaylistParserFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe DefaultHlsPlaylistParserFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Creation has three steps: allocate the Java object, attach its handle so the wrapper
            // owns it, then run the no-argument Java constructor on this.
            var jniHandle = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(jniHandle.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("createPlaylistParser", "()Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser CreatePlaylistParser()
        {
            // With no arguments the call passes null for the argument buffer, and the local
            // reference to the resulting parser is transferred to the wrapper.
            return Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser>(_members.InstanceMethods.InvokeAbstractObjectMethod("createPlaylistParser.()Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("createPlaylistParser", "(Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;)Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser CreatePlaylistParser(global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMultivariantPlaylist multivariantPlaylist, global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMediaPlaylist previousMediaPlaylist)
        {
            // The key joins the Java method name and its JNI signature, which selects this
            // overload rather than the no-argument one.
            const string __id = "createPlaylistParser.(Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;)Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;";
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[2];
                // A null playlist becomes IntPtr.Zero, which Java receives as null.
                __args[0] = new Java.Interop.JniArgumentValue(multivariantPlaylist == null ? IntPtr.Zero : multivariantPlaylist.Handle);
                __args[1] = new Java.Interop.JniArgumentValue(previousMediaPlaylist == null ? IntPtr.Zero : previousMediaPlaylist.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the playlist wrappers reachable until the Java call has finished, so that
                // a garbage collection cannot release the handles placed in __args while Java is
                // still using them.
                GC.KeepAlive(multivariantPlaylist);
                GC.KeepAlive(previousMediaPlaylist);
            }
        }
    }
}
