/*
 * The nested types of the Java SimpleBasePlayer that its State and MediaItemData builders take:
 * PeriodData (one period of a playlist item) and the PositionSupplier interface that supplies a
 * position in milliseconds when the player asks for it; and the cached callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

public abstract partial class SimpleBasePlayer {

	// Cached marshalling delegates of the handle* callbacks in _Androidx.Media3.Common.cs, kept so
	// that Java can call through them for the life of the process.
	static Delegate? cb_handleSetPlayWhenReady_Z;
	static Delegate? cb_handleSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
	static Delegate? cb_handleSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_;
	static Delegate? cb_handleSetRepeatMode_I;
	static Delegate? cb_handleSetShuffleModeEnabled_Z;
	static Delegate? cb_handleSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_;
	static Delegate? cb_handleSetVideoOutput_Ljava_lang_Object_;
	static Delegate? cb_handleSetVolume_F;
	static Delegate? cb_handleStop;

	// Wraps the Java SimpleBasePlayer.PeriodData class.
	[Register ("androidx/media3/common/SimpleBasePlayer$PeriodData", DoNotGenerateAcw=true)]
	protected internal sealed partial class PeriodData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/SimpleBasePlayer$PeriodData", typeof (PeriodData));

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

		internal PeriodData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("androidx/media3/common/SimpleBasePlayer$PositionSupplier", "", "Androidx.Media3.Common.SimpleBasePlayer/IPositionSupplierInvoker")]
	protected internal partial interface IPositionSupplier : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/common/SimpleBasePlayer$PositionSupplier", DoNotGenerateAcw=true)]
	internal partial class IPositionSupplierInvoker : global::Java.Lang.Object, IPositionSupplier {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/SimpleBasePlayer$PositionSupplier", typeof (IPositionSupplierInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IPositionSupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
