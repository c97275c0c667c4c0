/*
 * Wraps the Java HlsManifest and exposes its two public Java fields, mediaPlaylist and
 * multivariantPlaylist, as read/write properties. Every get and set reads or writes the Java field
 * through JNI at that moment, and nothing is cached on the managed side. The only constructor
 * wraps an existing Java reference, so instances come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='HlsManifest']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/hls/HlsManifest", DoNotGenerateAcw=true)]
	public sealed partial class HlsManifest : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='HlsManifest']/field[@name='mediaPlaylist']"
		[Register ("mediaPlaylist")]
		public global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMediaPlaylist MediaPlaylist {
			get {
				// The field id is the field name joined by a dot to its JNI type descriptor.
				const string __id = "mediaPlaylist.Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;";
				// Reads the field's current value from the Java object on each access; two gets
				// may return different wrappers if Java changed the field in between.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Takes over the local reference from the field read; a null Java field yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMediaPlaylist> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = "mediaPlaylist.Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;";
				// Makes a fresh local JNI reference to value, which is zero when value is null, so
				// Java's field is cleared.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The local reference is released even if SetValue throws, so repeated sets do
					// not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='HlsManifest']/field[@name='multivariantPlaylist']"
		[Register ("multivariantPlaylist")]
		public global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMultivariantPlaylist MultivariantPlaylist {
			get {
				const string __id = "multivariantPlaylist.Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same read pattern as MediaPlaylist: fetched live from the Java field and wrapped
				// with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.Playlist.HlsMultivariantPlaylist> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = "multivariantPlaylist.Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;";
				// As with MediaPlaylist, the temporary local reference is created here and deleted
				// in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		/// <summary>
		/// Only path to an instance: wrapping a Java reference, with transfer deciding whether this
		/// wrapper owns the handle.
		/// </summary>
		internal HlsManifest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/HlsManifest", typeof (HlsManifest));
	}
}
