/*
 * Exposes the Media3 Player interface to C# and carries its Listener callbacks across JNI in both
 * directions. IListenerInvoker wraps a Java listener object. Each n_ method is a native entry that
 * Java calls: it turns raw JNI handles back into managed wrappers and forwards to the matching
 * IListener method, and each Get...Handler builds and caches the delegate for that entry. The
 * public On... methods go the other way: each looks up a Java method ID once, packs its arguments
 * into a stack-allocated JValue array and invokes the method on the wrapped object's Handle.
 * IPlayer's own members carry Register attributes that tie each C# member to a Java name, a JNI
 * signature and a handler on IPlayerInvoker.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player']"
	public partial interface IPlayer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		internal partial class IListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.IPlayer.IListener {

			/// <summary>
			/// Native entry for onEvents. The long name spells the Java signature, and each L...;
			/// segment marks an object parameter, so this entry takes a Player and a Player.Events.
			/// native__this resolves to the managed listener, and the two object handles become
			/// managed wrappers before the call is forwarded.
			/// </summary>
			static void n_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_ (IntPtr jnienv, IntPtr native__this, IntPtr native_player, IntPtr native_events)
			{
				// jnienv is passed only for this receiver lookup. DoNotTransfer leaves the JNI
				// reference owned by the caller, so the wrapper does not release it. The trailing
				// ! only silences the nullable warning and performs no check.
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The remaining arguments are resolved with the overload that takes no jnienv,
				// again with DoNotTransfer.
				global::Androidx.Media3.Common.IPlayer player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.IPlayer.Events events = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Events> (native_events, JniHandleOwnership.DoNotTransfer)!;
				// Arguments reach OnEvents in the order Java passed them: player first, then
				// events.
				__this.OnEvents (player, events);
			}

			/// <summary>
			/// Cache for the delegate behind the onIsLoadingChanged entry. It is null until the
			/// first GetOnIsLoadingChanged_ZHandler call and then holds the same instance for the
			/// life of the type, which also keeps that delegate reachable while the native side may
			/// still call through it.
			/// </summary>
			static Delegate? cb_onIsLoadingChanged_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate on demand. The cast to _JniMarshal_PPZ_V picks the
			/// delegate shape whose letters mirror the entry's parameters: two pointers (jnienv,
			/// this) and a boolean, with a void return.
			/// </summary>
			static Delegate GetOnIsLoadingChanged_ZHandler ()
			{
				// This is an unsynchronized check-then-set. Two threads arriving together may each
				// build a delegate, and the later write replaces the earlier one in the field.
				if (cb_onIsLoadingChanged_Z is null)
					cb_onIsLoadingChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnIsLoadingChanged_Z);
				// Later calls return the cached instance without building another.
				return cb_onIsLoadingChanged_Z;
			}

			/// <summary>
			/// Native entry for onIsLoadingChanged. The Java boolean arrives already as a C# bool,
			/// so only the receiver needs resolving.
			/// </summary>
			static void n_OnIsLoadingChanged_Z (IntPtr jnienv, IntPtr native__this, bool isLoading)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnIsLoadingChanged (isLoading);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same lazy-cache pattern as onIsLoadingChanged, here for onIsPlayingChanged.
			/// </summary>
			static Delegate? cb_onIsPlayingChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnIsPlayingChanged_ZHandler ()
			{
				if (cb_onIsPlayingChanged_Z is null)
					cb_onIsPlayingChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnIsPlayingChanged_Z);
				return cb_onIsPlayingChanged_Z;
			}

			/// <summary>
			/// Forwards the isPlaying flag unchanged to the managed listener.
			/// </summary>
			static void n_OnIsPlayingChanged_Z (IntPtr jnienv, IntPtr native__this, bool isPlaying)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnIsPlayingChanged (isPlaying);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for onLoadingChanged. This Java callback is separate from
			/// onIsLoadingChanged despite sharing the (Z)V shape, so it has its own entry and
			/// cache.
			/// </summary>
			static Delegate? cb_onLoadingChanged_Z;
#pragma warning disable 0169
			/// <summary>
			/// The Obsolete attribute carries the Java deprecation text as-is, including its {link
			/// ...} markup. Any use of these members raises a warning that names the replacements.
			/// </summary>
			[global::System.Obsolete ("Use {link Listener#onEvents} or {link Listener#onIsLoadingChanged}.")]
			static Delegate GetOnLoadingChanged_ZHandler ()
			{
				if (cb_onLoadingChanged_Z is null)
					cb_onLoadingChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnLoadingChanged_Z);
				return cb_onLoadingChanged_Z;
			}

			/// <summary>
			/// The entry is also marked obsolete, so the reference to it from the obsolete handler
			/// above stays in an obsolete context and adds no further warning.
			/// </summary>
			[global::System.Obsolete ("Use {link Listener#onEvents} or {link Listener#onIsLoadingChanged}.")]
			static void n_OnLoadingChanged_Z (IntPtr jnienv, IntPtr native__this, bool isLoading)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLoadingChanged (isLoading);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onMaxSeekToPreviousPositionChanged, whose single argument is a Java long
			/// (J).
			/// </summary>
			static Delegate? cb_onMaxSeekToPreviousPositionChanged_J;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPJ_V means two pointers, then a 64-bit long, with a void return.
			/// </summary>
			static Delegate GetOnMaxSeekToPreviousPositionChanged_JHandler ()
			{
				if (cb_onMaxSeekToPreviousPositionChanged_J is null)
					cb_onMaxSeekToPreviousPositionChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnMaxSeekToPreviousPositionChanged_J);
				return cb_onMaxSeekToPreviousPositionChanged_J;
			}

			/// <summary>
			/// The millisecond value passes through as a C# long with no conversion, since Java
			/// long and C# long are both 64-bit signed.
			/// </summary>
			static void n_OnMaxSeekToPreviousPositionChanged_J (IntPtr jnienv, IntPtr native__this, long maxSeekToPreviousPositionMs)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMaxSeekToPreviousPositionChanged (maxSeekToPreviousPositionMs);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onMediaItemTransition, the only callback here that mixes an object and an
			/// int (LI).
			/// </summary>
			static Delegate? cb_onMediaItemTransition_Landroidx_media3_common_MediaItem_I;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLI_V means the object arrives as an IntPtr handle and the reason as an
			/// int.
			/// </summary>
			static Delegate GetOnMediaItemTransition_Landroidx_media3_common_MediaItem_IHandler ()
			{
				if (cb_onMediaItemTransition_Landroidx_media3_common_MediaItem_I is null)
					cb_onMediaItemTransition_Landroidx_media3_common_MediaItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I);
				return cb_onMediaItemTransition_Landroidx_media3_common_MediaItem_I;
			}

			static void n_OnMediaItemTransition_Landroidx_media3_common_MediaItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem, int reason)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the other object arguments, mediaItem is declared nullable and carries no
				// !, matching the nullable parameter of OnMediaItemTransition.
				global::Androidx.Media3.Common.MediaItem? mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer);
				// reason is forwarded as the raw int from Java; nothing here maps it to a C# enum.
				__this.OnMediaItemTransition (mediaItem, reason);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onMediaMetadataChanged. Its one-object-handle shape (L) and the
			/// _JniMarshal_PPL_V delegate type are reused by several callbacks below.
			/// </summary>
			static Delegate? cb_onMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_;
#pragma warning disable 0169
			static Delegate GetOnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler ()
			{
				if (cb_onMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_ is null)
					cb_onMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_);
				return cb_onMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_;
			}

			static void n_OnMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaMetadata)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The handle is wrapped as MediaMetadata. onPlaylistMetadataChanged further down
				// wraps the same type but calls a different listener method.
				global::Androidx.Media3.Common.MediaMetadata mediaMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_mediaMetadata, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMediaMetadataChanged (mediaMetadata);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onMetadata, which is distinct from onMediaMetadataChanged: its argument is
			/// a Metadata, not a MediaMetadata.
			/// </summary>
			static Delegate? cb_onMetadata_Landroidx_media3_common_Metadata_;
#pragma warning disable 0169
			static Delegate GetOnMetadata_Landroidx_media3_common_Metadata_Handler ()
			{
				if (cb_onMetadata_Landroidx_media3_common_Metadata_ is null)
					cb_onMetadata_Landroidx_media3_common_Metadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMetadata_Landroidx_media3_common_Metadata_);
				return cb_onMetadata_Landroidx_media3_common_Metadata_;
			}

			static void n_OnMetadata_Landroidx_media3_common_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.Metadata metadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (native_metadata, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMetadata (metadata);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onPlayWhenReadyChanged, with signature (ZI): a boolean flag plus an int
			/// reason.
			/// </summary>
			static Delegate? cb_onPlayWhenReadyChanged_ZI;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPZI_V is shared with the onPlayerStateChanged entry,
			/// which has the same (ZI)V shape.
			/// </summary>
			static Delegate GetOnPlayWhenReadyChanged_ZIHandler ()
			{
				if (cb_onPlayWhenReadyChanged_ZI is null)
					cb_onPlayWhenReadyChanged_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_OnPlayWhenReadyChanged_ZI);
				return cb_onPlayWhenReadyChanged_ZI;
			}

			/// <summary>
			/// Both arguments are primitives, so they are forwarded directly and only the receiver
			/// is looked up.
			/// </summary>
			static void n_OnPlayWhenReadyChanged_ZI (IntPtr jnienv, IntPtr native__this, bool playWhenReady, int reason)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlayWhenReadyChanged (playWhenReady, reason);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onPlaybackParametersChanged, which takes a single object argument.
			/// </summary>
			static Delegate? cb_onPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_;
#pragma warning disable 0169
			static Delegate GetOnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_Handler ()
			{
				if (cb_onPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_ is null)
					cb_onPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_);
				return cb_onPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_;
			}

			static void n_OnPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playbackParameters)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.PlaybackParameters playbackParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_playbackParameters, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlaybackParametersChanged (playbackParameters);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onPlaybackStateChanged, which takes a single int (I).
			/// </summary>
			static Delegate? cb_onPlaybackStateChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPI_V is reused by the other single-int callbacks: suppression reason,
			/// position discontinuity and repeat mode.
			/// </summary>
			static Delegate GetOnPlaybackStateChanged_IHandler ()
			{
				if (cb_onPlaybackStateChanged_I is null)
					cb_onPlaybackStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlaybackStateChanged_I);
				return cb_onPlaybackStateChanged_I;
			}

			static void n_OnPlaybackStateChanged_I (IntPtr jnienv, IntPtr native__this, int playbackState)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is passed through unchanged; comparing it against any constants is left
				// to the listener.
				__this.OnPlaybackStateChanged (playbackState);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onPlaybackSuppressionReasonChanged, another single-int callback.
			/// </summary>
			static Delegate? cb_onPlaybackSuppressionReasonChanged_I;
#pragma warning disable 0169
			static Delegate GetOnPlaybackSuppressionReasonChanged_IHandler ()
			{
				if (cb_onPlaybackSuppressionReasonChanged_I is null)
					cb_onPlaybackSuppressionReasonChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPlaybackSuppressionReasonChanged_I);
				return cb_onPlaybackSuppressionReasonChanged_I;
			}

			static void n_OnPlaybackSuppressionReasonChanged_I (IntPtr jnienv, IntPtr native__this, int playbackSuppressionReason)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlaybackSuppressionReasonChanged (playbackSuppressionReason);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onPlayerError, whose argument is a PlaybackException handle.
			/// </summary>
			static Delegate? cb_onPlayerError_Landroidx_media3_common_PlaybackException_;
#pragma warning disable 0169
			static Delegate GetOnPlayerError_Landroidx_media3_common_PlaybackException_Handler ()
			{
				if (cb_onPlayerError_Landroidx_media3_common_PlaybackException_ is null)
					cb_onPlayerError_Landroidx_media3_common_PlaybackException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerError_Landroidx_media3_common_PlaybackException_);
				return cb_onPlayerError_Landroidx_media3_common_PlaybackException_;
			}

			static void n_OnPlayerError_Landroidx_media3_common_PlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// PlaybackException is resolved through the same GetObject path as plain objects.
				// The outbound OnPlayerError instead reads its Handle through Java.Lang.Throwable.
				global::Androidx.Media3.Common.PlaybackException error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlayerError (error);
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate cache for onPlayerErrorChanged. It shares its argument type with
			/// onPlayerError but has its own delegate and entry.
			/// </summary>
			static Delegate? cb_onPlayerErrorChanged_Landroidx_media3_common_PlaybackException_;
#pragma warning disable 0169
			static Delegate GetOnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_Handler ()
			{
				if (cb_onPlayerErrorChanged_Landroidx_media3_common_PlaybackException_ is null)
					cb_onPlayerErrorChanged_Landroidx_media3_common_PlaybackException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_);
				return cb_onPlayerErrorChanged_Landroidx_media3_common_PlaybackException_;
			}

			static void n_OnPlayerErrorChanged_Landroidx_media3_common_PlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.PlaybackException error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlayerErrorChanged (error);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the obsolete onPlayerStateChanged, which carries both the play-when-ready
			/// flag and the playback state in one call.
			/// </summary>
			static Delegate? cb_onPlayerStateChanged_ZI;
#pragma warning disable 0169
			/// <summary>
			/// The deprecation message names the two callbacks that split this one.
			/// </summary>
			[global::System.Obsolete ("Use {link Listener#onPlayWhenReadyChanged} and {link Listener#onPlaybackStateChanged}.")]
			static Delegate GetOnPlayerStateChanged_ZIHandler ()
			{
				if (cb_onPlayerStateChanged_ZI is null)
					cb_onPlayerStateChanged_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_OnPlayerStateChanged_ZI);
				return cb_onPlayerStateChanged_ZI;
			}

			[global::System.Obsolete ("Use {link Listener#onPlayWhenReadyChanged} and {link Listener#onPlaybackStateChanged}.")]
			static void n_OnPlayerStateChanged_ZI (IntPtr jnienv, IntPtr native__this, bool playWhenReady, int playbackState)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The second int here is a playback state, whereas the int in the same position of
				// onPlayWhenReadyChanged is a reason.
				__this.OnPlayerStateChanged (playWhenReady, playbackState);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onPlaylistMetadataChanged, which takes the same MediaMetadata argument
			/// type as onMediaMetadataChanged.
			/// </summary>
			static Delegate? cb_onPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_;
#pragma warning disable 0169
			static Delegate GetOnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_Handler ()
			{
				if (cb_onPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_ is null)
					cb_onPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_);
				return cb_onPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_;
			}

			static void n_OnPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaMetadata)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.MediaMetadata mediaMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_mediaMetadata, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlaylistMetadataChanged (mediaMetadata);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the one-argument onPositionDiscontinuity. The Obsolete text points to a
			/// three-argument form, while this entry handles only the int form (I).
			/// </summary>
			static Delegate? cb_onPositionDiscontinuity_I;
#pragma warning disable 0169
			[global::System.Obsolete ("Use {link Listener#onPositionDiscontinuity(Player.PositionInfo, Player.PositionInfo, int)}.")]
			static Delegate GetOnPositionDiscontinuity_IHandler ()
			{
				if (cb_onPositionDiscontinuity_I is null)
					cb_onPositionDiscontinuity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPositionDiscontinuity_I);
				return cb_onPositionDiscontinuity_I;
			}

			[global::System.Obsolete ("Use {link Listener#onPositionDiscontinuity(Player.PositionInfo, Player.PositionInfo, int)}.")]
			static void n_OnPositionDiscontinuity_I (IntPtr jnienv, IntPtr native__this, int reason)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPositionDiscontinuity (reason);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onRenderedFirstFrame, the only callback with no arguments.
			/// </summary>
			static Delegate? cb_onRenderedFirstFrame;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PP_V carries just the environment and receiver pointers, with a void
			/// return.
			/// </summary>
			static Delegate GetOnRenderedFirstFrameHandler ()
			{
				if (cb_onRenderedFirstFrame is null)
					cb_onRenderedFirstFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderedFirstFrame);
				return cb_onRenderedFirstFrame;
			}

			/// <summary>
			/// With nothing to unmarshal, the entry only resolves the receiver and calls through.
			/// </summary>
			static void n_OnRenderedFirstFrame (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRenderedFirstFrame ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onRepeatModeChanged, a single-int callback.
			/// </summary>
			static Delegate? cb_onRepeatModeChanged_I;
#pragma warning disable 0169
			static Delegate GetOnRepeatModeChanged_IHandler ()
			{
				if (cb_onRepeatModeChanged_I is null)
					cb_onRepeatModeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRepeatModeChanged_I);
				return cb_onRepeatModeChanged_I;
			}

			static void n_OnRepeatModeChanged_I (IntPtr jnienv, IntPtr native__this, int repeatMode)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRepeatModeChanged (repeatMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onSeekBackIncrementChanged, which takes a single long (J) like
			/// onMaxSeekToPreviousPositionChanged.
			/// </summary>
			static Delegate? cb_onSeekBackIncrementChanged_J;
#pragma warning disable 0169
			static Delegate GetOnSeekBackIncrementChanged_JHandler ()
			{
				if (cb_onSeekBackIncrementChanged_J is null)
					cb_onSeekBackIncrementChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnSeekBackIncrementChanged_J);
				return cb_onSeekBackIncrementChanged_J;
			}

			static void n_OnSeekBackIncrementChanged_J (IntPtr jnienv, IntPtr native__this, long seekBackIncrementMs)
			{
				global::Androidx.Media3.Common.IPlayer.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSeekBackIncrementChanged (seekBackIncrementMs);
			}
#pragma warning restore 0169

			/// <summary>
			/// Java method ID for onEvents, looked up on first use; IntPtr.Zero means it is not
			/// resolved yet. Because the field is static, every invoker instance shares it, which
			/// works because a JNI method ID belongs to the class in class_ref rather than to one
			/// object.
			/// </summary>
			static IntPtr id_onEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onEvents' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='androidx.media3.common.Player.Events']]"
			public unsafe void OnEvents (global::Androidx.Media3.Common.IPlayer player, global::Androidx.Media3.Common.IPlayer.Events events)
			{
				// Resolves the ID by name and JNI signature. The signature string must match the
				// Java method exactly, for example Player$Events with $ for the nested class, or
				// no method is found.
				if (id_onEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_ == IntPtr.Zero)
					id_onEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_ = JNIEnv.GetMethodID (class_ref, "onEvents", "(Landroidx/media3/common/Player;Landroidx/media3/common/Player$Events;)V");
				// Two JValue slots on the stack, one per Java parameter, in declaration order.
				// stackalloc relies on the method's unsafe modifier, and the buffer lives only
				// until the method returns.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument becomes IntPtr.Zero, which JNI treats as a Java null.
				// Otherwise the wrapper's Handle is passed, so the argument must be a
				// Java.Lang.Object instance or the cast throws.
				__args [0] = new JValue (player == null ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				__args [1] = new JValue (events == null ? IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
				// Dispatches on the Java object behind Handle with the prepared arguments. The
				// void return means nothing is read back.
				JNIEnv.CallVoidMethod (Handle, id_onEvents_Landroidx_media3_common_Player_Landroidx_media3_common_Player_Events_, __args);
			}

			/// <summary>
			/// Per-method ID cache using the same scheme as onEvents; each On... method below has
			/// its own.
			/// </summary>
			static IntPtr id_onIsLoadingChanged_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onIsLoadingChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnIsLoadingChanged (bool isLoading)
			{
				// The (Z)V signature means one boolean and a void return.
				if (id_onIsLoadingChanged_Z == IntPtr.Zero)
					id_onIsLoadingChanged_Z = JNIEnv.GetMethodID (class_ref, "onIsLoadingChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue has a bool constructor, so the flag is stored directly as a Java boolean.
				__args [0] = new JValue (isLoading);
				JNIEnv.CallVoidMethod (Handle, id_onIsLoadingChanged_Z, __args);
			}

			static IntPtr id_onIsPlayingChanged_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onIsPlayingChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnIsPlayingChanged (bool isPlaying)
			{
				if (id_onIsPlayingChanged_Z == IntPtr.Zero)
					id_onIsPlayingChanged_Z = JNIEnv.GetMethodID (class_ref, "onIsPlayingChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isPlaying);
				// Same single-boolean pattern as OnIsLoadingChanged, differing only in the Java
				// method name.
				JNIEnv.CallVoidMethod (Handle, id_onIsPlayingChanged_Z, __args);
			}

			/// <summary>
			/// ID cache for onLoadingChanged. It is looked up separately from onIsLoadingChanged
			/// even though both are (Z)V, because a method ID is bound to the method name as well
			/// as the signature.
			/// </summary>
			static IntPtr id_onLoadingChanged_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onLoadingChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnLoadingChanged (bool isLoading)
			{
				if (id_onLoadingChanged_Z == IntPtr.Zero)
					id_onLoadingChanged_Z = JNIEnv.GetMethodID (class_ref, "onLoadingChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isLoading);
				JNIEnv.CallVoidMethod (Handle, id_onLoadingChanged_Z, __args);
			}

			static IntPtr id_onMaxSeekToPreviousPositionChanged_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onMaxSeekToPreviousPositionChanged' and count(parameter)=1 and parameter[1][@type='long']]"
			public unsafe void OnMaxSeekToPreviousPositionChanged (long maxSeekToPreviousPositionMs)
			{
				// (J)V: the long is stored in a 64-bit JValue slot without narrowing.
				if (id_onMaxSeekToPreviousPositionChanged_J == IntPtr.Zero)
					id_onMaxSeekToPreviousPositionChanged_J = JNIEnv.GetMethodID (class_ref, "onMaxSeekToPreviousPositionChanged", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (maxSeekToPreviousPositionMs);
				JNIEnv.CallVoidMethod (Handle, id_onMaxSeekToPreviousPositionChanged_J, __args);
			}

			static IntPtr id_onMediaItemTransition_Landroidx_media3_common_MediaItem_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onMediaItemTransition' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='int']]"
			public unsafe void OnMediaItemTransition (global::Androidx.Media3.Common.MediaItem? mediaItem, int reason)
			{
				// The signature (Landroidx/media3/common/MediaItem;I)V lists the object first and
				// the int second, matching the order in which the two JValue slots are filled
				// below.
				if (id_onMediaItemTransition_Landroidx_media3_common_MediaItem_I == IntPtr.Zero)
					id_onMediaItemTransition_Landroidx_media3_common_MediaItem_I = JNIEnv.GetMethodID (class_ref, "onMediaItemTransition", "(Landroidx/media3/common/MediaItem;I)V");
				JValue* __args = stackalloc JValue [2];
				// mediaItem is nullable in the C# signature, and this check is the path by which a
				// null item reaches Java as a null reference.
				__args [0] = new JValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				__args [1] = new JValue (reason);
				JNIEnv.CallVoidMethod (Handle, id_onMediaItemTransition_Landroidx_media3_common_MediaItem_I, __args);
			}

			static IntPtr id_onMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onMediaMetadataChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaMetadata']]"
			public unsafe void OnMediaMetadataChanged (global::Androidx.Media3.Common.MediaMetadata mediaMetadata)
			{
				// The class name inside the signature is slash-separated, as JNI requires, not the
				// dotted C# namespace.
				if (id_onMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_ == IntPtr.Zero)
					id_onMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_ = JNIEnv.GetMethodID (class_ref, "onMediaMetadataChanged", "(Landroidx/media3/common/MediaMetadata;)V");
				JValue* __args = stackalloc JValue [1];
				// Although the parameter is not declared nullable, a null is still mapped to
				// IntPtr.Zero here rather than throwing.
				__args [0] = new JValue (mediaMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaMetadata).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onMediaMetadataChanged_Landroidx_media3_common_MediaMetadata_, __args);
			}

			static IntPtr id_onMetadata_Landroidx_media3_common_Metadata_;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onMetadata' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Metadata']]"
			public unsafe void OnMetadata (global::Androidx.Media3.Common.Metadata metadata)
			{
				if (id_onMetadata_Landroidx_media3_common_Metadata_ == IntPtr.Zero)
					id_onMetadata_Landroidx_media3_common_Metadata_ = JNIEnv.GetMethodID (class_ref, "onMetadata", "(Landroidx/media3/common/Metadata;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (metadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onMetadata_Landroidx_media3_common_Metadata_, __args);
			}

			static IntPtr id_onPlayWhenReadyChanged_ZI;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onPlayWhenReadyChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
			public unsafe void OnPlayWhenReadyChanged (bool playWhenReady, int reason)
			{
				// (ZI)V: a boolean, then an int, filled into two slots in that order.
				if (id_onPlayWhenReadyChanged_ZI == IntPtr.Zero)
					id_onPlayWhenReadyChanged_ZI = JNIEnv.GetMethodID (class_ref, "onPlayWhenReadyChanged", "(ZI)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (playWhenReady);
				__args [1] = new JValue (reason);
				JNIEnv.CallVoidMethod (Handle, id_onPlayWhenReadyChanged_ZI, __args);
			}

			static IntPtr id_onPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onPlaybackParametersChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackParameters']]"
			public unsafe void OnPlaybackParametersChanged (global::Androidx.Media3.Common.PlaybackParameters playbackParameters)
			{
				if (id_onPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_ == IntPtr.Zero)
					id_onPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_ = JNIEnv.GetMethodID (class_ref, "onPlaybackParametersChanged", "(Landroidx/media3/common/PlaybackParameters;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (playbackParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) playbackParameters).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onPlaybackParametersChanged_Landroidx_media3_common_PlaybackParameters_, __args);
			}

			static IntPtr id_onPlaybackStateChanged_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onPlaybackStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe void OnPlaybackStateChanged (int playbackState)
			{
				// (I)V for a single int.
				if (id_onPlaybackStateChanged_I == IntPtr.Zero)
					id_onPlaybackStateChanged_I = JNIEnv.GetMethodID (class_ref, "onPlaybackStateChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// playbackState goes into an int JValue without any range check, so any int value
				// reaches Java.
				__args [0] = new JValue (playbackState);
				JNIEnv.CallVoidMethod (Handle, id_onPlaybackStateChanged_I, __args);
			}

			static IntPtr id_onPlaybackSuppressionReasonChanged_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onPlaybackSuppressionReasonChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe void OnPlaybackSuppressionReasonChanged (int playbackSuppressionReason)
			{
				if (id_onPlaybackSuppressionReasonChanged_I == IntPtr.Zero)
					id_onPlaybackSuppressionReasonChanged_I = JNIEnv.GetMethodID (class_ref, "onPlaybackSuppressionReasonChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (playbackSuppressionReason);
				JNIEnv.CallVoidMethod (Handle, id_onPlaybackSuppressionReasonChanged_I, __args);
			}

			static IntPtr id_onPlayerError_Landroidx_media3_common_PlaybackException_;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onPlayerError' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackException']]"
			public unsafe void OnPlayerError (global::Androidx.Media3.Common.PlaybackException error)
			{
				// Same lookup pattern; here the parameter type in the signature is
				// PlaybackException.
				if (id_onPlayerError_Landroidx_media3_common_PlaybackException_ == IntPtr.Zero)
					id_onPlayerError_Landroidx_media3_common_PlaybackException_ = JNIEnv.GetMethodID (class_ref, "onPlayerError", "(Landroidx/media3/common/PlaybackException;)V");
				JValue* __args = stackalloc JValue [1];
				// The Handle is read through Java.Lang.Throwable, the type PlaybackException is
				// bound under, instead of the Java.Lang.Object cast used for the other object
				// arguments.
				__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerError_Landroidx_media3_common_PlaybackException_, __args);
			}

			static IntPtr id_onPlayerErrorChanged_Landroidx_media3_common_PlaybackException_;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onPlayerErrorChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackException']]"
			public unsafe void OnPlayerErrorChanged (global::Androidx.Media3.Common.PlaybackException error)
			{
				if (id_onPlayerErrorChanged_Landroidx_media3_common_PlaybackException_ == IntPtr.Zero)
					id_onPlayerErrorChanged_Landroidx_media3_common_PlaybackException_ = JNIEnv.GetMethodID (class_ref, "onPlayerErrorChanged", "(Landroidx/media3/common/PlaybackException;)V");
				JValue* __args = stackalloc JValue [1];
				// Identical marshalling to OnPlayerError; only the Java method name differs.
				__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerErrorChanged_Landroidx_media3_common_PlaybackException_, __args);
			}

			static IntPtr id_onPlayerStateChanged_ZI;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onPlayerStateChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
			public unsafe void OnPlayerStateChanged (bool playWhenReady, int playbackState)
			{
				// Shares the (ZI)V shape with onPlayWhenReadyChanged but resolves its own ID by
				// name.
				if (id_onPlayerStateChanged_ZI == IntPtr.Zero)
					id_onPlayerStateChanged_ZI = JNIEnv.GetMethodID (class_ref, "onPlayerStateChanged", "(ZI)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (playWhenReady);
				// The int slot holds a playback state here, not a reason.
				__args [1] = new JValue (playbackState);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerStateChanged_ZI, __args);
			}

			static IntPtr id_onPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onPlaylistMetadataChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaMetadata']]"
			public unsafe void OnPlaylistMetadataChanged (global::Androidx.Media3.Common.MediaMetadata mediaMetadata)
			{
				if (id_onPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_ == IntPtr.Zero)
					id_onPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_ = JNIEnv.GetMethodID (class_ref, "onPlaylistMetadataChanged", "(Landroidx/media3/common/MediaMetadata;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mediaMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaMetadata).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onPlaylistMetadataChanged_Landroidx_media3_common_MediaMetadata_, __args);
			}

			static IntPtr id_onPositionDiscontinuity_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onPositionDiscontinuity' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe void OnPositionDiscontinuity (int reason)
			{
				// The (I)V signature selects the one-int form among any onPositionDiscontinuity
				// overloads, since JNI resolves overloads by signature.
				if (id_onPositionDiscontinuity_I == IntPtr.Zero)
					id_onPositionDiscontinuity_I = JNIEnv.GetMethodID (class_ref, "onPositionDiscontinuity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (reason);
				JNIEnv.CallVoidMethod (Handle, id_onPositionDiscontinuity_I, __args);
			}

			/// <summary>
			/// ID cache for onRenderedFirstFrame.
			/// </summary>
			static IntPtr id_onRenderedFirstFrame;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onRenderedFirstFrame' and count(parameter)=0]"
			public void OnRenderedFirstFrame ()
			{
				if (id_onRenderedFirstFrame == IntPtr.Zero)
					id_onRenderedFirstFrame = JNIEnv.GetMethodID (class_ref, "onRenderedFirstFrame", "()V");
				// With no arguments, the call uses the CallVoidMethod overload without a JValue
				// array, which is why this method needs no unsafe modifier.
				JNIEnv.CallVoidMethod (Handle, id_onRenderedFirstFrame);
			}

			static IntPtr id_onRepeatModeChanged_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onRepeatModeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe void OnRepeatModeChanged (int repeatMode)
			{
				if (id_onRepeatModeChanged_I == IntPtr.Zero)
					id_onRepeatModeChanged_I = JNIEnv.GetMethodID (class_ref, "onRepeatModeChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (repeatMode);
				JNIEnv.CallVoidMethod (Handle, id_onRepeatModeChanged_I, __args);
			}

			static IntPtr id_onSeekBackIncrementChanged_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Player.Listener']/method[@name='onSeekBackIncrementChanged' and count(parameter)=1 and parameter[1][@type='long']]"
			public unsafe void OnSeekBackIncrementChanged (long seekBackIncrementMs)
			{
				// (J)V, the same shape as onMaxSeekToPreviousPositionChanged.
				if (id_onSeekBackIncrementChanged_J == IntPtr.Zero)
					id_onSeekBackIncrementChanged_J = JNIEnv.GetMethodID (class_ref, "onSeekBackIncrementChanged", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (seekBackIncrementMs);
				// As with the other outbound calls, nothing is returned, and no invoker state
				// changes besides the cached ID.
				JNIEnv.CallVoidMethod (Handle, id_onSeekBackIncrementChanged_J, __args);
			}
		}
		/// <summary>
		/// Register ties each constant to its Java field name. The four state constants run from 1
		/// to 4 in the order idle, buffering, ready, ended.
		/// </summary>
		[Register ("STATE_IDLE")]
		public const int StateIdle = 1;

		[Register ("STATE_BUFFERING")]
		public const int StateBuffering = 2;

		[Register ("STATE_READY")]
		public const int StateReady = 3;

		/// <summary>
		/// StateEnded is the highest of the four values. No state constant here is zero, so a zero
		/// int matches none of them.
		/// </summary>
		[Register ("STATE_ENDED")]
		public const int StateEnded = 4;

		/// <summary>
		/// Register has three parts: the Java method name, its JNI signature, and a connector that
		/// names the handler method and the IPlayerInvoker type providing it.
		/// </summary>
		[Register ("addListener", "(Landroidx/media3/common/Player$Listener;)V", "GetAddListenerHandler:Androidx.Media3.Common.IPlayerInvoker")]
		void AddListener (global::Androidx.Media3.Common.IPlayer.IListener? listener);

		/// <summary>
		/// (L...;)V: takes one MediaItem, declared nullable on the C# side, and returns nothing.
		/// </summary>
		[Register ("addMediaItem", "(Landroidx/media3/common/MediaItem;)V", "GetAddMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker")]
		void AddMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem);

		[Register ("prepare", "()V", "GetPrepareHandler:Androidx.Media3.Common.IPlayerInvoker")]
		void Prepare ();

		/// <summary>
		/// positionMs is a Java long (J), so the full 64-bit range passes through.
		/// </summary>
		[Register ("seekTo", "(J)V", "GetSeekToHandler:Androidx.Media3.Common.IPlayerInvoker")]
		void SeekTo (long positionMs);

		/// <summary>
		/// Pairs with AddListener; both take the same Player$Listener type.
		/// </summary>
		[Register ("removeListener", "(Landroidx/media3/common/Player$Listener;)V", "GetRemoveListenerHandler:Androidx.Media3.Common.IPlayerInvoker")]
		void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? listener);

		[Register ("clearMediaItems", "()V", "GetClearMediaItemsHandler:Androidx.Media3.Common.IPlayerInvoker")]
		void ClearMediaItems ();

		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Common.IPlayerInvoker")]
		void Release ();

		/// <summary>
		/// Read-only properties map only a getter to a Java method; this one maps to
		/// getCurrentPosition and returns a long (J).
		/// </summary>
		long CurrentPosition {
			[Register ("getCurrentPosition", "()J", "GetCurrentPositionHandler:Androidx.Media3.Common.IPlayerInvoker")] get;
		}

		/// <summary>
		/// The Java name keeps its is- prefix, while the property drops the get- prefix that other
		/// Java getters carry.
		/// </summary>
		bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler:Androidx.Media3.Common.IPlayerInvoker")] get;
		}

		long Duration {
			[Register ("getDuration", "()J", "GetDurationHandler:Androidx.Media3.Common.IPlayerInvoker")] get;
		}

		/// <summary>
		/// Object-returning getters are declared nullable, so callers must handle a null
		/// MediaMetadata.
		/// </summary>
		global::Androidx.Media3.Common.MediaMetadata? MediaMetadata {
			[Register ("getMediaMetadata", "()Landroidx/media3/common/MediaMetadata;", "GetMediaMetadataHandler:Androidx.Media3.Common.IPlayerInvoker")] get;
		}

		global::Androidx.Media3.Common.Tracks? CurrentTracks {
			[Register ("getCurrentTracks", "()Landroidx/media3/common/Tracks;", "GetCurrentTracksHandler:Androidx.Media3.Common.IPlayerInvoker")] get;
		}

		bool IsCurrentMediaItemLive {
			[Register ("isCurrentMediaItemLive", "()Z", "GetIsCurrentMediaItemLiveHandler:Androidx.Media3.Common.IPlayerInvoker")] get;
		}

		global::Androidx.Media3.Common.MediaItem? CurrentMediaItem {
			[Register ("getCurrentMediaItem", "()Landroidx/media3/common/MediaItem;", "GetCurrentMediaItemHandler:Androidx.Media3.Common.IPlayerInvoker")] get;
		}

		/// <summary>
		/// PlayWhenReady is the only property here with a setter. Its getter and setter map to two
		/// separate Java methods, each with its own connector.
		/// </summary>
		bool PlayWhenReady {
			[Register ("getPlayWhenReady", "()Z", "GetPlayWhenReadyHandler:Androidx.Media3.Common.IPlayerInvoker")] get;
			// The setter's connector names SetPlayWhenReady_Handler, unlike the Get...Handler form
			// used for getters.
			[Register ("setPlayWhenReady", "(Z)V", "SetPlayWhenReady_Handler:Androidx.Media3.Common.IPlayerInvoker")] set;
		}

		/// <summary>
		/// Play and Pause are plain void calls with no arguments, both with the ()V signature.
		/// </summary>
		[Register ("play", "()V", "GetPlayHandler:Androidx.Media3.Common.IPlayerInvoker")]
		void Play ();

		[Register ("pause", "()V", "GetPauseHandler:Androidx.Media3.Common.IPlayerInvoker")]
		void Pause ();
	}
}
