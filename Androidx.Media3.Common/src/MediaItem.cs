/*
 * Wraps the Java MediaItem class: one piece of media (its URI, id and metadata) that a player plays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register ("androidx/media3/common/MediaItem", DoNotGenerateAcw=true)]
public sealed partial class MediaItem : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/MediaItem", typeof (MediaItem));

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

	internal MediaItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Wraps the Java MediaItem.LiveConfiguration value class: the target offset and speed limits for live streams.
	[Register ("androidx/media3/common/MediaItem$LiveConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class LiveConfiguration : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/MediaItem$LiveConfiguration", typeof (LiveConfiguration));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal LiveConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("fromUri", "(Landroid/net/Uri;)Landroidx/media3/common/MediaItem;", "")]
	public static unsafe global::Androidx.Media3.Common.MediaItem? FromUri (global::Android.Net.Uri? uri)
	{
		const string __id = "fromUri.(Landroid/net/Uri;)Landroidx/media3/common/MediaItem;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) uri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (uri);
		}
	}
}
