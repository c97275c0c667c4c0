/*
 * Binds the Java FilteringHlsPlaylistParserFactory, which is built from an inner playlist parser
 * factory and a list of stream keys and hands out playlist parsers through two overloads. Before
 * the JNI constructor call, the constructor turns the managed key list into a Java list and frees
 * that local reference afterwards. Both CreatePlaylistParser overloads forward straight to Java
 * and wrap the returned parser. All lookups go through one shared peer-member table by exact name
 * and signature strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls.Playlist {
	public partial class FilteringHlsPlaylistParserFactory {
		/// <summary>
		/// Shared by the constructor and both CreatePlaylistParser overloads, each of which
		/// resolves its Java member here by its name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/playlist/FilteringHlsPlaylistParserFactory", typeof (FilteringHlsPlaylistParserFactory));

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

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes ownership
		/// of javaReference.
		/// </summary>
		internal FilteringHlsPlaylistParserFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;Ljava/util/List;)V", "")]
		public unsafe FilteringHlsPlaylistParserFactory (IHlsPlaylistParserFactory hlsPlaylistParserFactory, System.Collections.Generic.IList<Androidx.Media3.Common.StreamKey> streamKeys) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Produces a Java java.util.List holding the stream keys and returns a local JNI
			// reference to it, which this constructor owns and must delete.
			var native_streamKeys = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.StreamKey>.ToLocalJniHandle (streamKeys);
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [2];
				__argmrs [0] = new JniArgumentValue ((hlsPlaylistParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hlsPlaylistParserFactory).Handle);
				__argmrs [1] = new JniArgumentValue (native_streamKeys);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;Ljava/util/List;)V", GetType (), __argmrs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;Ljava/util/List;)V", this, __argmrs);
			} finally {
				// Deleting the local reference in finally frees it whether or not construction
				// throws; by then the Java constructor has already received it.
				JNIEnv.DeleteLocalRef (native_streamKeys);
				GC.KeepAlive (hlsPlaylistParserFactory);
				GC.KeepAlive (streamKeys);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed instead of an argument array; the Java result is
		/// wrapped as a ParsingLoadable.IParser.
		/// </summary>
		[Register ("createPlaylistParser", "()Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;", "")]
		public unsafe Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser CreatePlaylistParser ()
		{
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createPlaylistParser.()Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Both playlists are passed as raw handles, with null sent as Java null, and are kept
		/// alive until the call returns; whether a null previous playlist is accepted is up to the
		/// Java method.
		/// </summary>
		[Register ("createPlaylistParser", "(Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;)Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;", "")]
		public unsafe Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser CreatePlaylistParser (HlsMultivariantPlaylist multivariantPlaylist, HlsMediaPlaylist previousMediaPlaylist)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [2];
				__argmrs [0] = new JniArgumentValue ((multivariantPlaylist == null) ? IntPtr.Zero : multivariantPlaylist.Handle);
				__argmrs [1] = new JniArgumentValue ((previousMediaPlaylist == null) ? IntPtr.Zero : previousMediaPlaylist.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createPlaylistParser.(Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;)Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;", this, __argmrs);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (multivariantPlaylist);
				GC.KeepAlive (previousMediaPlaylist);
			}
		}
	}
}
