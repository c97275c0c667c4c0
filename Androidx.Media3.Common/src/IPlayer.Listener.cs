/*
 * The nested types of the Java Player interface: Commands (the set of commands a player takes),
 * Events (the set of events reported together to onEvents), and the Listener interface with its
 * implementor. Every Listener method has an empty default, as in Java, so a listener overrides
 * only what it needs; IListenerInvoker (IPlayer.cs) calls them on a Java listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

public partial interface IPlayer {

	// Wraps the Java Player.Commands value class.
	[Register ("androidx/media3/common/Player$Commands", DoNotGenerateAcw=true)]
	public sealed partial class Commands : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Player$Commands", typeof (Commands));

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

		internal Commands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Wraps the Java Player.Events class.
	[Register ("androidx/media3/common/Player$Events", DoNotGenerateAcw=true)]
	public sealed partial class Events : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Player$Events", typeof (Events));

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

		internal Events (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("androidx/media3/common/Player$Listener", "", "Androidx.Media3.Common.IPlayer/IListenerInvoker")]
	public partial interface IListener : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("onEvents", "(Landroidx/media3/common/Player;Landroidx/media3/common/Player$Events;)V", "GetOnEventsHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnEvents (global::Androidx.Media3.Common.IPlayer player, global::Androidx.Media3.Common.IPlayer.Events events)
		{
		}

		[Register ("onIsLoadingChanged", "(Z)V", "GetOnIsLoadingChanged_ZHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnIsLoadingChanged (bool isLoading)
		{
		}

		[Register ("onIsPlayingChanged", "(Z)V", "GetOnIsPlayingChanged_ZHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnIsPlayingChanged (bool isPlaying)
		{
		}

		[Register ("onLoadingChanged", "(Z)V", "GetOnLoadingChanged_ZHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnLoadingChanged (bool isLoading)
		{
		}

		[Register ("onMaxSeekToPreviousPositionChanged", "(J)V", "GetOnMaxSeekToPreviousPositionChanged_JHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnMaxSeekToPreviousPositionChanged (long maxSeekToPreviousPositionMs)
		{
		}

		[Register ("onMediaItemTransition", "(Landroidx/media3/common/MediaItem;I)V", "GetOnMediaItemTransition_Landroidx_media3_common_MediaItem_IHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnMediaItemTransition (global::Androidx.Media3.Common.MediaItem? mediaItem, int reason)
		{
		}

		[Register ("onMediaMetadataChanged", "(Landroidx/media3/common/MediaMetadata;)V", "GetOnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnMediaMetadataChanged (global::Androidx.Media3.Common.MediaMetadata mediaMetadata)
		{
		}

		[Register ("onMetadata", "(Landroidx/media3/common/Metadata;)V", "GetOnMetadata_Landroidx_media3_common_Metadata_Handler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnMetadata (global::Androidx.Media3.Common.Metadata metadata)
		{
		}

		[Register ("onPlayWhenReadyChanged", "(ZI)V", "GetOnPlayWhenReadyChanged_ZIHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnPlayWhenReadyChanged (bool playWhenReady, int reason)
		{
		}

		[Register ("onPlaybackParametersChanged", "(Landroidx/media3/common/PlaybackParameters;)V", "GetOnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnPlaybackParametersChanged (global::Androidx.Media3.Common.PlaybackParameters playbackParameters)
		{
		}

		[Register ("onPlaybackStateChanged", "(I)V", "GetOnPlaybackStateChanged_IHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnPlaybackStateChanged (int playbackState)
		{
		}

		[Register ("onPlaybackSuppressionReasonChanged", "(I)V", "GetOnPlaybackSuppressionReasonChanged_IHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnPlaybackSuppressionReasonChanged (int playbackSuppressionReason)
		{
		}

		[Register ("onPlayerError", "(Landroidx/media3/common/PlaybackException;)V", "GetOnPlayerError_Landroidx_media3_common_PlaybackException_Handler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnPlayerError (global::Androidx.Media3.Common.PlaybackException error)
		{
		}

		[Register ("onPlayerErrorChanged", "(Landroidx/media3/common/PlaybackException;)V", "GetOnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_Handler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnPlayerErrorChanged (global::Androidx.Media3.Common.PlaybackException error)
		{
		}

		[Register ("onPlayerStateChanged", "(ZI)V", "GetOnPlayerStateChanged_ZIHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnPlayerStateChanged (bool playWhenReady, int playbackState)
		{
		}

		[Register ("onPlaylistMetadataChanged", "(Landroidx/media3/common/MediaMetadata;)V", "GetOnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnPlaylistMetadataChanged (global::Androidx.Media3.Common.MediaMetadata mediaMetadata)
		{
		}

		[Register ("onPositionDiscontinuity", "(I)V", "GetOnPositionDiscontinuity_IHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnPositionDiscontinuity (int reason)
		{
		}

		[Register ("onRenderedFirstFrame", "()V", "GetOnRenderedFirstFrameHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnRenderedFirstFrame ()
		{
		}

		[Register ("onRepeatModeChanged", "(I)V", "GetOnRepeatModeChanged_IHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnRepeatModeChanged (int repeatMode)
		{
		}

		[Register ("onSeekBackIncrementChanged", "(J)V", "GetOnSeekBackIncrementChanged_JHandler:Androidx.Media3.Common.IPlayer/IListenerInvoker, Xamarin.AndroidX.Media3.Common")]
		void OnSeekBackIncrementChanged (long seekBackIncrementMs)
		{
		}
	}

	// The invoker's peer members and class reference; its methods are in IPlayer.cs.
	internal partial class IListenerInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Player$Listener", typeof (IListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.common.Player.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Adapter that a player builds to turn listener callbacks into events; it remembers the
	// player that created it as the sender.
	[Register ("mono/androidx/media3/common/Player_ListenerImplementor")]
	internal sealed partial class IListenerImplementor : global::Java.Lang.Object, IListener {

		object sender;

		public IListenerImplementor (object sender)
		{
			this.sender = sender;
		}
	}
}
