/*
 * Exposes the Java ForwardingPlayer to .NET as a type that can be subclassed. Each property and
 * method calls the Java method of the same name through the shared _members table, keyed by a
 * "name.signature" id string. In the other direction, each member pairs a cached delegate with a
 * static n_ callback, named in its Register attribute. When a .NET subclass overrides a member,
 * Java calls arrive at that callback, which finds the managed instance and runs the override. The
 * public constructor must run first, because it creates the Java object whose Handle every later
 * call uses. Object arguments travel as raw handles held alive with GC.KeepAlive, and lists travel
 * as temporary local Java lists that finally blocks release.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using AudioAttributes = Androidx.Media3.Common.AudioAttributes;
using Object = Java.Lang.Object;

namespace Androidx.Media3.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common']/class[@name='ForwardingPlayer']"
    [global::Android.Runtime.Register("androidx/media3/common/ForwardingPlayer", DoNotGenerateAcw=true)]
    public class ForwardingPlayer : global::Java.Lang.Object, global::Androidx.Media3.Common.IPlayer
    {

        /// <summary>
        /// Lookup table for the Java class androidx/media3/common/ForwardingPlayer, tied to this
        /// managed type. It resolves and caches JNI method IDs by the id strings used in the
        /// members below. Its JniPeerType and ManagedPeerType back class_ref, ThresholdClass and
        /// ThresholdType. Because it is static, every instance and every subclass shares the one
        /// table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/ForwardingPlayer", typeof (ForwardingPlayer));

        /// <summary>
        /// Copies of the int constants of the Java Player interface, grouped as COMMAND_, EVENT_,
        /// reason, REPEAT_MODE_ and STATE_ values. Obsolete names share a value with their current
        /// counterparts: CommandSeekToWindow and CommandSeekToMediaItem are both 10, and
        /// CommandGetMediaItemsMetadata and CommandGetMetadata are both 18. A C# switch can
        /// therefore list only one name of each pair as a case label. Values also overlap across
        /// groups: 2 is CommandPrepare, StateBuffering and RepeatModeAll. A number means something
        /// only together with the property or callback that produced it.
        /// </summary>
        public static class InterfaceConsts {

            // The following are fields from: Androidx.Media3.Common.IPlayer

            /// <summary>public const int COMMAND_ADJUST_DEVICE_VOLUME</summary>
            /// <java-name>COMMAND_ADJUST_DEVICE_VOLUME</java-name>
            [global::Android.Runtime.Register ("COMMAND_ADJUST_DEVICE_VOLUME")]
            [global::System.Obsolete ("deprecated")]
            public const int CommandAdjustDeviceVolume = (int) 26;

            /// <summary>public const int COMMAND_ADJUST_DEVICE_VOLUME_WITH_FLAGS</summary>
            /// <java-name>COMMAND_ADJUST_DEVICE_VOLUME_WITH_FLAGS</java-name>
            [global::Android.Runtime.Register ("COMMAND_ADJUST_DEVICE_VOLUME_WITH_FLAGS")]
            public const int CommandAdjustDeviceVolumeWithFlags = (int) 34;

            /// <summary>public const int COMMAND_CHANGE_MEDIA_ITEMS</summary>
            /// <java-name>COMMAND_CHANGE_MEDIA_ITEMS</java-name>
            [global::Android.Runtime.Register ("COMMAND_CHANGE_MEDIA_ITEMS")]
            public const int CommandChangeMediaItems = (int) 20;

            /// <summary>public const int COMMAND_GET_AUDIO_ATTRIBUTES</summary>
            /// <java-name>COMMAND_GET_AUDIO_ATTRIBUTES</java-name>
            [global::Android.Runtime.Register ("COMMAND_GET_AUDIO_ATTRIBUTES")]
            public const int CommandGetAudioAttributes = (int) 21;

            /// <summary>public const int COMMAND_GET_CURRENT_MEDIA_ITEM</summary>
            /// <java-name>COMMAND_GET_CURRENT_MEDIA_ITEM</java-name>
            [global::Android.Runtime.Register ("COMMAND_GET_CURRENT_MEDIA_ITEM")]
            public const int CommandGetCurrentMediaItem = (int) 16;

            /// <summary>public const int COMMAND_GET_DEVICE_VOLUME</summary>
            /// <java-name>COMMAND_GET_DEVICE_VOLUME</java-name>
            [global::Android.Runtime.Register ("COMMAND_GET_DEVICE_VOLUME")]
            public const int CommandGetDeviceVolume = (int) 23;

            /// <summary>public const int COMMAND_GET_MEDIA_ITEMS_METADATA</summary>
            /// <java-name>COMMAND_GET_MEDIA_ITEMS_METADATA</java-name>
            [global::Android.Runtime.Register ("COMMAND_GET_MEDIA_ITEMS_METADATA")]
            [global::System.Obsolete ("deprecated")]
            public const int CommandGetMediaItemsMetadata = (int) 18;

            /// <summary>public const int COMMAND_GET_METADATA</summary>
            /// <java-name>COMMAND_GET_METADATA</java-name>
            [global::Android.Runtime.Register ("COMMAND_GET_METADATA")]
            public const int CommandGetMetadata = (int) 18;

            /// <summary>public const int COMMAND_GET_TEXT</summary>
            /// <java-name>COMMAND_GET_TEXT</java-name>
            [global::Android.Runtime.Register ("COMMAND_GET_TEXT")]
            public const int CommandGetText = (int) 28;

            /// <summary>public const int COMMAND_GET_TIMELINE</summary>
            /// <java-name>COMMAND_GET_TIMELINE</java-name>
            [global::Android.Runtime.Register ("COMMAND_GET_TIMELINE")]
            public const int CommandGetTimeline = (int) 17;

            /// <summary>public const int COMMAND_GET_TRACKS</summary>
            /// <java-name>COMMAND_GET_TRACKS</java-name>
            [global::Android.Runtime.Register ("COMMAND_GET_TRACKS")]
            public const int CommandGetTracks = (int) 30;

            /// <summary>public const int COMMAND_GET_VOLUME</summary>
            /// <java-name>COMMAND_GET_VOLUME</java-name>
            [global::Android.Runtime.Register ("COMMAND_GET_VOLUME")]
            public const int CommandGetVolume = (int) 22;

            /// <summary>public const int COMMAND_INVALID</summary>
            /// <java-name>COMMAND_INVALID</java-name>
            [global::Android.Runtime.Register ("COMMAND_INVALID")]
            public const int CommandInvalid = (int) -1;

            /// <summary>public const int COMMAND_PLAY_PAUSE</summary>
            /// <java-name>COMMAND_PLAY_PAUSE</java-name>
            [global::Android.Runtime.Register ("COMMAND_PLAY_PAUSE")]
            public const int CommandPlayPause = (int) 1;

            /// <summary>public const int COMMAND_PREPARE</summary>
            /// <java-name>COMMAND_PREPARE</java-name>
            [global::Android.Runtime.Register ("COMMAND_PREPARE")]
            public const int CommandPrepare = (int) 2;

            /// <summary>public const int COMMAND_RELEASE</summary>
            /// <java-name>COMMAND_RELEASE</java-name>
            [global::Android.Runtime.Register ("COMMAND_RELEASE")]
            public const int CommandRelease = (int) 32;

            /// <summary>public const int COMMAND_SEEK_BACK</summary>
            /// <java-name>COMMAND_SEEK_BACK</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_BACK")]
            public const int CommandSeekBack = (int) 11;

            /// <summary>public const int COMMAND_SEEK_FORWARD</summary>
            /// <java-name>COMMAND_SEEK_FORWARD</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_FORWARD")]
            public const int CommandSeekForward = (int) 12;

            /// <summary>public const int COMMAND_SEEK_IN_CURRENT_MEDIA_ITEM</summary>
            /// <java-name>COMMAND_SEEK_IN_CURRENT_MEDIA_ITEM</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_IN_CURRENT_MEDIA_ITEM")]
            public const int CommandSeekInCurrentMediaItem = (int) 5;

            /// <summary>public const int COMMAND_SEEK_IN_CURRENT_WINDOW</summary>
            /// <java-name>COMMAND_SEEK_IN_CURRENT_WINDOW</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_IN_CURRENT_WINDOW")]
            [global::System.Obsolete ("deprecated")]
            public const int CommandSeekInCurrentWindow = (int) 5;

            /// <summary>public const int COMMAND_SEEK_TO_DEFAULT_POSITION</summary>
            /// <java-name>COMMAND_SEEK_TO_DEFAULT_POSITION</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_TO_DEFAULT_POSITION")]
            public const int CommandSeekToDefaultPosition = (int) 4;

            /// <summary>public const int COMMAND_SEEK_TO_MEDIA_ITEM</summary>
            /// <java-name>COMMAND_SEEK_TO_MEDIA_ITEM</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_TO_MEDIA_ITEM")]
            public const int CommandSeekToMediaItem = (int) 10;

            /// <summary>public const int COMMAND_SEEK_TO_NEXT</summary>
            /// <java-name>COMMAND_SEEK_TO_NEXT</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_TO_NEXT")]
            public const int CommandSeekToNext = (int) 9;

            /// <summary>public const int COMMAND_SEEK_TO_NEXT_MEDIA_ITEM</summary>
            /// <java-name>COMMAND_SEEK_TO_NEXT_MEDIA_ITEM</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_TO_NEXT_MEDIA_ITEM")]
            public const int CommandSeekToNextMediaItem = (int) 8;

            /// <summary>public const int COMMAND_SEEK_TO_NEXT_WINDOW</summary>
            /// <java-name>COMMAND_SEEK_TO_NEXT_WINDOW</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_TO_NEXT_WINDOW")]
            [global::System.Obsolete ("deprecated")]
            public const int CommandSeekToNextWindow = (int) 8;

            /// <summary>public const int COMMAND_SEEK_TO_PREVIOUS</summary>
            /// <java-name>COMMAND_SEEK_TO_PREVIOUS</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_TO_PREVIOUS")]
            public const int CommandSeekToPrevious = (int) 7;

            /// <summary>public const int COMMAND_SEEK_TO_PREVIOUS_MEDIA_ITEM</summary>
            /// <java-name>COMMAND_SEEK_TO_PREVIOUS_MEDIA_ITEM</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_TO_PREVIOUS_MEDIA_ITEM")]
            public const int CommandSeekToPreviousMediaItem = (int) 6;

            /// <summary>public const int COMMAND_SEEK_TO_PREVIOUS_WINDOW</summary>
            /// <java-name>COMMAND_SEEK_TO_PREVIOUS_WINDOW</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_TO_PREVIOUS_WINDOW")]
            [global::System.Obsolete ("deprecated")]
            public const int CommandSeekToPreviousWindow = (int) 6;

            /// <summary>public const int COMMAND_SEEK_TO_WINDOW</summary>
            /// <java-name>COMMAND_SEEK_TO_WINDOW</java-name>
            [global::Android.Runtime.Register ("COMMAND_SEEK_TO_WINDOW")]
            [global::System.Obsolete ("deprecated")]
            public const int CommandSeekToWindow = (int) 10;

            /// <summary>public const int COMMAND_SET_DEVICE_VOLUME</summary>
            /// <java-name>COMMAND_SET_DEVICE_VOLUME</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_DEVICE_VOLUME")]
            [global::System.Obsolete ("deprecated")]
            public const int CommandSetDeviceVolume = (int) 25;

            /// <summary>public const int COMMAND_SET_DEVICE_VOLUME_WITH_FLAGS</summary>
            /// <java-name>COMMAND_SET_DEVICE_VOLUME_WITH_FLAGS</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_DEVICE_VOLUME_WITH_FLAGS")]
            public const int CommandSetDeviceVolumeWithFlags = (int) 33;

            /// <summary>public const int COMMAND_SET_MEDIA_ITEM</summary>
            /// <java-name>COMMAND_SET_MEDIA_ITEM</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_MEDIA_ITEM")]
            public const int CommandSetMediaItem = (int) 31;

            /// <summary>public const int COMMAND_SET_MEDIA_ITEMS_METADATA</summary>
            /// <java-name>COMMAND_SET_MEDIA_ITEMS_METADATA</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_MEDIA_ITEMS_METADATA")]
            [global::System.Obsolete ("deprecated")]
            public const int CommandSetMediaItemsMetadata = (int) 19;

            /// <summary>public const int COMMAND_SET_PLAYLIST_METADATA</summary>
            /// <java-name>COMMAND_SET_PLAYLIST_METADATA</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_PLAYLIST_METADATA")]
            public const int CommandSetPlaylistMetadata = (int) 19;

            /// <summary>public const int COMMAND_SET_REPEAT_MODE</summary>
            /// <java-name>COMMAND_SET_REPEAT_MODE</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_REPEAT_MODE")]
            public const int CommandSetRepeatMode = (int) 15;

            /// <summary>public const int COMMAND_SET_SHUFFLE_MODE</summary>
            /// <java-name>COMMAND_SET_SHUFFLE_MODE</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_SHUFFLE_MODE")]
            public const int CommandSetShuffleMode = (int) 14;

            /// <summary>public const int COMMAND_SET_SPEED_AND_PITCH</summary>
            /// <java-name>COMMAND_SET_SPEED_AND_PITCH</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_SPEED_AND_PITCH")]
            public const int CommandSetSpeedAndPitch = (int) 13;

            /// <summary>public const int COMMAND_SET_TRACK_SELECTION_PARAMETERS</summary>
            /// <java-name>COMMAND_SET_TRACK_SELECTION_PARAMETERS</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_TRACK_SELECTION_PARAMETERS")]
            public const int CommandSetTrackSelectionParameters = (int) 29;

            /// <summary>public const int COMMAND_SET_VIDEO_SURFACE</summary>
            /// <java-name>COMMAND_SET_VIDEO_SURFACE</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_VIDEO_SURFACE")]
            public const int CommandSetVideoSurface = (int) 27;

            /// <summary>public const int COMMAND_SET_VOLUME</summary>
            /// <java-name>COMMAND_SET_VOLUME</java-name>
            [global::Android.Runtime.Register ("COMMAND_SET_VOLUME")]
            public const int CommandSetVolume = (int) 24;

            /// <summary>public const int COMMAND_STOP</summary>
            /// <java-name>COMMAND_STOP</java-name>
            [global::Android.Runtime.Register ("COMMAND_STOP")]
            public const int CommandStop = (int) 3;

            /// <summary>public const int DISCONTINUITY_REASON_AUTO_TRANSITION</summary>
            /// <java-name>DISCONTINUITY_REASON_AUTO_TRANSITION</java-name>
            [global::Android.Runtime.Register ("DISCONTINUITY_REASON_AUTO_TRANSITION")]
            public const int DiscontinuityReasonAutoTransition = (int) 0;

            /// <summary>public const int DISCONTINUITY_REASON_INTERNAL</summary>
            /// <java-name>DISCONTINUITY_REASON_INTERNAL</java-name>
            [global::Android.Runtime.Register ("DISCONTINUITY_REASON_INTERNAL")]
            public const int DiscontinuityReasonInternal = (int) 5;

            /// <summary>public const int DISCONTINUITY_REASON_REMOVE</summary>
            /// <java-name>DISCONTINUITY_REASON_REMOVE</java-name>
            [global::Android.Runtime.Register ("DISCONTINUITY_REASON_REMOVE")]
            public const int DiscontinuityReasonRemove = (int) 4;

            /// <summary>public const int DISCONTINUITY_REASON_SEEK</summary>
            /// <java-name>DISCONTINUITY_REASON_SEEK</java-name>
            [global::Android.Runtime.Register ("DISCONTINUITY_REASON_SEEK")]
            public const int DiscontinuityReasonSeek = (int) 1;

            /// <summary>public const int DISCONTINUITY_REASON_SEEK_ADJUSTMENT</summary>
            /// <java-name>DISCONTINUITY_REASON_SEEK_ADJUSTMENT</java-name>
            [global::Android.Runtime.Register ("DISCONTINUITY_REASON_SEEK_ADJUSTMENT")]
            public const int DiscontinuityReasonSeekAdjustment = (int) 2;

            /// <summary>public const int DISCONTINUITY_REASON_SKIP</summary>
            /// <java-name>DISCONTINUITY_REASON_SKIP</java-name>
            [global::Android.Runtime.Register ("DISCONTINUITY_REASON_SKIP")]
            public const int DiscontinuityReasonSkip = (int) 3;

            /// <summary>public const int EVENT_AUDIO_ATTRIBUTES_CHANGED</summary>
            /// <java-name>EVENT_AUDIO_ATTRIBUTES_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_AUDIO_ATTRIBUTES_CHANGED")]
            public const int EventAudioAttributesChanged = (int) 20;

            /// <summary>public const int EVENT_AUDIO_SESSION_ID</summary>
            /// <java-name>EVENT_AUDIO_SESSION_ID</java-name>
            [global::Android.Runtime.Register ("EVENT_AUDIO_SESSION_ID")]
            public const int EventAudioSessionId = (int) 21;

            /// <summary>public const int EVENT_AVAILABLE_COMMANDS_CHANGED</summary>
            /// <java-name>EVENT_AVAILABLE_COMMANDS_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_AVAILABLE_COMMANDS_CHANGED")]
            public const int EventAvailableCommandsChanged = (int) 13;

            /// <summary>public const int EVENT_CUES</summary>
            /// <java-name>EVENT_CUES</java-name>
            [global::Android.Runtime.Register ("EVENT_CUES")]
            public const int EventCues = (int) 27;

            /// <summary>public const int EVENT_DEVICE_INFO_CHANGED</summary>
            /// <java-name>EVENT_DEVICE_INFO_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_DEVICE_INFO_CHANGED")]
            public const int EventDeviceInfoChanged = (int) 29;

            /// <summary>public const int EVENT_DEVICE_VOLUME_CHANGED</summary>
            /// <java-name>EVENT_DEVICE_VOLUME_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_DEVICE_VOLUME_CHANGED")]
            public const int EventDeviceVolumeChanged = (int) 30;

            /// <summary>public const int EVENT_IS_LOADING_CHANGED</summary>
            /// <java-name>EVENT_IS_LOADING_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_IS_LOADING_CHANGED")]
            public const int EventIsLoadingChanged = (int) 3;

            /// <summary>public const int EVENT_IS_PLAYING_CHANGED</summary>
            /// <java-name>EVENT_IS_PLAYING_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_IS_PLAYING_CHANGED")]
            public const int EventIsPlayingChanged = (int) 7;

            /// <summary>public const int EVENT_MAX_SEEK_TO_PREVIOUS_POSITION_CHANGED</summary>
            /// <java-name>EVENT_MAX_SEEK_TO_PREVIOUS_POSITION_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_MAX_SEEK_TO_PREVIOUS_POSITION_CHANGED")]
            public const int EventMaxSeekToPreviousPositionChanged = (int) 18;

            /// <summary>public const int EVENT_MEDIA_ITEM_TRANSITION</summary>
            /// <java-name>EVENT_MEDIA_ITEM_TRANSITION</java-name>
            [global::Android.Runtime.Register ("EVENT_MEDIA_ITEM_TRANSITION")]
            public const int EventMediaItemTransition = (int) 1;

            /// <summary>public const int EVENT_MEDIA_METADATA_CHANGED</summary>
            /// <java-name>EVENT_MEDIA_METADATA_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_MEDIA_METADATA_CHANGED")]
            public const int EventMediaMetadataChanged = (int) 14;

            /// <summary>public const int EVENT_METADATA</summary>
            /// <java-name>EVENT_METADATA</java-name>
            [global::Android.Runtime.Register ("EVENT_METADATA")]
            public const int EventMetadata = (int) 28;

            /// <summary>public const int EVENT_PLAYBACK_PARAMETERS_CHANGED</summary>
            /// <java-name>EVENT_PLAYBACK_PARAMETERS_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_PLAYBACK_PARAMETERS_CHANGED")]
            public const int EventPlaybackParametersChanged = (int) 12;

            /// <summary>public const int EVENT_PLAYBACK_STATE_CHANGED</summary>
            /// <java-name>EVENT_PLAYBACK_STATE_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_PLAYBACK_STATE_CHANGED")]
            public const int EventPlaybackStateChanged = (int) 4;

            /// <summary>public const int EVENT_PLAYBACK_SUPPRESSION_REASON_CHANGED</summary>
            /// <java-name>EVENT_PLAYBACK_SUPPRESSION_REASON_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_PLAYBACK_SUPPRESSION_REASON_CHANGED")]
            public const int EventPlaybackSuppressionReasonChanged = (int) 6;

            /// <summary>public const int EVENT_PLAYER_ERROR</summary>
            /// <java-name>EVENT_PLAYER_ERROR</java-name>
            [global::Android.Runtime.Register ("EVENT_PLAYER_ERROR")]
            public const int EventPlayerError = (int) 10;

            /// <summary>public const int EVENT_PLAYLIST_METADATA_CHANGED</summary>
            /// <java-name>EVENT_PLAYLIST_METADATA_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_PLAYLIST_METADATA_CHANGED")]
            public const int EventPlaylistMetadataChanged = (int) 15;

            /// <summary>public const int EVENT_PLAY_WHEN_READY_CHANGED</summary>
            /// <java-name>EVENT_PLAY_WHEN_READY_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_PLAY_WHEN_READY_CHANGED")]
            public const int EventPlayWhenReadyChanged = (int) 5;

            /// <summary>public const int EVENT_POSITION_DISCONTINUITY</summary>
            /// <java-name>EVENT_POSITION_DISCONTINUITY</java-name>
            [global::Android.Runtime.Register ("EVENT_POSITION_DISCONTINUITY")]
            public const int EventPositionDiscontinuity = (int) 11;

            /// <summary>public const int EVENT_RENDERED_FIRST_FRAME</summary>
            /// <java-name>EVENT_RENDERED_FIRST_FRAME</java-name>
            [global::Android.Runtime.Register ("EVENT_RENDERED_FIRST_FRAME")]
            public const int EventRenderedFirstFrame = (int) 26;

            /// <summary>public const int EVENT_REPEAT_MODE_CHANGED</summary>
            /// <java-name>EVENT_REPEAT_MODE_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_REPEAT_MODE_CHANGED")]
            public const int EventRepeatModeChanged = (int) 8;

            /// <summary>public const int EVENT_SEEK_BACK_INCREMENT_CHANGED</summary>
            /// <java-name>EVENT_SEEK_BACK_INCREMENT_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_SEEK_BACK_INCREMENT_CHANGED")]
            public const int EventSeekBackIncrementChanged = (int) 16;

            /// <summary>public const int EVENT_SEEK_FORWARD_INCREMENT_CHANGED</summary>
            /// <java-name>EVENT_SEEK_FORWARD_INCREMENT_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_SEEK_FORWARD_INCREMENT_CHANGED")]
            public const int EventSeekForwardIncrementChanged = (int) 17;

            /// <summary>public const int EVENT_SHUFFLE_MODE_ENABLED_CHANGED</summary>
            /// <java-name>EVENT_SHUFFLE_MODE_ENABLED_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_SHUFFLE_MODE_ENABLED_CHANGED")]
            public const int EventShuffleModeEnabledChanged = (int) 9;

            /// <summary>public const int EVENT_SKIP_SILENCE_ENABLED_CHANGED</summary>
            /// <java-name>EVENT_SKIP_SILENCE_ENABLED_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_SKIP_SILENCE_ENABLED_CHANGED")]
            public const int EventSkipSilenceEnabledChanged = (int) 23;

            /// <summary>public const int EVENT_SURFACE_SIZE_CHANGED</summary>
            /// <java-name>EVENT_SURFACE_SIZE_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_SURFACE_SIZE_CHANGED")]
            public const int EventSurfaceSizeChanged = (int) 24;

            /// <summary>public const int EVENT_TIMELINE_CHANGED</summary>
            /// <java-name>EVENT_TIMELINE_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_TIMELINE_CHANGED")]
            public const int EventTimelineChanged = (int) 0;

            /// <summary>public const int EVENT_TRACKS_CHANGED</summary>
            /// <java-name>EVENT_TRACKS_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_TRACKS_CHANGED")]
            public const int EventTracksChanged = (int) 2;

            /// <summary>public const int EVENT_TRACK_SELECTION_PARAMETERS_CHANGED</summary>
            /// <java-name>EVENT_TRACK_SELECTION_PARAMETERS_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_TRACK_SELECTION_PARAMETERS_CHANGED")]
            public const int EventTrackSelectionParametersChanged = (int) 19;

            /// <summary>public const int EVENT_VIDEO_SIZE_CHANGED</summary>
            /// <java-name>EVENT_VIDEO_SIZE_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_VIDEO_SIZE_CHANGED")]
            public const int EventVideoSizeChanged = (int) 25;

            /// <summary>public const int EVENT_VOLUME_CHANGED</summary>
            /// <java-name>EVENT_VOLUME_CHANGED</java-name>
            [global::Android.Runtime.Register ("EVENT_VOLUME_CHANGED")]
            public const int EventVolumeChanged = (int) 22;

            /// <summary>public const int MEDIA_ITEM_TRANSITION_REASON_AUTO</summary>
            /// <java-name>MEDIA_ITEM_TRANSITION_REASON_AUTO</java-name>
            [global::Android.Runtime.Register ("MEDIA_ITEM_TRANSITION_REASON_AUTO")]
            public const int MediaItemTransitionReasonAuto = (int) 1;

            /// <summary>public const int MEDIA_ITEM_TRANSITION_REASON_PLAYLIST_CHANGED</summary>
            /// <java-name>MEDIA_ITEM_TRANSITION_REASON_PLAYLIST_CHANGED</java-name>
            [global::Android.Runtime.Register ("MEDIA_ITEM_TRANSITION_REASON_PLAYLIST_CHANGED")]
            public const int MediaItemTransitionReasonPlaylistChanged = (int) 3;

            /// <summary>public const int MEDIA_ITEM_TRANSITION_REASON_REPEAT</summary>
            /// <java-name>MEDIA_ITEM_TRANSITION_REASON_REPEAT</java-name>
            [global::Android.Runtime.Register ("MEDIA_ITEM_TRANSITION_REASON_REPEAT")]
            public const int MediaItemTransitionReasonRepeat = (int) 0;

            /// <summary>public const int MEDIA_ITEM_TRANSITION_REASON_SEEK</summary>
            /// <java-name>MEDIA_ITEM_TRANSITION_REASON_SEEK</java-name>
            [global::Android.Runtime.Register ("MEDIA_ITEM_TRANSITION_REASON_SEEK")]
            public const int MediaItemTransitionReasonSeek = (int) 2;

            /// <summary>public const int PLAYBACK_SUPPRESSION_REASON_NONE</summary>
            /// <java-name>PLAYBACK_SUPPRESSION_REASON_NONE</java-name>
            [global::Android.Runtime.Register ("PLAYBACK_SUPPRESSION_REASON_NONE")]
            public const int PlaybackSuppressionReasonNone = (int) 0;

            /// <summary>public const int PLAYBACK_SUPPRESSION_REASON_TRANSIENT_AUDIO_FOCUS_LOSS</summary>
            /// <java-name>PLAYBACK_SUPPRESSION_REASON_TRANSIENT_AUDIO_FOCUS_LOSS</java-name>
            [global::Android.Runtime.Register ("PLAYBACK_SUPPRESSION_REASON_TRANSIENT_AUDIO_FOCUS_LOSS")]
            public const int PlaybackSuppressionReasonTransientAudioFocusLoss = (int) 1;

            /// <summary>public const int PLAYBACK_SUPPRESSION_REASON_UNSUITABLE_AUDIO_ROUTE</summary>
            /// <java-name>PLAYBACK_SUPPRESSION_REASON_UNSUITABLE_AUDIO_ROUTE</java-name>
            [global::Android.Runtime.Register ("PLAYBACK_SUPPRESSION_REASON_UNSUITABLE_AUDIO_ROUTE")]
            public const int PlaybackSuppressionReasonUnsuitableAudioRoute = (int) 2;

            /// <summary>public const int PLAY_WHEN_READY_CHANGE_REASON_AUDIO_BECOMING_NOISY</summary>
            /// <java-name>PLAY_WHEN_READY_CHANGE_REASON_AUDIO_BECOMING_NOISY</java-name>
            [global::Android.Runtime.Register ("PLAY_WHEN_READY_CHANGE_REASON_AUDIO_BECOMING_NOISY")]
            public const int PlayWhenReadyChangeReasonAudioBecomingNoisy = (int) 3;

            /// <summary>public const int PLAY_WHEN_READY_CHANGE_REASON_AUDIO_FOCUS_LOSS</summary>
            /// <java-name>PLAY_WHEN_READY_CHANGE_REASON_AUDIO_FOCUS_LOSS</java-name>
            [global::Android.Runtime.Register ("PLAY_WHEN_READY_CHANGE_REASON_AUDIO_FOCUS_LOSS")]
            public const int PlayWhenReadyChangeReasonAudioFocusLoss = (int) 2;

            /// <summary>public const int PLAY_WHEN_READY_CHANGE_REASON_END_OF_MEDIA_ITEM</summary>
            /// <java-name>PLAY_WHEN_READY_CHANGE_REASON_END_OF_MEDIA_ITEM</java-name>
            [global::Android.Runtime.Register ("PLAY_WHEN_READY_CHANGE_REASON_END_OF_MEDIA_ITEM")]
            public const int PlayWhenReadyChangeReasonEndOfMediaItem = (int) 5;

            /// <summary>public const int PLAY_WHEN_READY_CHANGE_REASON_REMOTE</summary>
            /// <java-name>PLAY_WHEN_READY_CHANGE_REASON_REMOTE</java-name>
            [global::Android.Runtime.Register ("PLAY_WHEN_READY_CHANGE_REASON_REMOTE")]
            public const int PlayWhenReadyChangeReasonRemote = (int) 4;

            /// <summary>public const int PLAY_WHEN_READY_CHANGE_REASON_SUPPRESSED_TOO_LONG</summary>
            /// <java-name>PLAY_WHEN_READY_CHANGE_REASON_SUPPRESSED_TOO_LONG</java-name>
            [global::Android.Runtime.Register ("PLAY_WHEN_READY_CHANGE_REASON_SUPPRESSED_TOO_LONG")]
            public const int PlayWhenReadyChangeReasonSuppressedTooLong = (int) 6;

            /// <summary>public const int PLAY_WHEN_READY_CHANGE_REASON_USER_REQUEST</summary>
            /// <java-name>PLAY_WHEN_READY_CHANGE_REASON_USER_REQUEST</java-name>
            [global::Android.Runtime.Register ("PLAY_WHEN_READY_CHANGE_REASON_USER_REQUEST")]
            public const int PlayWhenReadyChangeReasonUserRequest = (int) 1;

            /// <summary>public const int REPEAT_MODE_ALL</summary>
            /// <java-name>REPEAT_MODE_ALL</java-name>
            [global::Android.Runtime.Register ("REPEAT_MODE_ALL")]
            public const int RepeatModeAll = (int) 2;

            /// <summary>public const int REPEAT_MODE_OFF</summary>
            /// <java-name>REPEAT_MODE_OFF</java-name>
            [global::Android.Runtime.Register ("REPEAT_MODE_OFF")]
            public const int RepeatModeOff = (int) 0;

            /// <summary>public const int REPEAT_MODE_ONE</summary>
            /// <java-name>REPEAT_MODE_ONE</java-name>
            [global::Android.Runtime.Register ("REPEAT_MODE_ONE")]
            public const int RepeatModeOne = (int) 1;

            /// <summary>public const int STATE_BUFFERING</summary>
            /// <java-name>STATE_BUFFERING</java-name>
            [global::Android.Runtime.Register ("STATE_BUFFERING")]
            public const int StateBuffering = (int) 2;

            /// <summary>public const int STATE_ENDED</summary>
            /// <java-name>STATE_ENDED</java-name>
            [global::Android.Runtime.Register ("STATE_ENDED")]
            public const int StateEnded = (int) 4;

            /// <summary>public const int STATE_IDLE</summary>
            /// <java-name>STATE_IDLE</java-name>
            [global::Android.Runtime.Register ("STATE_IDLE")]
            public const int StateIdle = (int) 1;

            /// <summary>public const int STATE_READY</summary>
            /// <java-name>STATE_READY</java-name>
            [global::Android.Runtime.Register ("STATE_READY")]
            public const int StateReady = (int) 3;

            /// <summary>public const int TIMELINE_CHANGE_REASON_PLAYLIST_CHANGED</summary>
            /// <java-name>TIMELINE_CHANGE_REASON_PLAYLIST_CHANGED</java-name>
            [global::Android.Runtime.Register ("TIMELINE_CHANGE_REASON_PLAYLIST_CHANGED")]
            public const int TimelineChangeReasonPlaylistChanged = (int) 0;

            /// <summary>public const int TIMELINE_CHANGE_REASON_SOURCE_UPDATE</summary>
            /// <java-name>TIMELINE_CHANGE_REASON_SOURCE_UPDATE</java-name>
            [global::Android.Runtime.Register ("TIMELINE_CHANGE_REASON_SOURCE_UPDATE")]
            public const int TimelineChangeReasonSourceUpdate = (int) 1;
        }

        /// <summary>
        /// JNI class reference for the Java ForwardingPlayer class, read from _members. The new
        /// modifier hides an inherited member of the same name, so code that names
        /// ForwardingPlayer.class_ref gets this class and not a base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Java.Interop reaches this class's method tables through this property. Because it
        /// returns the static _members, the invocations in this class resolve against the Java
        /// ForwardingPlayer class even when the instance is a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Handle of the Java ForwardingPlayer class. Together with ThresholdType, it marks where
        /// this type sits in the class hierarchy, so the runtime can tell a plain wrapper from a
        /// .NET subclass when it picks virtual or nonvirtual calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns ForwardingPlayer itself through _members.ManagedPeerType, not GetType(). A
        /// subclass instance therefore reports a threshold type different from its own type, and
        /// the runtime compares the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one handed over from a Java call, and
        /// creates no new Java object. The transfer argument says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected ForwardingPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java ForwardingPlayer around player. GetType() is passed instead of
        /// typeof(ForwardingPlayer), so a .NET subclass gets an instance of its own Java peer
        /// class, whose overridden methods call back into .NET. A null player is sent as a Java
        /// null. A non-null player must derive from Java.Lang.Object, or the cast below throws
        /// InvalidCastException before any Java object exists.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroidx/media3/common/Player;)V", "")]
        public unsafe ForwardingPlayer (global::Androidx.Media3.Common.IPlayer? player)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero only if a Java peer was attached before this body ran, as happens
            // when Java code constructs the object. Returning here keeps one managed object from
            // creating and owning a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The one-slot argument buffer lives on the stack until the constructor returns,
                // which covers both StartCreateInstance and FinishCreateInstance.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
                // First step: allocate the Java object and get back a local reference. The
                // signature string picks the Java constructor that takes one Player.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/Player;)V", GetType (), __args);
                // SetHandle has to come between the two steps. It binds this managed object to the
                // new Java object and takes over the local reference, so an override reached while
                // the Java constructor runs already finds this instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Second step: run the Java constructor body with the same argument buffer, now
                // that the handle is set.
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/Player;)V", this, __args);
            } finally {
                // Keeps the managed player wrapper reachable until the Java constructor has
                // finished with its raw handle. Without it, the collector could finalize the
                // wrapper and release that handle in the middle of the call.
                GC.KeepAlive (player);
            }
        }

        /// <summary>
        /// Holds the delegate for n_GetApplicationLooper once it is built. Like every cb_ field
        /// below, it starts null and is filled on the first request.
        /// </summary>
        static Delegate? cb_getApplicationLooper;
#pragma warning disable 0169
        /// <summary>
        /// Named as a string in the Register attribute of ApplicationLooper; the runtime calls it
        /// by that name when it registers native methods for a .NET subclass. The cast to
        /// _JniMarshal_PP_L fixes the native shape: the two Ps are the JNI environment and the Java
        /// this, and the L after the underscore is an object return. If two threads race here, each
        /// may build a delegate; both wrap the same method, and the last assignment wins.
        /// </summary>
        static Delegate GetGetApplicationLooperHandler ()
        {
            if (cb_getApplicationLooper is null)
                cb_getApplicationLooper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationLooper);
            return cb_getApplicationLooper;
        }

        /// <summary>
        /// Runs when Java calls getApplicationLooper on an instance of a .NET subclass.
        /// DoNotTransfer leaves the incoming this reference with its JNI owner, and the ! only
        /// silences the nullable check. ToLocalJniHandle hands back a new local reference, or a
        /// zero handle when the property returns null.
        /// </summary>
        static IntPtr n_GetApplicationLooper (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApplicationLooper);
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter calls Java getApplicationLooper. The id string joins the name and the JNI
        /// signature, where ()Landroid/os/Looper; means no arguments and a Looper result. When this
        /// is exactly a ForwardingPlayer, the call dispatches virtually. From a subclass it calls
        /// the Java ForwardingPlayer method directly, so base.ApplicationLooper inside an override
        /// does not come back into that override.
        /// </summary>
        public virtual unsafe global::Android.OS.Looper? ApplicationLooper {
            [global::Android.Runtime.Register ("getApplicationLooper", "()Landroid/os/Looper;", "GetGetApplicationLooperHandler")]
            get {
                const string __id = "getApplicationLooper.()Landroid/os/Looper;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java call returns a local reference. TransferLocalRef lets the wrapper take
                // it over and free it, and a null reference comes back as a null Looper.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getAudioAttributes;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily like the other handlers. The _PP_L shape matches n_GetAudioAttributes,
        /// whose IntPtr return carries the Java AudioAttributes reference.
        /// </summary>
        static Delegate GetGetAudioAttributesHandler ()
        {
            if (cb_getAudioAttributes is null)
                cb_getAudioAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioAttributes);
            return cb_getAudioAttributes;
        }

        /// <summary>
        /// Lets a subclass override of AudioAttributes answer Java callers. The managed result is
        /// turned into a new local reference, which Java receives and frees later.
        /// </summary>
        static IntPtr n_GetAudioAttributes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AudioAttributes);
        }
#pragma warning restore 0169

        /// <summary>
        /// The using alias at the top binds the short name AudioAttributes to the Media3 type used
        /// here. The getter calls getAudioAttributes and wraps the returned reference, and a null
        /// reference stays null.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.AudioAttributes? AudioAttributes {
            [global::Android.Runtime.Register ("getAudioAttributes", "()Landroidx/media3/common/AudioAttributes;", "GetGetAudioAttributesHandler")]
            get {
                const string __id = "getAudioAttributes.()Landroidx/media3/common/AudioAttributes;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getAvailableCommands;
#pragma warning disable 0169
        /// <summary>
        /// Registers n_GetAvailableCommands under the object-returning _PP_L shape, the same native
        /// shape as the other reference-returning getters.
        /// </summary>
        static Delegate GetGetAvailableCommandsHandler ()
        {
            if (cb_getAvailableCommands is null)
                cb_getAvailableCommands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableCommands);
            return cb_getAvailableCommands;
        }

        /// <summary>
        /// When a subclass overrides AvailableCommands, Java reads the override's result through
        /// here. The wrapper's own handle is not given away, since ToLocalJniHandle makes a
        /// separate reference for the return.
        /// </summary>
        static IntPtr n_GetAvailableCommands (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AvailableCommands);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java nested type Player$Commands in the signature maps to IPlayer.Commands in .NET.
        /// Single commands can also be checked with IsCommandAvailable and the COMMAND_ values in
        /// InterfaceConsts.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.IPlayer.Commands? AvailableCommands {
            [global::Android.Runtime.Register ("getAvailableCommands", "()Landroidx/media3/common/Player$Commands;", "GetGetAvailableCommandsHandler")]
            get {
                const string __id = "getAvailableCommands.()Landroidx/media3/common/Player$Commands;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Commands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getBufferedPercentage;
#pragma warning disable 0169
        /// <summary>
        /// _PP_I: the callback returns a Java int directly, so the callback has no reference to
        /// manage.
        /// </summary>
        static Delegate GetGetBufferedPercentageHandler ()
        {
            if (cb_getBufferedPercentage is null)
                cb_getBufferedPercentage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferedPercentage);
            return cb_getBufferedPercentage;
        }

        /// <summary>
        /// Primitive results cross JNI as plain values. The int from the override is returned as it
        /// is, with nothing to wrap or release.
        /// </summary>
        static int n_GetBufferedPercentage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BufferedPercentage;
        }
#pragma warning restore 0169

        /// <summary>
        /// InvokeVirtualInt32Method returns the Java int unchanged. Any range the value keeps comes
        /// from the Java method, and nothing here checks it.
        /// </summary>
        public virtual unsafe int BufferedPercentage {
            [global::Android.Runtime.Register ("getBufferedPercentage", "()I", "GetGetBufferedPercentageHandler")]
            get {
                const string __id = "getBufferedPercentage.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getBufferedPosition;
#pragma warning disable 0169
        /// <summary>
        /// J is the JNI letter for long, so _PP_J matches the long return of n_GetBufferedPosition.
        /// </summary>
        static Delegate GetGetBufferedPositionHandler ()
        {
            if (cb_getBufferedPosition is null)
                cb_getBufferedPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBufferedPosition);
            return cb_getBufferedPosition;
        }

        /// <summary>
        /// Sends an override's long result back to Java without conversion; the whole 64-bit value
        /// passes through.
        /// </summary>
        static long n_GetBufferedPosition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BufferedPosition;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getBufferedPosition as a 64-bit value. The ()J in the id and the Int64 invoke must
        /// agree with the Java method exactly, or the method lookup throws at run time.
        /// </summary>
        public virtual unsafe long BufferedPosition {
            [global::Android.Runtime.Register ("getBufferedPosition", "()J", "GetGetBufferedPositionHandler")]
            get {
                const string __id = "getBufferedPosition.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getContentBufferedPosition;
#pragma warning disable 0169
        /// <summary>
        /// Same _PP_J shape as the buffered-position handler, since both getters return a Java
        /// long.
        /// </summary>
        static Delegate GetGetContentBufferedPositionHandler ()
        {
            if (cb_getContentBufferedPosition is null)
                cb_getContentBufferedPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentBufferedPosition);
            return cb_getContentBufferedPosition;
        }

        /// <summary>
        /// Java callers reach an override of ContentBufferedPosition through this method. Calling
        /// __this.ContentBufferedPosition dispatches to the most derived .NET override.
        /// </summary>
        static long n_GetContentBufferedPosition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ContentBufferedPosition;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getContentBufferedPosition and returns its long. The id is a const string, so
        /// lookups after the first reuse the method ID cached in _members.
        /// </summary>
        public virtual unsafe long ContentBufferedPosition {
            [global::Android.Runtime.Register ("getContentBufferedPosition", "()J", "GetGetContentBufferedPositionHandler")]
            get {
                const string __id = "getContentBufferedPosition.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getContentDuration;
#pragma warning disable 0169
        /// <summary>
        /// Registers the long-returning callback for getContentDuration.
        /// </summary>
        static Delegate GetGetContentDurationHandler ()
        {
            if (cb_getContentDuration is null)
                cb_getContentDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentDuration);
            return cb_getContentDuration;
        }

        /// <summary>
        /// Runs only for .NET subclasses. A plain ForwardingPlayer has no registered native method,
        /// so Java handles getContentDuration by itself.
        /// </summary>
        static long n_GetContentDuration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ContentDuration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the long from Java getContentDuration. No unit conversion is applied, so the
        /// value is in whatever unit the Java method uses.
        /// </summary>
        public virtual unsafe long ContentDuration {
            [global::Android.Runtime.Register ("getContentDuration", "()J", "GetGetContentDurationHandler")]
            get {
                const string __id = "getContentDuration.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getContentPosition;
#pragma warning disable 0169
        /// <summary>
        /// Registers n_GetContentPosition with the _PP_J shape.
        /// </summary>
        static Delegate GetGetContentPositionHandler ()
        {
            if (cb_getContentPosition is null)
                cb_getContentPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentPosition);
            return cb_getContentPosition;
        }

        /// <summary>
        /// Resolves the managed peer of the Java this and reads ContentPosition through normal
        /// virtual dispatch, so the deepest override answers.
        /// </summary>
        static long n_GetContentPosition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ContentPosition;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getContentPosition and returns the raw long.
        /// </summary>
        public virtual unsafe long ContentPosition {
            [global::Android.Runtime.Register ("getContentPosition", "()J", "GetGetContentPositionHandler")]
            get {
                const string __id = "getContentPosition.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getCurrentAdGroupIndex;
#pragma warning disable 0169
        /// <summary>
        /// _PP_I handler for getCurrentAdGroupIndex, an int-returning callback.
        /// </summary>
        static Delegate GetGetCurrentAdGroupIndexHandler ()
        {
            if (cb_getCurrentAdGroupIndex is null)
                cb_getCurrentAdGroupIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentAdGroupIndex);
            return cb_getCurrentAdGroupIndex;
        }

        /// <summary>
        /// Returns the override's int to Java unchanged, including negative values.
        /// </summary>
        static int n_GetCurrentAdGroupIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentAdGroupIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getCurrentAdGroupIndex as an int. Any sentinel meaning of a negative value belongs
        /// to the Java side and is passed through here unchanged.
        /// </summary>
        public virtual unsafe int CurrentAdGroupIndex {
            [global::Android.Runtime.Register ("getCurrentAdGroupIndex", "()I", "GetGetCurrentAdGroupIndexHandler")]
            get {
                const string __id = "getCurrentAdGroupIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getCurrentAdIndexInAdGroup;
#pragma warning disable 0169
        /// <summary>
        /// Registers n_GetCurrentAdIndexInAdGroup with the int-return shape.
        /// </summary>
        static Delegate GetGetCurrentAdIndexInAdGroupHandler ()
        {
            if (cb_getCurrentAdIndexInAdGroup is null)
                cb_getCurrentAdIndexInAdGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentAdIndexInAdGroup);
            return cb_getCurrentAdIndexInAdGroup;
        }

        /// <summary>
        /// Lets a subclass answer getCurrentAdIndexInAdGroup for Java callers.
        /// </summary>
        static int n_GetCurrentAdIndexInAdGroup (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentAdIndexInAdGroup;
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes getCurrentAdIndexInAdGroup with no arguments, so null is passed where an
        /// argument buffer would go.
        /// </summary>
        public virtual unsafe int CurrentAdIndexInAdGroup {
            [global::Android.Runtime.Register ("getCurrentAdIndexInAdGroup", "()I", "GetGetCurrentAdIndexInAdGroupHandler")]
            get {
                const string __id = "getCurrentAdIndexInAdGroup.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getCurrentCues;
#pragma warning disable 0169
        /// <summary>
        /// _PP_L handler for the CueGroup getter.
        /// </summary>
        static Delegate GetGetCurrentCuesHandler ()
        {
            if (cb_getCurrentCues is null)
                cb_getCurrentCues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCues);
            return cb_getCurrentCues;
        }

        /// <summary>
        /// Converts the override's CueGroup into a local reference for Java; a null CueGroup
        /// becomes a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetCurrentCues (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentCues);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature names androidx/media3/common/text/CueGroup, which maps to the .NET
        /// namespace Androidx.Media3.Common.Text. The returned reference is wrapped with
        /// TransferLocalRef.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.Text.CueGroup? CurrentCues {
            [global::Android.Runtime.Register ("getCurrentCues", "()Landroidx/media3/common/text/CueGroup;", "GetGetCurrentCuesHandler")]
            get {
                const string __id = "getCurrentCues.()Landroidx/media3/common/text/CueGroup;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.CueGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getCurrentLiveOffset;
#pragma warning disable 0169
        /// <summary>
        /// Long-return handler for getCurrentLiveOffset.
        /// </summary>
        static Delegate GetGetCurrentLiveOffsetHandler ()
        {
            if (cb_getCurrentLiveOffset is null)
                cb_getCurrentLiveOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentLiveOffset);
            return cb_getCurrentLiveOffset;
        }

        /// <summary>
        /// Passes an overridden CurrentLiveOffset back to Java as a 64-bit value.
        /// </summary>
        static long n_GetCurrentLiveOffset (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentLiveOffset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getCurrentLiveOffset and returns the Java long as it is.
        /// </summary>
        public virtual unsafe long CurrentLiveOffset {
            [global::Android.Runtime.Register ("getCurrentLiveOffset", "()J", "GetGetCurrentLiveOffsetHandler")]
            get {
                const string __id = "getCurrentLiveOffset.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getCurrentManifest;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getCurrentManifest.
        /// </summary>
        static Delegate GetGetCurrentManifestHandler ()
        {
            if (cb_getCurrentManifest is null)
                cb_getCurrentManifest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentManifest);
            return cb_getCurrentManifest;
        }

        /// <summary>
        /// The override may return any Java.Lang.Object; ToLocalJniHandle hands Java a reference to
        /// it as a java.lang.Object.
        /// </summary>
        static IntPtr n_GetCurrentManifest (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentManifest);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method returns java.lang.Object, so the wrapper is typed only as
        /// Java.Lang.Object. Callers must cast it to the concrete manifest type themselves, and a
        /// wrong cast throws on the .NET side.
        /// </summary>
        public virtual unsafe global::Java.Lang.Object? CurrentManifest {
            [global::Android.Runtime.Register ("getCurrentManifest", "()Ljava/lang/Object;", "GetGetCurrentManifestHandler")]
            get {
                const string __id = "getCurrentManifest.()Ljava/lang/Object;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getCurrentMediaItem;
#pragma warning disable 0169
        /// <summary>
        /// _PP_L handler for getCurrentMediaItem.
        /// </summary>
        static Delegate GetGetCurrentMediaItemHandler ()
        {
            if (cb_getCurrentMediaItem is null)
                cb_getCurrentMediaItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentMediaItem);
            return cb_getCurrentMediaItem;
        }

        /// <summary>
        /// Java callers of getCurrentMediaItem receive an overridden CurrentMediaItem through this
        /// method.
        /// </summary>
        static IntPtr n_GetCurrentMediaItem (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentMediaItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the MediaItem reference returned by getCurrentMediaItem; a null reference gives a
        /// null result.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.MediaItem? CurrentMediaItem {
            [global::Android.Runtime.Register ("getCurrentMediaItem", "()Landroidx/media3/common/MediaItem;", "GetGetCurrentMediaItemHandler")]
            get {
                const string __id = "getCurrentMediaItem.()Landroidx/media3/common/MediaItem;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getCurrentMediaItemIndex;
#pragma warning disable 0169
        /// <summary>
        /// Int-return handler for getCurrentMediaItemIndex.
        /// </summary>
        static Delegate GetGetCurrentMediaItemIndexHandler ()
        {
            if (cb_getCurrentMediaItemIndex is null)
                cb_getCurrentMediaItemIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentMediaItemIndex);
            return cb_getCurrentMediaItemIndex;
        }

        /// <summary>
        /// Hands an overridden CurrentMediaItemIndex to Java unchanged.
        /// </summary>
        static int n_GetCurrentMediaItemIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentMediaItemIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the index from Java getCurrentMediaItemIndex. The index counts into the same
        /// playlist that GetMediaItemAt and MediaItemCount use.
        /// </summary>
        public virtual unsafe int CurrentMediaItemIndex {
            [global::Android.Runtime.Register ("getCurrentMediaItemIndex", "()I", "GetGetCurrentMediaItemIndexHandler")]
            get {
                const string __id = "getCurrentMediaItemIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getCurrentPeriodIndex;
#pragma warning disable 0169
        /// <summary>
        /// Registers n_GetCurrentPeriodIndex as an int-returning callback.
        /// </summary>
        static Delegate GetGetCurrentPeriodIndexHandler ()
        {
            if (cb_getCurrentPeriodIndex is null)
                cb_getCurrentPeriodIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPeriodIndex);
            return cb_getCurrentPeriodIndex;
        }

        /// <summary>
        /// Returns the override's period index to Java.
        /// </summary>
        static int n_GetCurrentPeriodIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentPeriodIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getCurrentPeriodIndex and returns the int.
        /// </summary>
        public virtual unsafe int CurrentPeriodIndex {
            [global::Android.Runtime.Register ("getCurrentPeriodIndex", "()I", "GetGetCurrentPeriodIndexHandler")]
            get {
                const string __id = "getCurrentPeriodIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getCurrentPosition;
#pragma warning disable 0169
        /// <summary>
        /// _PP_J handler for getCurrentPosition.
        /// </summary>
        static Delegate GetGetCurrentPositionHandler ()
        {
            if (cb_getCurrentPosition is null)
                cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentPosition);
            return cb_getCurrentPosition;
        }

        /// <summary>
        /// Lets a subclass report a different playback position to Java callers by overriding
        /// CurrentPosition.
        /// </summary>
        static long n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentPosition;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the long from getCurrentPosition. Reading it again later calls Java again,
        /// because nothing here caches the value.
        /// </summary>
        public virtual unsafe long CurrentPosition {
            [global::Android.Runtime.Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")]
            get {
                const string __id = "getCurrentPosition.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getCurrentTimeline;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getCurrentTimeline.
        /// </summary>
        static Delegate GetGetCurrentTimelineHandler ()
        {
            if (cb_getCurrentTimeline is null)
                cb_getCurrentTimeline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTimeline);
            return cb_getCurrentTimeline;
        }

        /// <summary>
        /// Converts an overridden Timeline into a local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetCurrentTimeline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentTimeline);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the Timeline reference from getCurrentTimeline. Each read makes a new Java call
        /// and may return a different wrapper.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.Timeline? CurrentTimeline {
            [global::Android.Runtime.Register ("getCurrentTimeline", "()Landroidx/media3/common/Timeline;", "GetGetCurrentTimelineHandler")]
            get {
                const string __id = "getCurrentTimeline.()Landroidx/media3/common/Timeline;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getCurrentTracks;
#pragma warning disable 0169
        /// <summary>
        /// _PP_L handler for the Tracks getter.
        /// </summary>
        static Delegate GetGetCurrentTracksHandler ()
        {
            if (cb_getCurrentTracks is null)
                cb_getCurrentTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTracks);
            return cb_getCurrentTracks;
        }

        /// <summary>
        /// Java reads an overridden CurrentTracks through here.
        /// </summary>
        static IntPtr n_GetCurrentTracks (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentTracks);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getCurrentTracks and wraps the Tracks reference it returns.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.Tracks? CurrentTracks {
            [global::Android.Runtime.Register ("getCurrentTracks", "()Landroidx/media3/common/Tracks;", "GetGetCurrentTracksHandler")]
            get {
                const string __id = "getCurrentTracks.()Landroidx/media3/common/Tracks;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the obsolete getCurrentWindowIndex callback delegate.
        /// </summary>
        static Delegate? cb_getCurrentWindowIndex;
#pragma warning disable 0169
        /// <summary>
        /// Marked obsolete like the property it reaches, so that referring to an obsolete member
        /// here raises no compiler warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetCurrentWindowIndexHandler ()
        {
            if (cb_getCurrentWindowIndex is null)
                cb_getCurrentWindowIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentWindowIndex);
            return cb_getCurrentWindowIndex;
        }

        /// <summary>
        /// Also marked obsolete, because it reads the obsolete CurrentWindowIndex; without the
        /// attribute, that read would warn.
        /// </summary>
        [global::System.Obsolete]
        static int n_GetCurrentWindowIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentWindowIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete int getter for getCurrentWindowIndex, kept next to CurrentMediaItemIndex. It
        /// still makes a real Java call.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe int CurrentWindowIndex {
            [global::Android.Runtime.Register ("getCurrentWindowIndex", "()I", "GetGetCurrentWindowIndexHandler")]
            get {
                const string __id = "getCurrentWindowIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getDeviceInfo;
#pragma warning disable 0169
        /// <summary>
        /// Registers n_GetDeviceInfo with the object-return shape.
        /// </summary>
        static Delegate GetGetDeviceInfoHandler ()
        {
            if (cb_getDeviceInfo is null)
                cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
            return cb_getDeviceInfo;
        }

        /// <summary>
        /// Passes an overridden DeviceInfo to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the DeviceInfo reference from getDeviceInfo; null stays null.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.DeviceInfo? DeviceInfo {
            [global::Android.Runtime.Register ("getDeviceInfo", "()Landroidx/media3/common/DeviceInfo;", "GetGetDeviceInfoHandler")]
            get {
                const string __id = "getDeviceInfo.()Landroidx/media3/common/DeviceInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the isDeviceMuted callback, the getter half of DeviceMuted.
        /// </summary>
        static Delegate? cb_isDeviceMuted;
#pragma warning disable 0169
        /// <summary>
        /// _PP_Z: Z is the JNI boolean, so this callback returns a bool.
        /// </summary>
        static Delegate GetIsDeviceMutedHandler ()
        {
            if (cb_isDeviceMuted is null)
                cb_isDeviceMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceMuted);
            return cb_isDeviceMuted;
        }

        /// <summary>
        /// Reads DeviceMuted on the managed peer, so an overridden getter answers Java
        /// isDeviceMuted.
        /// </summary>
        static bool n_IsDeviceMuted (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeviceMuted;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the one-argument setDeviceMuted callback. Getter and setter use separate
        /// fields because Java sees them as two methods.
        /// </summary>
        static Delegate? cb_setDeviceMuted_Z;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete because the Java setDeviceMuted(Z) overload is obsolete. The two-argument form
        /// with flags is reached through SetDeviceMuted.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetDeviceMuted_ZHandler ()
        {
            if (cb_setDeviceMuted_Z is null)
                cb_setDeviceMuted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeviceMuted_Z);
            return cb_setDeviceMuted_Z;
        }

        /// <summary>
        /// _PPZ_V shape: one boolean argument after the two pointers and a void return. The Java
        /// boolean arrives as muted and is assigned through the property setter, so an override of
        /// the setter runs.
        /// </summary>
        [global::System.Obsolete]
        static void n_SetDeviceMuted_Z (IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DeviceMuted = muted;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter is registered as isDeviceMuted and the setter as setDeviceMuted(Z), each with
        /// its own handler name. Overriding only one accessor registers only that one for
        /// callbacks.
        /// </summary>
        public virtual unsafe bool DeviceMuted {
            [global::Android.Runtime.Register ("isDeviceMuted", "()Z", "GetIsDeviceMutedHandler")]
            get {
                const string __id = "isDeviceMuted.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            // The setter packs the bool into one JNI argument and calls setDeviceMuted(Z). It
            // passes no volume flags, unlike SetDeviceMuted(bool, int).
            [global::Android.Runtime.Register ("setDeviceMuted", "(Z)V", "GetSetDeviceMuted_ZHandler")]
            set {
                const string __id = "setDeviceMuted.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getDeviceVolume;
#pragma warning disable 0169
        /// <summary>
        /// Int-return handler for getDeviceVolume.
        /// </summary>
        static Delegate GetGetDeviceVolumeHandler ()
        {
            if (cb_getDeviceVolume is null)
                cb_getDeviceVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceVolume);
            return cb_getDeviceVolume;
        }

        /// <summary>
        /// Returns an overridden DeviceVolume to the Java caller.
        /// </summary>
        static int n_GetDeviceVolume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeviceVolume;
        }
#pragma warning restore 0169

        static Delegate? cb_setDeviceVolume_I;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete because the one-argument setDeviceVolume overload is obsolete.
        /// SetDeviceVolume(int, int) covers the flagged form.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetDeviceVolume_IHandler ()
        {
            if (cb_setDeviceVolume_I is null)
                cb_setDeviceVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDeviceVolume_I);
            return cb_setDeviceVolume_I;
        }

        /// <summary>
        /// _PPI_V: one int argument and no result. The Java int becomes volume and is assigned
        /// through the property, so a setter override runs.
        /// </summary>
        [global::System.Obsolete]
        static void n_SetDeviceVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DeviceVolume = volume;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter map to getDeviceVolume and setDeviceVolume(I). Nothing here clamps the
        /// value, so any range check happens in Java.
        /// </summary>
        public virtual unsafe int DeviceVolume {
            [global::Android.Runtime.Register ("getDeviceVolume", "()I", "GetGetDeviceVolumeHandler")]
            get {
                const string __id = "getDeviceVolume.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Sends value as the single int argument of setDeviceVolume(I). For example,
            // DeviceVolume = 7 passes 7 unchanged.
            [global::Android.Runtime.Register ("setDeviceVolume", "(I)V", "GetSetDeviceVolume_IHandler")]
            set {
                const string __id = "setDeviceVolume.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getDuration;
#pragma warning disable 0169
        /// <summary>
        /// _PP_J handler for getDuration.
        /// </summary>
        static Delegate GetGetDurationHandler ()
        {
            if (cb_getDuration is null)
                cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
            return cb_getDuration;
        }

        /// <summary>
        /// Passes an overridden Duration back to Java.
        /// </summary>
        static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Duration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the long from getDuration with no conversion.
        /// </summary>
        public virtual unsafe long Duration {
            [global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler")]
            get {
                const string __id = "getDuration.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_hasNext;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for hasNext, matching the obsolete property.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetHasNextHandler ()
        {
            if (cb_hasNext is null)
                cb_hasNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
            return cb_hasNext;
        }

        /// <summary>
        /// Reads the obsolete HasNext inside an obsolete method, so no warning is raised.
        /// </summary>
        [global::System.Obsolete]
        static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasNext;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete boolean getter for Java hasNext; HasNextMediaItem is the current name.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe bool HasNext {
            [global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler")]
            get {
                const string __id = "hasNext.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_hasNextMediaItem;
#pragma warning disable 0169
        /// <summary>
        /// _PP_Z handler for hasNextMediaItem.
        /// </summary>
        static Delegate GetHasNextMediaItemHandler ()
        {
            if (cb_hasNextMediaItem is null)
                cb_hasNextMediaItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNextMediaItem);
            return cb_hasNextMediaItem;
        }

        /// <summary>
        /// Returns an overridden HasNextMediaItem to Java as a JNI boolean.
        /// </summary>
        static bool n_HasNextMediaItem (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasNextMediaItem;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls hasNextMediaItem and returns the bool from InvokeVirtualBooleanMethod.
        /// </summary>
        public virtual unsafe bool HasNextMediaItem {
            [global::Android.Runtime.Register ("hasNextMediaItem", "()Z", "GetHasNextMediaItemHandler")]
            get {
                const string __id = "hasNextMediaItem.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_hasNextWindow;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for hasNextWindow.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetHasNextWindowHandler ()
        {
            if (cb_hasNextWindow is null)
                cb_hasNextWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNextWindow);
            return cb_hasNextWindow;
        }

        /// <summary>
        /// Obsolete callback that lets a subclass answer hasNextWindow.
        /// </summary>
        [global::System.Obsolete]
        static bool n_HasNextWindow (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasNextWindow;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete getter for Java hasNextWindow. It is a separate Java method from
        /// hasNextMediaItem, so overriding one property does not change the other.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe bool HasNextWindow {
            [global::Android.Runtime.Register ("hasNextWindow", "()Z", "GetHasNextWindowHandler")]
            get {
                const string __id = "hasNextWindow.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_hasPrevious;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for hasPrevious.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetHasPreviousHandler ()
        {
            if (cb_hasPrevious is null)
                cb_hasPrevious = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPrevious);
            return cb_hasPrevious;
        }

        /// <summary>
        /// Reads the obsolete HasPrevious for Java callers.
        /// </summary>
        [global::System.Obsolete]
        static bool n_HasPrevious (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasPrevious;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete boolean getter mapped to Java hasPrevious.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe bool HasPrevious {
            [global::Android.Runtime.Register ("hasPrevious", "()Z", "GetHasPreviousHandler")]
            get {
                const string __id = "hasPrevious.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_hasPreviousMediaItem;
#pragma warning disable 0169
        /// <summary>
        /// Boolean-return handler for hasPreviousMediaItem.
        /// </summary>
        static Delegate GetHasPreviousMediaItemHandler ()
        {
            if (cb_hasPreviousMediaItem is null)
                cb_hasPreviousMediaItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPreviousMediaItem);
            return cb_hasPreviousMediaItem;
        }

        /// <summary>
        /// Java callers of hasPreviousMediaItem reach an override of HasPreviousMediaItem here.
        /// </summary>
        static bool n_HasPreviousMediaItem (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasPreviousMediaItem;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls hasPreviousMediaItem with no arguments.
        /// </summary>
        public virtual unsafe bool HasPreviousMediaItem {
            [global::Android.Runtime.Register ("hasPreviousMediaItem", "()Z", "GetHasPreviousMediaItemHandler")]
            get {
                const string __id = "hasPreviousMediaItem.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_hasPreviousWindow;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for hasPreviousWindow.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetHasPreviousWindowHandler ()
        {
            if (cb_hasPreviousWindow is null)
                cb_hasPreviousWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPreviousWindow);
            return cb_hasPreviousWindow;
        }

        /// <summary>
        /// Obsolete callback for hasPreviousWindow.
        /// </summary>
        [global::System.Obsolete]
        static bool n_HasPreviousWindow (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasPreviousWindow;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete getter for Java hasPreviousWindow, separate from hasPreviousMediaItem.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe bool HasPreviousWindow {
            [global::Android.Runtime.Register ("hasPreviousWindow", "()Z", "GetHasPreviousWindowHandler")]
            get {
                const string __id = "hasPreviousWindow.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isCurrentMediaItemDynamic;
#pragma warning disable 0169
        /// <summary>
        /// _PP_Z handler for isCurrentMediaItemDynamic.
        /// </summary>
        static Delegate GetIsCurrentMediaItemDynamicHandler ()
        {
            if (cb_isCurrentMediaItemDynamic is null)
                cb_isCurrentMediaItemDynamic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMediaItemDynamic);
            return cb_isCurrentMediaItemDynamic;
        }

        /// <summary>
        /// Hands an overridden IsCurrentMediaItemDynamic to Java.
        /// </summary>
        static bool n_IsCurrentMediaItemDynamic (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCurrentMediaItemDynamic;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isCurrentMediaItemDynamic and returns its bool.
        /// </summary>
        public virtual unsafe bool IsCurrentMediaItemDynamic {
            [global::Android.Runtime.Register ("isCurrentMediaItemDynamic", "()Z", "GetIsCurrentMediaItemDynamicHandler")]
            get {
                const string __id = "isCurrentMediaItemDynamic.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isCurrentMediaItemLive;
#pragma warning disable 0169
        /// <summary>
        /// Boolean handler for isCurrentMediaItemLive.
        /// </summary>
        static Delegate GetIsCurrentMediaItemLiveHandler ()
        {
            if (cb_isCurrentMediaItemLive is null)
                cb_isCurrentMediaItemLive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMediaItemLive);
            return cb_isCurrentMediaItemLive;
        }

        /// <summary>
        /// Lets a subclass answer isCurrentMediaItemLive.
        /// </summary>
        static bool n_IsCurrentMediaItemLive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCurrentMediaItemLive;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the bool from Java isCurrentMediaItemLive.
        /// </summary>
        public virtual unsafe bool IsCurrentMediaItemLive {
            [global::Android.Runtime.Register ("isCurrentMediaItemLive", "()Z", "GetIsCurrentMediaItemLiveHandler")]
            get {
                const string __id = "isCurrentMediaItemLive.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isCurrentMediaItemSeekable;
#pragma warning disable 0169
        /// <summary>
        /// Boolean handler for isCurrentMediaItemSeekable.
        /// </summary>
        static Delegate GetIsCurrentMediaItemSeekableHandler ()
        {
            if (cb_isCurrentMediaItemSeekable is null)
                cb_isCurrentMediaItemSeekable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMediaItemSeekable);
            return cb_isCurrentMediaItemSeekable;
        }

        /// <summary>
        /// Returns an overridden IsCurrentMediaItemSeekable to Java callers.
        /// </summary>
        static bool n_IsCurrentMediaItemSeekable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCurrentMediaItemSeekable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isCurrentMediaItemSeekable. Seek methods below do not read this property first, so
        /// any check against it is left to callers or to Java.
        /// </summary>
        public virtual unsafe bool IsCurrentMediaItemSeekable {
            [global::Android.Runtime.Register ("isCurrentMediaItemSeekable", "()Z", "GetIsCurrentMediaItemSeekableHandler")]
            get {
                const string __id = "isCurrentMediaItemSeekable.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isCurrentWindowDynamic;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for isCurrentWindowDynamic.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetIsCurrentWindowDynamicHandler ()
        {
            if (cb_isCurrentWindowDynamic is null)
                cb_isCurrentWindowDynamic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentWindowDynamic);
            return cb_isCurrentWindowDynamic;
        }

        /// <summary>
        /// Obsolete callback reading IsCurrentWindowDynamic.
        /// </summary>
        [global::System.Obsolete]
        static bool n_IsCurrentWindowDynamic (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCurrentWindowDynamic;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete getter for Java isCurrentWindowDynamic.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe bool IsCurrentWindowDynamic {
            [global::Android.Runtime.Register ("isCurrentWindowDynamic", "()Z", "GetIsCurrentWindowDynamicHandler")]
            get {
                const string __id = "isCurrentWindowDynamic.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isCurrentWindowLive;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for isCurrentWindowLive.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetIsCurrentWindowLiveHandler ()
        {
            if (cb_isCurrentWindowLive is null)
                cb_isCurrentWindowLive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentWindowLive);
            return cb_isCurrentWindowLive;
        }

        /// <summary>
        /// Obsolete callback reading IsCurrentWindowLive.
        /// </summary>
        [global::System.Obsolete]
        static bool n_IsCurrentWindowLive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCurrentWindowLive;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete getter for Java isCurrentWindowLive.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe bool IsCurrentWindowLive {
            [global::Android.Runtime.Register ("isCurrentWindowLive", "()Z", "GetIsCurrentWindowLiveHandler")]
            get {
                const string __id = "isCurrentWindowLive.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isCurrentWindowSeekable;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for isCurrentWindowSeekable.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetIsCurrentWindowSeekableHandler ()
        {
            if (cb_isCurrentWindowSeekable is null)
                cb_isCurrentWindowSeekable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentWindowSeekable);
            return cb_isCurrentWindowSeekable;
        }

        /// <summary>
        /// Obsolete callback reading IsCurrentWindowSeekable.
        /// </summary>
        [global::System.Obsolete]
        static bool n_IsCurrentWindowSeekable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCurrentWindowSeekable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete getter for Java isCurrentWindowSeekable.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe bool IsCurrentWindowSeekable {
            [global::Android.Runtime.Register ("isCurrentWindowSeekable", "()Z", "GetIsCurrentWindowSeekableHandler")]
            get {
                const string __id = "isCurrentWindowSeekable.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isLoading;
#pragma warning disable 0169
        /// <summary>
        /// _PP_Z handler for isLoading.
        /// </summary>
        static Delegate GetIsLoadingHandler ()
        {
            if (cb_isLoading is null)
                cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
            return cb_isLoading;
        }

        /// <summary>
        /// Returns an overridden IsLoading to Java.
        /// </summary>
        static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLoading;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isLoading and returns the bool.
        /// </summary>
        public virtual unsafe bool IsLoading {
            [global::Android.Runtime.Register ("isLoading", "()Z", "GetIsLoadingHandler")]
            get {
                const string __id = "isLoading.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isPlaying;
#pragma warning disable 0169
        /// <summary>
        /// Boolean handler for isPlaying.
        /// </summary>
        static Delegate GetIsPlayingHandler ()
        {
            if (cb_isPlaying is null)
                cb_isPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlaying);
            return cb_isPlaying;
        }

        /// <summary>
        /// Java callers of isPlaying receive an overridden IsPlaying through here.
        /// </summary>
        static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPlaying;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isPlaying. It is a separate Java method from getPlayWhenReady, so the two
        /// properties can differ.
        /// </summary>
        public virtual unsafe bool IsPlaying {
            [global::Android.Runtime.Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
            get {
                const string __id = "isPlaying.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isPlayingAd;
#pragma warning disable 0169
        /// <summary>
        /// Boolean handler for isPlayingAd.
        /// </summary>
        static Delegate GetIsPlayingAdHandler ()
        {
            if (cb_isPlayingAd is null)
                cb_isPlayingAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlayingAd);
            return cb_isPlayingAd;
        }

        /// <summary>
        /// Returns an overridden IsPlayingAd to Java.
        /// </summary>
        static bool n_IsPlayingAd (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPlayingAd;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isPlayingAd and returns the bool.
        /// </summary>
        public virtual unsafe bool IsPlayingAd {
            [global::Android.Runtime.Register ("isPlayingAd", "()Z", "GetIsPlayingAdHandler")]
            get {
                const string __id = "isPlayingAd.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_getMaxSeekToPreviousPosition;
#pragma warning disable 0169
        /// <summary>
        /// Long-return handler for getMaxSeekToPreviousPosition.
        /// </summary>
        static Delegate GetGetMaxSeekToPreviousPositionHandler ()
        {
            if (cb_getMaxSeekToPreviousPosition is null)
                cb_getMaxSeekToPreviousPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxSeekToPreviousPosition);
            return cb_getMaxSeekToPreviousPosition;
        }

        /// <summary>
        /// Passes an overridden MaxSeekToPreviousPosition back to Java.
        /// </summary>
        static long n_GetMaxSeekToPreviousPosition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaxSeekToPreviousPosition;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the long from getMaxSeekToPreviousPosition as it is.
        /// </summary>
        public virtual unsafe long MaxSeekToPreviousPosition {
            [global::Android.Runtime.Register ("getMaxSeekToPreviousPosition", "()J", "GetGetMaxSeekToPreviousPositionHandler")]
            get {
                const string __id = "getMaxSeekToPreviousPosition.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getMediaItemCount;
#pragma warning disable 0169
        /// <summary>
        /// _PP_I handler for getMediaItemCount.
        /// </summary>
        static Delegate GetGetMediaItemCountHandler ()
        {
            if (cb_getMediaItemCount is null)
                cb_getMediaItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaItemCount);
            return cb_getMediaItemCount;
        }

        /// <summary>
        /// Returns an overridden MediaItemCount to Java callers.
        /// </summary>
        static int n_GetMediaItemCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MediaItemCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getMediaItemCount. Valid arguments for GetMediaItemAt run from 0 to one less than
        /// this count; with 3 items that is 0, 1 and 2.
        /// </summary>
        public virtual unsafe int MediaItemCount {
            [global::Android.Runtime.Register ("getMediaItemCount", "()I", "GetGetMediaItemCountHandler")]
            get {
                const string __id = "getMediaItemCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getMediaMetadata;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getMediaMetadata.
        /// </summary>
        static Delegate GetGetMediaMetadataHandler ()
        {
            if (cb_getMediaMetadata is null)
                cb_getMediaMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaMetadata);
            return cb_getMediaMetadata;
        }

        /// <summary>
        /// Converts an overridden MediaMetadata into a local reference for Java.
        /// </summary>
        static IntPtr n_GetMediaMetadata (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MediaMetadata);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the MediaMetadata from getMediaMetadata. It is a different Java method from
        /// getPlaylistMetadata, though both return MediaMetadata.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.MediaMetadata? MediaMetadata {
            [global::Android.Runtime.Register ("getMediaMetadata", "()Landroidx/media3/common/MediaMetadata;", "GetGetMediaMetadataHandler")]
            get {
                const string __id = "getMediaMetadata.()Landroidx/media3/common/MediaMetadata;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getNextMediaItemIndex;
#pragma warning disable 0169
        /// <summary>
        /// Int-return handler for getNextMediaItemIndex.
        /// </summary>
        static Delegate GetGetNextMediaItemIndexHandler ()
        {
            if (cb_getNextMediaItemIndex is null)
                cb_getNextMediaItemIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextMediaItemIndex);
            return cb_getNextMediaItemIndex;
        }

        /// <summary>
        /// Returns an overridden NextMediaItemIndex to Java.
        /// </summary>
        static int n_GetNextMediaItemIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NextMediaItemIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getNextMediaItemIndex and returns the int unchanged, sentinel values included.
        /// </summary>
        public virtual unsafe int NextMediaItemIndex {
            [global::Android.Runtime.Register ("getNextMediaItemIndex", "()I", "GetGetNextMediaItemIndexHandler")]
            get {
                const string __id = "getNextMediaItemIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getNextWindowIndex;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for getNextWindowIndex.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetNextWindowIndexHandler ()
        {
            if (cb_getNextWindowIndex is null)
                cb_getNextWindowIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextWindowIndex);
            return cb_getNextWindowIndex;
        }

        /// <summary>
        /// Obsolete callback reading NextWindowIndex.
        /// </summary>
        [global::System.Obsolete]
        static int n_GetNextWindowIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NextWindowIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete int getter for Java getNextWindowIndex.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe int NextWindowIndex {
            [global::Android.Runtime.Register ("getNextWindowIndex", "()I", "GetGetNextWindowIndexHandler")]
            get {
                const string __id = "getNextWindowIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getPlayWhenReady;
#pragma warning disable 0169
        /// <summary>
        /// _PP_Z handler for getPlayWhenReady, the getter half of PlayWhenReady.
        /// </summary>
        static Delegate GetGetPlayWhenReadyHandler ()
        {
            if (cb_getPlayWhenReady is null)
                cb_getPlayWhenReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPlayWhenReady);
            return cb_getPlayWhenReady;
        }

        /// <summary>
        /// Returns an overridden PlayWhenReady getter result to Java.
        /// </summary>
        static bool n_GetPlayWhenReady (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PlayWhenReady;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setPlayWhenReady callback, kept apart from the getter's cache.
        /// </summary>
        static Delegate? cb_setPlayWhenReady_Z;
#pragma warning disable 0169
        /// <summary>
        /// _PPZ_V: one boolean argument and no return.
        /// </summary>
        static Delegate GetSetPlayWhenReady_ZHandler ()
        {
            if (cb_setPlayWhenReady_Z is null)
                cb_setPlayWhenReady_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPlayWhenReady_Z);
            return cb_setPlayWhenReady_Z;
        }

        /// <summary>
        /// The Java boolean arrives as playWhenReady and goes through the property setter, so an
        /// override of the setter sees calls that Java code makes.
        /// </summary>
        static void n_SetPlayWhenReady_Z (IntPtr jnienv, IntPtr native__this, bool playWhenReady)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PlayWhenReady = playWhenReady;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to getPlayWhenReady and setPlayWhenReady(Z). Play and Pause are separate Java
        /// methods, so overriding this setter alone does not catch calls to Play or Pause.
        /// </summary>
        public virtual unsafe bool PlayWhenReady {
            [global::Android.Runtime.Register ("getPlayWhenReady", "()Z", "GetGetPlayWhenReadyHandler")]
            get {
                const string __id = "getPlayWhenReady.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            // Sends value as the one boolean argument of setPlayWhenReady(Z).
            [global::Android.Runtime.Register ("setPlayWhenReady", "(Z)V", "GetSetPlayWhenReady_ZHandler")]
            set {
                const string __id = "setPlayWhenReady.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getPlaybackParameters;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getPlaybackParameters.
        /// </summary>
        static Delegate GetGetPlaybackParametersHandler ()
        {
            if (cb_getPlaybackParameters is null)
                cb_getPlaybackParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaybackParameters);
            return cb_getPlaybackParameters;
        }

        /// <summary>
        /// Returns an overridden PlaybackParameters getter result as a new local reference.
        /// </summary>
        static IntPtr n_GetPlaybackParameters (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PlaybackParameters);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setPlaybackParameters callback delegate.
        /// </summary>
        static Delegate? cb_setPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V: one object argument and a void return.
        /// </summary>
        static Delegate GetSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler ()
        {
            if (cb_setPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ is null)
                cb_setPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_);
            return cb_setPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
        }

        /// <summary>
        /// Wraps the incoming PlaybackParameters with DoNotTransfer, because the reference belongs
        /// to the JNI call frame. A null Java argument still arrives as null despite the !, so a
        /// setter override must handle null.
        /// </summary>
        static void n_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playbackParameters)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var playbackParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_playbackParameters, JniHandleOwnership.DoNotTransfer)!;
            __this.PlaybackParameters = playbackParameters;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter map to getPlaybackParameters and setPlaybackParameters.
        /// SetPlaybackSpeed is a separate Java method and does not go through this setter.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.PlaybackParameters? PlaybackParameters {
            [global::Android.Runtime.Register ("getPlaybackParameters", "()Landroidx/media3/common/PlaybackParameters;", "GetGetPlaybackParametersHandler")]
            get {
                const string __id = "getPlaybackParameters.()Landroidx/media3/common/PlaybackParameters;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter passes the wrapper's existing Handle without making a new reference, so
            // the wrapper has to stay alive for the whole call.
            [global::Android.Runtime.Register ("setPlaybackParameters", "(Landroidx/media3/common/PlaybackParameters;)V", "GetSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler")]
            set {
                const string __id = "setPlaybackParameters.(Landroidx/media3/common/PlaybackParameters;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value becomes IntPtr.Zero, which Java receives as null. A non-null
                    // value must be a Java.Lang.Object for the cast to succeed.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds value reachable until after the Java call, so its finalizer cannot
                    // release the handle that was just passed.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getPlaybackState;
#pragma warning disable 0169
        /// <summary>
        /// _PP_I handler for getPlaybackState.
        /// </summary>
        static Delegate GetGetPlaybackStateHandler ()
        {
            if (cb_getPlaybackState is null)
                cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlaybackState);
            return cb_getPlaybackState;
        }

        /// <summary>
        /// Returns an overridden PlaybackState to Java; it should be one of the STATE_ values, 1 to
        /// 4.
        /// </summary>
        static int n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PlaybackState;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getPlaybackState. The int matches the InterfaceConsts STATE_ values: 1 idle, 2
        /// buffering, 3 ready, 4 ended.
        /// </summary>
        public virtual unsafe int PlaybackState {
            [global::Android.Runtime.Register ("getPlaybackState", "()I", "GetGetPlaybackStateHandler")]
            get {
                const string __id = "getPlaybackState.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getPlaybackSuppressionReason;
#pragma warning disable 0169
        /// <summary>
        /// Int-return handler for getPlaybackSuppressionReason.
        /// </summary>
        static Delegate GetGetPlaybackSuppressionReasonHandler ()
        {
            if (cb_getPlaybackSuppressionReason is null)
                cb_getPlaybackSuppressionReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlaybackSuppressionReason);
            return cb_getPlaybackSuppressionReason;
        }

        /// <summary>
        /// Returns an overridden suppression reason to Java unchanged.
        /// </summary>
        static int n_GetPlaybackSuppressionReason (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PlaybackSuppressionReason;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getPlaybackSuppressionReason. The result lines up with the
        /// PlaybackSuppressionReason values in InterfaceConsts: 0 none, 1 transient audio focus
        /// loss, 2 unsuitable audio route.
        /// </summary>
        public virtual unsafe int PlaybackSuppressionReason {
            [global::Android.Runtime.Register ("getPlaybackSuppressionReason", "()I", "GetGetPlaybackSuppressionReasonHandler")]
            get {
                const string __id = "getPlaybackSuppressionReason.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getPlayerError;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getPlayerError.
        /// </summary>
        static Delegate GetGetPlayerErrorHandler ()
        {
            if (cb_getPlayerError is null)
                cb_getPlayerError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayerError);
            return cb_getPlayerError;
        }

        /// <summary>
        /// Returns an overridden PlayerError to Java; a null error becomes a zero handle.
        /// </summary>
        static IntPtr n_GetPlayerError (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PlayerError);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the PlaybackException from getPlayerError. It is returned as a value and never
        /// thrown here; null means Java returned no error.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.PlaybackException? PlayerError {
            [global::Android.Runtime.Register ("getPlayerError", "()Landroidx/media3/common/PlaybackException;", "GetGetPlayerErrorHandler")]
            get {
                const string __id = "getPlayerError.()Landroidx/media3/common/PlaybackException;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getPlaylistMetadata;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getPlaylistMetadata.
        /// </summary>
        static Delegate GetGetPlaylistMetadataHandler ()
        {
            if (cb_getPlaylistMetadata is null)
                cb_getPlaylistMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaylistMetadata);
            return cb_getPlaylistMetadata;
        }

        /// <summary>
        /// Returns an overridden PlaylistMetadata getter result to Java.
        /// </summary>
        static IntPtr n_GetPlaylistMetadata (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PlaylistMetadata);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setPlaylistMetadata callback.
        /// </summary>
        static Delegate? cb_setPlaylistMetadata_Landroidx_media3_common_MediaMetadata_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for setPlaylistMetadata.
        /// </summary>
        static Delegate GetSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_Handler ()
        {
            if (cb_setPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ is null)
                cb_setPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_);
            return cb_setPlaylistMetadata_Landroidx_media3_common_MediaMetadata_;
        }

        /// <summary>
        /// Wraps the incoming metadata without taking over its reference and assigns it through the
        /// property, so a setter override runs.
        /// </summary>
        static void n_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaMetadata)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_mediaMetadata, JniHandleOwnership.DoNotTransfer)!;
            __this.PlaylistMetadata = mediaMetadata;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter map to getPlaylistMetadata and setPlaylistMetadata, both with
        /// MediaMetadata as the type.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.MediaMetadata? PlaylistMetadata {
            [global::Android.Runtime.Register ("getPlaylistMetadata", "()Landroidx/media3/common/MediaMetadata;", "GetGetPlaylistMetadataHandler")]
            get {
                const string __id = "getPlaylistMetadata.()Landroidx/media3/common/MediaMetadata;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Passes value's handle directly, or IntPtr.Zero for null, and holds the wrapper alive
            // until the call returns.
            [global::Android.Runtime.Register ("setPlaylistMetadata", "(Landroidx/media3/common/MediaMetadata;)V", "GetSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_Handler")]
            set {
                const string __id = "setPlaylistMetadata.(Landroidx/media3/common/MediaMetadata;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cache for the getPreviousMediaItemIndex callback.
        /// </summary>
        static Delegate? cb_getPreviousMediaItemIndex;
#pragma warning disable 0169
        /// <summary>
        /// _PP_I handler for getPreviousMediaItemIndex.
        /// </summary>
        static Delegate GetGetPreviousMediaItemIndexHandler ()
        {
            if (cb_getPreviousMediaItemIndex is null)
                cb_getPreviousMediaItemIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviousMediaItemIndex);
            return cb_getPreviousMediaItemIndex;
        }

        /// <summary>
        /// Returns an overridden PreviousMediaItemIndex to Java.
        /// </summary>
        static int n_GetPreviousMediaItemIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PreviousMediaItemIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getPreviousMediaItemIndex and returns the int unchanged.
        /// </summary>
        public virtual unsafe int PreviousMediaItemIndex {
            [global::Android.Runtime.Register ("getPreviousMediaItemIndex", "()I", "GetGetPreviousMediaItemIndexHandler")]
            get {
                const string __id = "getPreviousMediaItemIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getPreviousWindowIndex;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for getPreviousWindowIndex.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetPreviousWindowIndexHandler ()
        {
            if (cb_getPreviousWindowIndex is null)
                cb_getPreviousWindowIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviousWindowIndex);
            return cb_getPreviousWindowIndex;
        }

        /// <summary>
        /// Obsolete callback reading PreviousWindowIndex.
        /// </summary>
        [global::System.Obsolete]
        static int n_GetPreviousWindowIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PreviousWindowIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete int getter for Java getPreviousWindowIndex.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe int PreviousWindowIndex {
            [global::Android.Runtime.Register ("getPreviousWindowIndex", "()I", "GetGetPreviousWindowIndexHandler")]
            get {
                const string __id = "getPreviousWindowIndex.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getRepeatMode;
#pragma warning disable 0169
        /// <summary>
        /// Int-return handler for getRepeatMode.
        /// </summary>
        static Delegate GetGetRepeatModeHandler ()
        {
            if (cb_getRepeatMode is null)
                cb_getRepeatMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRepeatMode);
            return cb_getRepeatMode;
        }

        /// <summary>
        /// Returns an overridden RepeatMode getter result to Java.
        /// </summary>
        static int n_GetRepeatMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RepeatMode;
        }
#pragma warning restore 0169

        static Delegate? cb_setRepeatMode_I;
#pragma warning disable 0169
        /// <summary>
        /// _PPI_V handler for setRepeatMode.
        /// </summary>
        static Delegate GetSetRepeatMode_IHandler ()
        {
            if (cb_setRepeatMode_I is null)
                cb_setRepeatMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRepeatMode_I);
            return cb_setRepeatMode_I;
        }

        /// <summary>
        /// The Java int arrives as repeatMode and goes through the property setter. An int outside
        /// the REPEAT_MODE_ values is passed on as it is.
        /// </summary>
        static void n_SetRepeatMode_I (IntPtr jnienv, IntPtr native__this, int repeatMode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RepeatMode = repeatMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to getRepeatMode and setRepeatMode(I). The values match InterfaceConsts: 0 off, 1
        /// one, 2 all.
        /// </summary>
        public virtual unsafe int RepeatMode {
            [global::Android.Runtime.Register ("getRepeatMode", "()I", "GetGetRepeatModeHandler")]
            get {
                const string __id = "getRepeatMode.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Sends value as the single int of setRepeatMode; for example, RepeatMode = 2 sends 2,
            // which is RepeatModeAll.
            [global::Android.Runtime.Register ("setRepeatMode", "(I)V", "GetSetRepeatMode_IHandler")]
            set {
                const string __id = "setRepeatMode.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getSeekBackIncrement;
#pragma warning disable 0169
        /// <summary>
        /// _PP_J handler for getSeekBackIncrement.
        /// </summary>
        static Delegate GetGetSeekBackIncrementHandler ()
        {
            if (cb_getSeekBackIncrement is null)
                cb_getSeekBackIncrement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSeekBackIncrement);
            return cb_getSeekBackIncrement;
        }

        /// <summary>
        /// Returns an overridden SeekBackIncrement to Java.
        /// </summary>
        static long n_GetSeekBackIncrement (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SeekBackIncrement;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only long from getSeekBackIncrement. SeekBack is a separate Java method, so
        /// overriding this property changes only what callers read back.
        /// </summary>
        public virtual unsafe long SeekBackIncrement {
            [global::Android.Runtime.Register ("getSeekBackIncrement", "()J", "GetGetSeekBackIncrementHandler")]
            get {
                const string __id = "getSeekBackIncrement.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getSeekForwardIncrement;
#pragma warning disable 0169
        /// <summary>
        /// _PP_J handler for getSeekForwardIncrement.
        /// </summary>
        static Delegate GetGetSeekForwardIncrementHandler ()
        {
            if (cb_getSeekForwardIncrement is null)
                cb_getSeekForwardIncrement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSeekForwardIncrement);
            return cb_getSeekForwardIncrement;
        }

        /// <summary>
        /// Returns an overridden SeekForwardIncrement to Java.
        /// </summary>
        static long n_GetSeekForwardIncrement (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SeekForwardIncrement;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only long from getSeekForwardIncrement. Like the back increment, it has no setter
        /// in this class.
        /// </summary>
        public virtual unsafe long SeekForwardIncrement {
            [global::Android.Runtime.Register ("getSeekForwardIncrement", "()J", "GetGetSeekForwardIncrementHandler")]
            get {
                const string __id = "getSeekForwardIncrement.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getShuffleModeEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Boolean handler for getShuffleModeEnabled.
        /// </summary>
        static Delegate GetGetShuffleModeEnabledHandler ()
        {
            if (cb_getShuffleModeEnabled is null)
                cb_getShuffleModeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShuffleModeEnabled);
            return cb_getShuffleModeEnabled;
        }

        /// <summary>
        /// Returns an overridden ShuffleModeEnabled getter result to Java.
        /// </summary>
        static bool n_GetShuffleModeEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ShuffleModeEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setShuffleModeEnabled callback.
        /// </summary>
        static Delegate? cb_setShuffleModeEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// _PPZ_V handler for setShuffleModeEnabled.
        /// </summary>
        static Delegate GetSetShuffleModeEnabled_ZHandler ()
        {
            if (cb_setShuffleModeEnabled_Z is null)
                cb_setShuffleModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShuffleModeEnabled_Z);
            return cb_setShuffleModeEnabled_Z;
        }

        /// <summary>
        /// The incoming boolean is assigned through the property, so a setter override sees the
        /// change.
        /// </summary>
        static void n_SetShuffleModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool shuffleModeEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShuffleModeEnabled = shuffleModeEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to getShuffleModeEnabled and setShuffleModeEnabled(Z).
        /// </summary>
        public virtual unsafe bool ShuffleModeEnabled {
            [global::Android.Runtime.Register ("getShuffleModeEnabled", "()Z", "GetGetShuffleModeEnabledHandler")]
            get {
                const string __id = "getShuffleModeEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            // Sends value as the single boolean of setShuffleModeEnabled.
            [global::Android.Runtime.Register ("setShuffleModeEnabled", "(Z)V", "GetSetShuffleModeEnabled_ZHandler")]
            set {
                const string __id = "setShuffleModeEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getSurfaceSize;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getSurfaceSize.
        /// </summary>
        static Delegate GetGetSurfaceSizeHandler ()
        {
            if (cb_getSurfaceSize is null)
                cb_getSurfaceSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceSize);
            return cb_getSurfaceSize;
        }

        /// <summary>
        /// Returns an overridden SurfaceSize as a new local reference.
        /// </summary>
        static IntPtr n_GetSurfaceSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SurfaceSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the Size from getSurfaceSize; the signature names
        /// androidx/media3/common/util/Size, which maps to Androidx.Media3.Common.Util.Size.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.Util.Size? SurfaceSize {
            [global::Android.Runtime.Register ("getSurfaceSize", "()Landroidx/media3/common/util/Size;", "GetGetSurfaceSizeHandler")]
            get {
                const string __id = "getSurfaceSize.()Landroidx/media3/common/util/Size;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTotalBufferedDuration;
#pragma warning disable 0169
        /// <summary>
        /// Long-return handler for getTotalBufferedDuration.
        /// </summary>
        static Delegate GetGetTotalBufferedDurationHandler ()
        {
            if (cb_getTotalBufferedDuration is null)
                cb_getTotalBufferedDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalBufferedDuration);
            return cb_getTotalBufferedDuration;
        }

        /// <summary>
        /// Returns an overridden TotalBufferedDuration to Java.
        /// </summary>
        static long n_GetTotalBufferedDuration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TotalBufferedDuration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getTotalBufferedDuration and returns the long.
        /// </summary>
        public virtual unsafe long TotalBufferedDuration {
            [global::Android.Runtime.Register ("getTotalBufferedDuration", "()J", "GetGetTotalBufferedDurationHandler")]
            get {
                const string __id = "getTotalBufferedDuration.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getTrackSelectionParameters;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getTrackSelectionParameters.
        /// </summary>
        static Delegate GetGetTrackSelectionParametersHandler ()
        {
            if (cb_getTrackSelectionParameters is null)
                cb_getTrackSelectionParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackSelectionParameters);
            return cb_getTrackSelectionParameters;
        }

        /// <summary>
        /// Returns an overridden TrackSelectionParameters getter result to Java.
        /// </summary>
        static IntPtr n_GetTrackSelectionParameters (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TrackSelectionParameters);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setTrackSelectionParameters callback.
        /// </summary>
        static Delegate? cb_setTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for setTrackSelectionParameters.
        /// </summary>
        static Delegate GetSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_Handler ()
        {
            if (cb_setTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ is null)
                cb_setTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_);
            return cb_setTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_;
        }

        /// <summary>
        /// Wraps the incoming parameters with DoNotTransfer and assigns them through the property
        /// setter.
        /// </summary>
        static void n_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var parameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (native_parameters, JniHandleOwnership.DoNotTransfer)!;
            __this.TrackSelectionParameters = parameters;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to getTrackSelectionParameters and setTrackSelectionParameters.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.TrackSelectionParameters? TrackSelectionParameters {
            [global::Android.Runtime.Register ("getTrackSelectionParameters", "()Landroidx/media3/common/TrackSelectionParameters;", "GetGetTrackSelectionParametersHandler")]
            get {
                const string __id = "getTrackSelectionParameters.()Landroidx/media3/common/TrackSelectionParameters;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Passes value's handle, or IntPtr.Zero for null, and holds value alive until Java
            // returns.
            [global::Android.Runtime.Register ("setTrackSelectionParameters", "(Landroidx/media3/common/TrackSelectionParameters;)V", "GetSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_Handler")]
            set {
                const string __id = "setTrackSelectionParameters.(Landroidx/media3/common/TrackSelectionParameters;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getVideoSize;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getVideoSize.
        /// </summary>
        static Delegate GetGetVideoSizeHandler ()
        {
            if (cb_getVideoSize is null)
                cb_getVideoSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSize);
            return cb_getVideoSize;
        }

        /// <summary>
        /// Returns an overridden VideoSize to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetVideoSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VideoSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the VideoSize from getVideoSize. It is a separate Java method from getSurfaceSize
        /// and returns a separate type.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.VideoSize? VideoSize {
            [global::Android.Runtime.Register ("getVideoSize", "()Landroidx/media3/common/VideoSize;", "GetGetVideoSizeHandler")]
            get {
                const string __id = "getVideoSize.()Landroidx/media3/common/VideoSize;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getVolume;
#pragma warning disable 0169
        /// <summary>
        /// _PP_F: F is the JNI float, so this callback returns a float.
        /// </summary>
        static Delegate GetGetVolumeHandler ()
        {
            if (cb_getVolume is null)
                cb_getVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);
            return cb_getVolume;
        }

        /// <summary>
        /// Returns an overridden Volume to Java as a float.
        /// </summary>
        static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Volume;
        }
#pragma warning restore 0169

        static Delegate? cb_setVolume_F;
#pragma warning disable 0169
        /// <summary>
        /// _PPF_V: one float argument and no return.
        /// </summary>
        static Delegate GetSetVolume_FHandler ()
        {
            if (cb_setVolume_F is null)
                cb_setVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
            return cb_setVolume_F;
        }

        /// <summary>
        /// The Java float arrives as volume and goes through the property setter, so an override
        /// can clamp or log it.
        /// </summary>
        static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float volume)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Volume = volume;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to getVolume and setVolume(F). This is the player's float volume, separate from the
        /// int DeviceVolume.
        /// </summary>
        public virtual unsafe float Volume {
            [global::Android.Runtime.Register ("getVolume", "()F", "GetGetVolumeHandler")]
            get {
                const string __id = "getVolume.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
            // Sends value as the single float of setVolume; for example, Volume = 0.5f sends 0.5
            // without checking its range.
            [global::Android.Runtime.Register ("setVolume", "(F)V", "GetSetVolume_FHandler")]
            set {
                const string __id = "setVolume.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_getWrappedPlayer;
#pragma warning disable 0169
        /// <summary>
        /// Object-return handler for getWrappedPlayer.
        /// </summary>
        static Delegate GetGetWrappedPlayerHandler ()
        {
            if (cb_getWrappedPlayer is null)
                cb_getWrappedPlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWrappedPlayer);
            return cb_getWrappedPlayer;
        }

        /// <summary>
        /// Returns an overridden WrappedPlayer to Java; a null result becomes a zero handle.
        /// </summary>
        static IntPtr n_GetWrappedPlayer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WrappedPlayer);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getWrappedPlayer and wraps the result as IPlayer. The player given to the
        /// constructor went to Java and was not stored on the .NET side, so this Java call is how
        /// to read it back.
        /// </summary>
        public virtual unsafe global::Androidx.Media3.Common.IPlayer? WrappedPlayer {
            [global::Android.Runtime.Register ("getWrappedPlayer", "()Landroidx/media3/common/Player;", "GetGetWrappedPlayerHandler")]
            get {
                const string __id = "getWrappedPlayer.()Landroidx/media3/common/Player;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache for the addListener callback.
        /// </summary>
        static Delegate? cb_addListener_Landroidx_media3_common_Player_Listener_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for addListener.
        /// </summary>
        static Delegate GetAddListener_Landroidx_media3_common_Player_Listener_Handler ()
        {
            if (cb_addListener_Landroidx_media3_common_Player_Listener_ is null)
                cb_addListener_Landroidx_media3_common_Player_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Landroidx_media3_common_Player_Listener_);
            return cb_addListener_Landroidx_media3_common_Player_Listener_;
        }

        /// <summary>
        /// The incoming listener is wrapped as the IPlayer.IListener interface without taking over
        /// its reference, then passed to AddListener, so an override can wrap or filter listeners.
        /// </summary>
        static void n_AddListener_Landroidx_media3_common_Player_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers a listener by passing its handle to Java addListener. The listener must derive
        /// from Java.Lang.Object for the cast to succeed. The Java side receives only the handle,
        /// so RemoveListener needs the same Java object to match it.
        /// </summary>
        [global::Android.Runtime.Register ("addListener", "(Landroidx/media3/common/Player$Listener;)V", "GetAddListener_Landroidx_media3_common_Player_Listener_Handler")]
        public virtual unsafe void AddListener (global::Androidx.Media3.Common.IPlayer.IListener? listener)
        {
            const string __id = "addListener.(Landroidx/media3/common/Player$Listener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper reachable until after the Java call.
                GC.KeepAlive (listener);
            }
        }

        static Delegate? cb_addMediaItem_Landroidx_media3_common_MediaItem_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for the one-argument addMediaItem.
        /// </summary>
        static Delegate GetAddMediaItem_Landroidx_media3_common_MediaItem_Handler ()
        {
            if (cb_addMediaItem_Landroidx_media3_common_MediaItem_ is null)
                cb_addMediaItem_Landroidx_media3_common_MediaItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMediaItem_Landroidx_media3_common_MediaItem_);
            return cb_addMediaItem_Landroidx_media3_common_MediaItem_;
        }

        /// <summary>
        /// Wraps the incoming MediaItem and calls the one-argument AddMediaItem overload.
        /// </summary>
        static void n_AddMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer)!;
            __this.AddMediaItem (mediaItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls addMediaItem(MediaItem) with the item's handle, or IntPtr.Zero for null.
        /// </summary>
        [global::Android.Runtime.Register ("addMediaItem", "(Landroidx/media3/common/MediaItem;)V", "GetAddMediaItem_Landroidx_media3_common_MediaItem_Handler")]
        public virtual unsafe void AddMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
        {
            const string __id = "addMediaItem.(Landroidx/media3/common/MediaItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (mediaItem);
            }
        }

        /// <summary>
        /// Cache for the two-argument addMediaItem callback; it is a different field from the
        /// one-argument overload because the Java signatures differ.
        /// </summary>
        static Delegate? cb_addMediaItem_ILandroidx_media3_common_MediaItem_;
#pragma warning disable 0169
        /// <summary>
        /// _PPIL_V: an int, then an object, and a void return, the order of the Java parameters.
        /// </summary>
        static Delegate GetAddMediaItem_ILandroidx_media3_common_MediaItem_Handler ()
        {
            if (cb_addMediaItem_ILandroidx_media3_common_MediaItem_ is null)
                cb_addMediaItem_ILandroidx_media3_common_MediaItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddMediaItem_ILandroidx_media3_common_MediaItem_);
            return cb_addMediaItem_ILandroidx_media3_common_MediaItem_;
        }

        /// <summary>
        /// index arrives as a plain int and mediaItem as a reference wrapped without transfer; both
        /// go to the indexed overload.
        /// </summary>
        static void n_AddMediaItem_ILandroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_mediaItem)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer)!;
            __this.AddMediaItem (index, mediaItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls addMediaItem(int, MediaItem). Slot 0 is the index and slot 1 the item handle, in
        /// the order of (ILandroidx/media3/common/MediaItem;)V.
        /// </summary>
        [global::Android.Runtime.Register ("addMediaItem", "(ILandroidx/media3/common/MediaItem;)V", "GetAddMediaItem_ILandroidx_media3_common_MediaItem_Handler")]
        public virtual unsafe void AddMediaItem (int index, global::Androidx.Media3.Common.MediaItem? mediaItem)
        {
            const string __id = "addMediaItem.(ILandroidx/media3/common/MediaItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (mediaItem);
            }
        }

        /// <summary>
        /// Cache for the callback of addMediaItems with an index.
        /// </summary>
        static Delegate? cb_addMediaItems_ILjava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// _PPIL_V handler for addMediaItems(int, List).
        /// </summary>
        static Delegate GetAddMediaItems_ILjava_util_List_Handler ()
        {
            if (cb_addMediaItems_ILjava_util_List_ is null)
                cb_addMediaItems_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddMediaItems_ILjava_util_List_);
            return cb_addMediaItems_ILjava_util_List_;
        }

        /// <summary>
        /// FromJniHandle gives the Java List to the override as an IList of MediaItem. The
        /// underlying Java reference stays with the JNI caller because of DoNotTransfer.
        /// </summary>
        static void n_AddMediaItems_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_mediaItems)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.FromJniHandle (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
            __this.AddMediaItems (index, mediaItems);
        }
#pragma warning restore 0169

        /// <summary>
        /// Inserts a list of items at index. The .NET list is turned into a Java List before the
        /// call.
        /// </summary>
        [global::Android.Runtime.Register ("addMediaItems", "(ILjava/util/List;)V", "GetAddMediaItems_ILjava_util_List_Handler")]
        public virtual unsafe void AddMediaItems (int index, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems)
        {
            const string __id = "addMediaItems.(ILjava/util/List;)V";
            // Makes a local JNI reference to a java.util.List holding the items; it is built
            // before the try, so a failure here needs no cleanup.
            var native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (native_mediaItems);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees that local reference even when the Java call throws. Without it, repeated
                // calls on a thread that stays in .NET could fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaItems);
                GC.KeepAlive (mediaItems);
            }
        }

        /// <summary>
        /// Cache for the callback of addMediaItems without an index.
        /// </summary>
        static Delegate? cb_addMediaItems_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for addMediaItems(List).
        /// </summary>
        static Delegate GetAddMediaItems_Ljava_util_List_Handler ()
        {
            if (cb_addMediaItems_Ljava_util_List_ is null)
                cb_addMediaItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMediaItems_Ljava_util_List_);
            return cb_addMediaItems_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list as an IList and calls the overload without an index.
        /// </summary>
        static void n_AddMediaItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItems)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.FromJniHandle (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
            __this.AddMediaItems (mediaItems);
        }
#pragma warning restore 0169

        /// <summary>
        /// Appends a list of items through addMediaItems(List); it converts and frees the list in
        /// the same way as the indexed overload.
        /// </summary>
        [global::Android.Runtime.Register ("addMediaItems", "(Ljava/util/List;)V", "GetAddMediaItems_Ljava_util_List_Handler")]
        public virtual unsafe void AddMediaItems (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems)
        {
            const string __id = "addMediaItems.(Ljava/util/List;)V";
            // Temporary Java list for this call alone; it is released in the finally block below.
            var native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mediaItems);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary list reference, then holds the .NET list alive up to this
                // point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaItems);
                GC.KeepAlive (mediaItems);
            }
        }

        static Delegate? cb_canAdvertiseSession;
#pragma warning disable 0169
        /// <summary>
        /// _PP_Z handler for canAdvertiseSession.
        /// </summary>
        static Delegate GetCanAdvertiseSessionHandler ()
        {
            if (cb_canAdvertiseSession is null)
                cb_canAdvertiseSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanAdvertiseSession);
            return cb_canAdvertiseSession;
        }

        /// <summary>
        /// Returns the result of an overridden CanAdvertiseSession to Java.
        /// </summary>
        static bool n_CanAdvertiseSession (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanAdvertiseSession ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Modelled as a method, not a property, because the Java name lacks a get or is prefix. It
        /// calls canAdvertiseSession and returns the bool.
        /// </summary>
        [global::Android.Runtime.Register ("canAdvertiseSession", "()Z", "GetCanAdvertiseSessionHandler")]
        public virtual unsafe bool CanAdvertiseSession ()
        {
            const string __id = "canAdvertiseSession.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static Delegate? cb_clearMediaItems;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V: no arguments and no return.
        /// </summary>
        static Delegate GetClearMediaItemsHandler ()
        {
            if (cb_clearMediaItems is null)
                cb_clearMediaItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMediaItems);
            return cb_clearMediaItems;
        }

        /// <summary>
        /// Runs an overridden ClearMediaItems when Java calls clearMediaItems.
        /// </summary>
        static void n_ClearMediaItems (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearMediaItems ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java clearMediaItems with a null argument buffer, since it takes no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("clearMediaItems", "()V", "GetClearMediaItemsHandler")]
        public virtual unsafe void ClearMediaItems ()
        {
            const string __id = "clearMediaItems.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_clearVideoSurface;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for the clearVideoSurface overload without arguments.
        /// </summary>
        static Delegate GetClearVideoSurfaceHandler ()
        {
            if (cb_clearVideoSurface is null)
                cb_clearVideoSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearVideoSurface);
            return cb_clearVideoSurface;
        }

        /// <summary>
        /// Calls the parameterless ClearVideoSurface on the managed peer.
        /// </summary>
        static void n_ClearVideoSurface (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearVideoSurface ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls clearVideoSurface() with no arguments; it is a different Java method from the
        /// overload that takes a Surface.
        /// </summary>
        [global::Android.Runtime.Register ("clearVideoSurface", "()V", "GetClearVideoSurfaceHandler")]
        public virtual unsafe void ClearVideoSurface ()
        {
            const string __id = "clearVideoSurface.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cache for the clearVideoSurface(Surface) callback, kept apart from the parameterless
        /// overload's cache.
        /// </summary>
        static Delegate? cb_clearVideoSurface_Landroid_view_Surface_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for clearVideoSurface(Surface).
        /// </summary>
        static Delegate GetClearVideoSurface_Landroid_view_Surface_Handler ()
        {
            if (cb_clearVideoSurface_Landroid_view_Surface_ is null)
                cb_clearVideoSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurface_Landroid_view_Surface_);
            return cb_clearVideoSurface_Landroid_view_Surface_;
        }

        /// <summary>
        /// Wraps the incoming Surface without transfer and calls the one-argument overload.
        /// </summary>
        static void n_ClearVideoSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearVideoSurface (surface);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls clearVideoSurface(Surface) with the surface handle, or IntPtr.Zero for null.
        /// </summary>
        [global::Android.Runtime.Register ("clearVideoSurface", "(Landroid/view/Surface;)V", "GetClearVideoSurface_Landroid_view_Surface_Handler")]
        public virtual unsafe void ClearVideoSurface (global::Android.Views.Surface? surface)
        {
            const string __id = "clearVideoSurface.(Landroid/view/Surface;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Surface wrapper alive until Java returns.
                GC.KeepAlive (surface);
            }
        }

        static Delegate? cb_clearVideoSurfaceHolder_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for clearVideoSurfaceHolder.
        /// </summary>
        static Delegate GetClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
        {
            if (cb_clearVideoSurfaceHolder_Landroid_view_SurfaceHolder_ is null)
                cb_clearVideoSurfaceHolder_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_);
            return cb_clearVideoSurfaceHolder_Landroid_view_SurfaceHolder_;
        }

        /// <summary>
        /// Java passes a SurfaceHolder, which is an interface, so it is wrapped as ISurfaceHolder.
        /// </summary>
        static void n_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceHolder)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var surfaceHolder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_surfaceHolder, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearVideoSurfaceHolder (surfaceHolder);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls clearVideoSurfaceHolder. An ISurfaceHolder that is not also a Java.Lang.Object
        /// fails the cast before the call.
        /// </summary>
        [global::Android.Runtime.Register ("clearVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler")]
        public virtual unsafe void ClearVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? surfaceHolder)
        {
            const string __id = "clearVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((surfaceHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceHolder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (surfaceHolder);
            }
        }

        static Delegate? cb_clearVideoSurfaceView_Landroid_view_SurfaceView_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for clearVideoSurfaceView.
        /// </summary>
        static Delegate GetClearVideoSurfaceView_Landroid_view_SurfaceView_Handler ()
        {
            if (cb_clearVideoSurfaceView_Landroid_view_SurfaceView_ is null)
                cb_clearVideoSurfaceView_Landroid_view_SurfaceView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurfaceView_Landroid_view_SurfaceView_);
            return cb_clearVideoSurfaceView_Landroid_view_SurfaceView_;
        }

        /// <summary>
        /// Wraps the incoming SurfaceView and calls ClearVideoSurfaceView on the peer.
        /// </summary>
        static void n_ClearVideoSurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceView)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var surfaceView = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_surfaceView, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearVideoSurfaceView (surfaceView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls clearVideoSurfaceView with the view handle, or null.
        /// </summary>
        [global::Android.Runtime.Register ("clearVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetClearVideoSurfaceView_Landroid_view_SurfaceView_Handler")]
        public virtual unsafe void ClearVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView)
        {
            const string __id = "clearVideoSurfaceView.(Landroid/view/SurfaceView;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((surfaceView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceView).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (surfaceView);
            }
        }

        static Delegate? cb_clearVideoTextureView_Landroid_view_TextureView_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for clearVideoTextureView.
        /// </summary>
        static Delegate GetClearVideoTextureView_Landroid_view_TextureView_Handler ()
        {
            if (cb_clearVideoTextureView_Landroid_view_TextureView_ is null)
                cb_clearVideoTextureView_Landroid_view_TextureView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoTextureView_Landroid_view_TextureView_);
            return cb_clearVideoTextureView_Landroid_view_TextureView_;
        }

        /// <summary>
        /// Wraps the incoming TextureView and calls ClearVideoTextureView on the peer.
        /// </summary>
        static void n_ClearVideoTextureView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textureView)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var textureView = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_textureView, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearVideoTextureView (textureView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls clearVideoTextureView with the view handle, or IntPtr.Zero for null.
        /// </summary>
        [global::Android.Runtime.Register ("clearVideoTextureView", "(Landroid/view/TextureView;)V", "GetClearVideoTextureView_Landroid_view_TextureView_Handler")]
        public virtual unsafe void ClearVideoTextureView (global::Android.Views.TextureView? textureView)
        {
            const string __id = "clearVideoTextureView.(Landroid/view/TextureView;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((textureView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureView).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (textureView);
            }
        }

        static Delegate? cb_decreaseDeviceVolume;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for the parameterless decreaseDeviceVolume.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetDecreaseDeviceVolumeHandler ()
        {
            if (cb_decreaseDeviceVolume is null)
                cb_decreaseDeviceVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecreaseDeviceVolume);
            return cb_decreaseDeviceVolume;
        }

        /// <summary>
        /// Obsolete callback that calls the parameterless DecreaseDeviceVolume.
        /// </summary>
        [global::System.Obsolete]
        static void n_DecreaseDeviceVolume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DecreaseDeviceVolume ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete overload of decreaseDeviceVolume without arguments; it passes no flags to Java.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("decreaseDeviceVolume", "()V", "GetDecreaseDeviceVolumeHandler")]
        public virtual unsafe void DecreaseDeviceVolume ()
        {
            const string __id = "decreaseDeviceVolume.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cache for the decreaseDeviceVolume(int) callback, separate from the obsolete overload.
        /// </summary>
        static Delegate? cb_decreaseDeviceVolume_I;
#pragma warning disable 0169
        /// <summary>
        /// _PPI_V handler for decreaseDeviceVolume(int).
        /// </summary>
        static Delegate GetDecreaseDeviceVolume_IHandler ()
        {
            if (cb_decreaseDeviceVolume_I is null)
                cb_decreaseDeviceVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DecreaseDeviceVolume_I);
            return cb_decreaseDeviceVolume_I;
        }

        /// <summary>
        /// Passes the Java flags int to the managed overload unchanged.
        /// </summary>
        static void n_DecreaseDeviceVolume_I (IntPtr jnienv, IntPtr native__this, int flags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DecreaseDeviceVolume (flags);
        }
#pragma warning restore 0169

        /// <summary>
        /// The IntDef attribute, with Flag set to true, lists the flag names from C that may be
        /// OR-ed into flags. Attributes do not check arguments, so any int reaches Java as it is.
        /// </summary>
        [global::Android.Runtime.Register ("decreaseDeviceVolume", "(I)V", "GetDecreaseDeviceVolume_IHandler")]
        public virtual unsafe void DecreaseDeviceVolume ([global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields=new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int flags)
        {
            const string __id = "decreaseDeviceVolume.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_getMediaItemAt_I;
#pragma warning disable 0169
        /// <summary>
        /// _PPI_L: one int argument and an object return.
        /// </summary>
        static Delegate GetGetMediaItemAt_IHandler ()
        {
            if (cb_getMediaItemAt_I is null)
                cb_getMediaItemAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMediaItemAt_I);
            return cb_getMediaItemAt_I;
        }

        /// <summary>
        /// Calls the possibly overridden GetMediaItemAt and converts the MediaItem into a new local
        /// reference for Java.
        /// </summary>
        static IntPtr n_GetMediaItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMediaItemAt (index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getMediaItemAt(int) with index as slot 0 and wraps the result. Bounds are checked
        /// in Java, not here: with 3 items, index 3 goes to Java unchecked.
        /// </summary>
        [global::Android.Runtime.Register ("getMediaItemAt", "(I)Landroidx/media3/common/MediaItem;", "GetGetMediaItemAt_IHandler")]
        public virtual unsafe global::Androidx.Media3.Common.MediaItem? GetMediaItemAt (int index)
        {
            const string __id = "getMediaItemAt.(I)Landroidx/media3/common/MediaItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_increaseDeviceVolume;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for the parameterless increaseDeviceVolume.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetIncreaseDeviceVolumeHandler ()
        {
            if (cb_increaseDeviceVolume is null)
                cb_increaseDeviceVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseDeviceVolume);
            return cb_increaseDeviceVolume;
        }

        /// <summary>
        /// Obsolete callback that calls the parameterless IncreaseDeviceVolume.
        /// </summary>
        [global::System.Obsolete]
        static void n_IncreaseDeviceVolume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IncreaseDeviceVolume ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete increaseDeviceVolume without flags.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("increaseDeviceVolume", "()V", "GetIncreaseDeviceVolumeHandler")]
        public virtual unsafe void IncreaseDeviceVolume ()
        {
            const string __id = "increaseDeviceVolume.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cache for the increaseDeviceVolume(int) callback.
        /// </summary>
        static Delegate? cb_increaseDeviceVolume_I;
#pragma warning disable 0169
        /// <summary>
        /// _PPI_V handler for increaseDeviceVolume(int).
        /// </summary>
        static Delegate GetIncreaseDeviceVolume_IHandler ()
        {
            if (cb_increaseDeviceVolume_I is null)
                cb_increaseDeviceVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_IncreaseDeviceVolume_I);
            return cb_increaseDeviceVolume_I;
        }

        /// <summary>
        /// Passes flags from Java to the managed overload unchanged.
        /// </summary>
        static void n_IncreaseDeviceVolume_I (IntPtr jnienv, IntPtr native__this, int flags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IncreaseDeviceVolume (flags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls increaseDeviceVolume(int) with flags as the only argument; the IntDef names are
        /// the same set as for the decrease overload.
        /// </summary>
        [global::Android.Runtime.Register ("increaseDeviceVolume", "(I)V", "GetIncreaseDeviceVolume_IHandler")]
        public virtual unsafe void IncreaseDeviceVolume ([global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields=new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int flags)
        {
            const string __id = "increaseDeviceVolume.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_isCommandAvailable_I;
#pragma warning disable 0169
        /// <summary>
        /// _PPI_Z: an int argument and a boolean return.
        /// </summary>
        static Delegate GetIsCommandAvailable_IHandler ()
        {
            if (cb_isCommandAvailable_I is null)
                cb_isCommandAvailable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsCommandAvailable_I);
            return cb_isCommandAvailable_I;
        }

        /// <summary>
        /// Lets a subclass decide per command whether it is available; Java callers then get the
        /// override's answer.
        /// </summary>
        static bool n_IsCommandAvailable_I (IntPtr jnienv, IntPtr native__this, int command)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCommandAvailable (command);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java whether one command is available. The IntDef lists the COMMAND_ names,
        /// including CommandInvalid with the value -1. Obsolete and current names carry the same
        /// numbers, so either one sends the same int: both CommandSeekToNextWindow and
        /// CommandSeekToNextMediaItem send 8.
        /// </summary>
        [global::Android.Runtime.Register ("isCommandAvailable", "(I)Z", "GetIsCommandAvailable_IHandler")]
        public virtual unsafe bool IsCommandAvailable ([global::Android.Runtime.IntDefAttribute (Type="Androidx.Media3.Common.IPlayer", Fields=new string[]{"CommandInvalid", "CommandPlayPause", "CommandPrepare", "CommandStop", "CommandSeekToDefaultPosition", "CommandSeekInCurrentMediaItem", "CommandSeekToPreviousMediaItem", "CommandSeekToPrevious", "CommandSeekToNextMediaItem", "CommandSeekToNext", "CommandSeekToMediaItem", "CommandSeekBack", "CommandSeekForward", "CommandSetSpeedAndPitch", "CommandSetShuffleMode", "CommandSetRepeatMode", "CommandGetCurrentMediaItem", "CommandGetTimeline", "CommandGetMediaItemsMetadata", "CommandGetMetadata", "CommandSetMediaItemsMetadata", "CommandSetPlaylistMetadata", "CommandSetMediaItem", "CommandChangeMediaItems", "CommandGetAudioAttributes", "CommandGetVolume", "CommandGetDeviceVolume", "CommandSetVolume", "CommandSetDeviceVolume", "CommandSetDeviceVolumeWithFlags", "CommandAdjustDeviceVolume", "CommandAdjustDeviceVolumeWithFlags", "CommandSetVideoSurface", "CommandGetText", "CommandSetTrackSelectionParameters", "CommandGetTracks", "CommandRelease"})] int command)
        {
            const string __id = "isCommandAvailable.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (command);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        static Delegate? cb_moveMediaItem_II;
#pragma warning disable 0169
        /// <summary>
        /// _PPII_V: two int arguments and no return.
        /// </summary>
        static Delegate GetMoveMediaItem_IIHandler ()
        {
            if (cb_moveMediaItem_II is null)
                cb_moveMediaItem_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MoveMediaItem_II);
            return cb_moveMediaItem_II;
        }

        /// <summary>
        /// Passes both indices from Java to MoveMediaItem in the same order.
        /// </summary>
        static void n_MoveMediaItem_II (IntPtr jnienv, IntPtr native__this, int currentIndex, int newIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MoveMediaItem (currentIndex, newIndex);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends currentIndex in slot 0 and newIndex in slot 1, matching (II)V; swapping the slots
        /// would move the wrong item.
        /// </summary>
        [global::Android.Runtime.Register ("moveMediaItem", "(II)V", "GetMoveMediaItem_IIHandler")]
        public virtual unsafe void MoveMediaItem (int currentIndex, int newIndex)
        {
            const string __id = "moveMediaItem.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (currentIndex);
            __args [1] = new JniArgumentValue (newIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_moveMediaItems_III;
#pragma warning disable 0169
        /// <summary>
        /// _PPIII_V: three ints and no return.
        /// </summary>
        static Delegate GetMoveMediaItems_IIIHandler ()
        {
            if (cb_moveMediaItems_III is null)
                cb_moveMediaItems_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_MoveMediaItems_III);
            return cb_moveMediaItems_III;
        }

        /// <summary>
        /// Forwards fromIndex, toIndex and newIndex to MoveMediaItems in Java's order.
        /// </summary>
        static void n_MoveMediaItems_III (IntPtr jnienv, IntPtr native__this, int fromIndex, int toIndex, int newIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MoveMediaItems (fromIndex, toIndex, newIndex);
        }
#pragma warning restore 0169

        /// <summary>
        /// Fills three slots in the order of the Java parameters. For example, MoveMediaItems(1, 3,
        /// 0) sends 1, 3, 0; what the range means is decided in Java.
        /// </summary>
        [global::Android.Runtime.Register ("moveMediaItems", "(III)V", "GetMoveMediaItems_IIIHandler")]
        public virtual unsafe void MoveMediaItems (int fromIndex, int toIndex, int newIndex)
        {
            const string __id = "moveMediaItems.(III)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (fromIndex);
            __args [1] = new JniArgumentValue (toIndex);
            __args [2] = new JniArgumentValue (newIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_next;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for Java next.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetNextHandler ()
        {
            if (cb_next is null)
                cb_next = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Next);
            return cb_next;
        }

        /// <summary>
        /// Obsolete callback that calls Next on the managed peer.
        /// </summary>
        [global::System.Obsolete]
        static void n_Next (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Next ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete method that calls Java next with no arguments.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("next", "()V", "GetNextHandler")]
        public virtual unsafe void Next ()
        {
            const string __id = "next.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_pause;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for pause.
        /// </summary>
        static Delegate GetPauseHandler ()
        {
            if (cb_pause is null)
                cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
            return cb_pause;
        }

        /// <summary>
        /// Runs an overridden Pause when Java calls pause.
        /// </summary>
        static void n_Pause (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Pause ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java pause. It does not go through the PlayWhenReady setter, so an override of
        /// that setter alone does not see it.
        /// </summary>
        [global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
        public virtual unsafe void Pause ()
        {
            const string __id = "pause.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_play;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for play.
        /// </summary>
        static Delegate GetPlayHandler ()
        {
            if (cb_play is null)
                cb_play = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Play);
            return cb_play;
        }

        /// <summary>
        /// Runs an overridden Play when Java calls play.
        /// </summary>
        static void n_Play (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Play ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java play with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("play", "()V", "GetPlayHandler")]
        public virtual unsafe void Play ()
        {
            const string __id = "play.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_prepare;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for prepare.
        /// </summary>
        static Delegate GetPrepareHandler ()
        {
            if (cb_prepare is null)
                cb_prepare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Prepare);
            return cb_prepare;
        }

        /// <summary>
        /// Runs an overridden Prepare for Java callers.
        /// </summary>
        static void n_Prepare (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Prepare ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java prepare with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("prepare", "()V", "GetPrepareHandler")]
        public virtual unsafe void Prepare ()
        {
            const string __id = "prepare.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_previous;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for Java previous.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetPreviousHandler ()
        {
            if (cb_previous is null)
                cb_previous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Previous);
            return cb_previous;
        }

        /// <summary>
        /// Obsolete callback that calls Previous on the managed peer.
        /// </summary>
        [global::System.Obsolete]
        static void n_Previous (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Previous ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete method that calls Java previous.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("previous", "()V", "GetPreviousHandler")]
        public virtual unsafe void Previous ()
        {
            const string __id = "previous.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_release;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for release.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release is null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Runs an overridden Release when Java calls release.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Release ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java release. It does not dispose this .NET wrapper, and Handle stays set
        /// afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            const string __id = "release.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cache for the removeListener callback.
        /// </summary>
        static Delegate? cb_removeListener_Landroidx_media3_common_Player_Listener_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for removeListener.
        /// </summary>
        static Delegate GetRemoveListener_Landroidx_media3_common_Player_Listener_Handler ()
        {
            if (cb_removeListener_Landroidx_media3_common_Player_Listener_ is null)
                cb_removeListener_Landroidx_media3_common_Player_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Landroidx_media3_common_Player_Listener_);
            return cb_removeListener_Landroidx_media3_common_Player_Listener_;
        }

        /// <summary>
        /// Wraps the incoming listener as IListener and calls RemoveListener on the peer.
        /// </summary>
        static void n_RemoveListener_Landroidx_media3_common_Player_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the listener's handle to Java removeListener. Java compares Java objects, so the
        /// call must pass the same Java listener that was added.
        /// </summary>
        [global::Android.Runtime.Register ("removeListener", "(Landroidx/media3/common/Player$Listener;)V", "GetRemoveListener_Landroidx_media3_common_Player_Listener_Handler")]
        public virtual unsafe void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? listener)
        {
            const string __id = "removeListener.(Landroidx/media3/common/Player$Listener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until removeListener returns.
                GC.KeepAlive (listener);
            }
        }

        static Delegate? cb_removeMediaItem_I;
#pragma warning disable 0169
        /// <summary>
        /// _PPI_V handler for removeMediaItem.
        /// </summary>
        static Delegate GetRemoveMediaItem_IHandler ()
        {
            if (cb_removeMediaItem_I is null)
                cb_removeMediaItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveMediaItem_I);
            return cb_removeMediaItem_I;
        }

        /// <summary>
        /// Passes the index from Java to RemoveMediaItem.
        /// </summary>
        static void n_RemoveMediaItem_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveMediaItem (index);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls removeMediaItem(int) with index as the only argument; no bounds check happens on
        /// the .NET side.
        /// </summary>
        [global::Android.Runtime.Register ("removeMediaItem", "(I)V", "GetRemoveMediaItem_IHandler")]
        public virtual unsafe void RemoveMediaItem (int index)
        {
            const string __id = "removeMediaItem.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_removeMediaItems_II;
#pragma warning disable 0169
        /// <summary>
        /// _PPII_V handler for removeMediaItems.
        /// </summary>
        static Delegate GetRemoveMediaItems_IIHandler ()
        {
            if (cb_removeMediaItems_II is null)
                cb_removeMediaItems_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RemoveMediaItems_II);
            return cb_removeMediaItems_II;
        }

        /// <summary>
        /// Forwards fromIndex and toIndex to RemoveMediaItems in order.
        /// </summary>
        static void n_RemoveMediaItems_II (IntPtr jnienv, IntPtr native__this, int fromIndex, int toIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveMediaItems (fromIndex, toIndex);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends fromIndex then toIndex. For example, RemoveMediaItems(2, 5) sends 2 and 5; whether
        /// 5 is included is decided in Java.
        /// </summary>
        [global::Android.Runtime.Register ("removeMediaItems", "(II)V", "GetRemoveMediaItems_IIHandler")]
        public virtual unsafe void RemoveMediaItems (int fromIndex, int toIndex)
        {
            const string __id = "removeMediaItems.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (fromIndex);
            __args [1] = new JniArgumentValue (toIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cache for the replaceMediaItem callback.
        /// </summary>
        static Delegate? cb_replaceMediaItem_ILandroidx_media3_common_MediaItem_;
#pragma warning disable 0169
        /// <summary>
        /// _PPIL_V handler for replaceMediaItem.
        /// </summary>
        static Delegate GetReplaceMediaItem_ILandroidx_media3_common_MediaItem_Handler ()
        {
            if (cb_replaceMediaItem_ILandroidx_media3_common_MediaItem_ is null)
                cb_replaceMediaItem_ILandroidx_media3_common_MediaItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ReplaceMediaItem_ILandroidx_media3_common_MediaItem_);
            return cb_replaceMediaItem_ILandroidx_media3_common_MediaItem_;
        }

        /// <summary>
        /// Wraps the incoming MediaItem and calls ReplaceMediaItem with the index.
        /// </summary>
        static void n_ReplaceMediaItem_ILandroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_mediaItem)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer)!;
            __this.ReplaceMediaItem (index, mediaItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls replaceMediaItem(int, MediaItem) with the index in slot 0 and the item handle in
        /// slot 1.
        /// </summary>
        [global::Android.Runtime.Register ("replaceMediaItem", "(ILandroidx/media3/common/MediaItem;)V", "GetReplaceMediaItem_ILandroidx_media3_common_MediaItem_Handler")]
        public virtual unsafe void ReplaceMediaItem (int index, global::Androidx.Media3.Common.MediaItem? mediaItem)
        {
            const string __id = "replaceMediaItem.(ILandroidx/media3/common/MediaItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (mediaItem);
            }
        }

        /// <summary>
        /// Cache for the replaceMediaItems callback.
        /// </summary>
        static Delegate? cb_replaceMediaItems_IILjava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// _PPIIL_V: two ints and then an object, with a void return.
        /// </summary>
        static Delegate GetReplaceMediaItems_IILjava_util_List_Handler ()
        {
            if (cb_replaceMediaItems_IILjava_util_List_ is null)
                cb_replaceMediaItems_IILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ReplaceMediaItems_IILjava_util_List_);
            return cb_replaceMediaItems_IILjava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list as an IList and passes the range and the list in Java's order.
        /// </summary>
        static void n_ReplaceMediaItems_IILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int fromIndex, int toIndex, IntPtr native_mediaItems)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.FromJniHandle (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
            __this.ReplaceMediaItems (fromIndex, toIndex, mediaItems);
        }
#pragma warning restore 0169

        /// <summary>
        /// Replaces a range with a list of items; the list is turned into a temporary Java List for
        /// the call.
        /// </summary>
        [global::Android.Runtime.Register ("replaceMediaItems", "(IILjava/util/List;)V", "GetReplaceMediaItems_IILjava_util_List_Handler")]
        public virtual unsafe void ReplaceMediaItems (int fromIndex, int toIndex, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems)
        {
            const string __id = "replaceMediaItems.(IILjava/util/List;)V";
            // Local Java list reference, made before the try block and released in its finally.
            var native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (fromIndex);
                __args [1] = new JniArgumentValue (toIndex);
                __args [2] = new JniArgumentValue (native_mediaItems);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the temporary list reference even if replaceMediaItems throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaItems);
                GC.KeepAlive (mediaItems);
            }
        }

        static Delegate? cb_seekBack;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for seekBack.
        /// </summary>
        static Delegate GetSeekBackHandler ()
        {
            if (cb_seekBack is null)
                cb_seekBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekBack);
            return cb_seekBack;
        }

        /// <summary>
        /// Runs an overridden SeekBack for Java callers.
        /// </summary>
        static void n_SeekBack (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekBack ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java seekBack. The step size is read on the Java side; SeekBackIncrement only
        /// exposes it.
        /// </summary>
        [global::Android.Runtime.Register ("seekBack", "()V", "GetSeekBackHandler")]
        public virtual unsafe void SeekBack ()
        {
            const string __id = "seekBack.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_seekForward;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for seekForward.
        /// </summary>
        static Delegate GetSeekForwardHandler ()
        {
            if (cb_seekForward is null)
                cb_seekForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekForward);
            return cb_seekForward;
        }

        /// <summary>
        /// Runs an overridden SeekForward for Java callers.
        /// </summary>
        static void n_SeekForward (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekForward ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java seekForward with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("seekForward", "()V", "GetSeekForwardHandler")]
        public virtual unsafe void SeekForward ()
        {
            const string __id = "seekForward.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cache for seekTo(int, long). The overload taking only a long has its own cache because
        /// the signatures differ.
        /// </summary>
        static Delegate? cb_seekTo_IJ;
#pragma warning disable 0169
        /// <summary>
        /// _PPIJ_V: an int and a long, with no return.
        /// </summary>
        static Delegate GetSeekTo_IJHandler ()
        {
            if (cb_seekTo_IJ is null)
                cb_seekTo_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SeekTo_IJ);
            return cb_seekTo_IJ;
        }

        /// <summary>
        /// Forwards mediaItemIndex and positionMs to the two-argument SeekTo.
        /// </summary>
        static void n_SeekTo_IJ (IntPtr jnienv, IntPtr native__this, int mediaItemIndex, long positionMs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekTo (mediaItemIndex, positionMs);
        }
#pragma warning restore 0169

        /// <summary>
        /// Fills slot 0 with the int and slot 1 with the long, matching (IJ)V. For example,
        /// SeekTo(2, 90000) sends index 2 and 90000.
        /// </summary>
        [global::Android.Runtime.Register ("seekTo", "(IJ)V", "GetSeekTo_IJHandler")]
        public virtual unsafe void SeekTo (int mediaItemIndex, long positionMs)
        {
            const string __id = "seekTo.(IJ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (mediaItemIndex);
            __args [1] = new JniArgumentValue (positionMs);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_seekTo_J;
#pragma warning disable 0169
        /// <summary>
        /// _PPJ_V: a single long argument.
        /// </summary>
        static Delegate GetSeekTo_JHandler ()
        {
            if (cb_seekTo_J is null)
                cb_seekTo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SeekTo_J);
            return cb_seekTo_J;
        }

        /// <summary>
        /// Forwards positionMs to the one-argument SeekTo.
        /// </summary>
        static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long positionMs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekTo (positionMs);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls seekTo(long) with only a position; the item is whichever one Java treats as
        /// current.
        /// </summary>
        [global::Android.Runtime.Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
        public virtual unsafe void SeekTo (long positionMs)
        {
            const string __id = "seekTo.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (positionMs);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_seekToDefaultPosition;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for the parameterless seekToDefaultPosition.
        /// </summary>
        static Delegate GetSeekToDefaultPositionHandler ()
        {
            if (cb_seekToDefaultPosition is null)
                cb_seekToDefaultPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToDefaultPosition);
            return cb_seekToDefaultPosition;
        }

        /// <summary>
        /// Runs the parameterless SeekToDefaultPosition override.
        /// </summary>
        static void n_SeekToDefaultPosition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekToDefaultPosition ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls seekToDefaultPosition() with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("seekToDefaultPosition", "()V", "GetSeekToDefaultPositionHandler")]
        public virtual unsafe void SeekToDefaultPosition ()
        {
            const string __id = "seekToDefaultPosition.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cache for seekToDefaultPosition(int), separate from the parameterless overload's cache.
        /// </summary>
        static Delegate? cb_seekToDefaultPosition_I;
#pragma warning disable 0169
        /// <summary>
        /// _PPI_V handler for seekToDefaultPosition(int).
        /// </summary>
        static Delegate GetSeekToDefaultPosition_IHandler ()
        {
            if (cb_seekToDefaultPosition_I is null)
                cb_seekToDefaultPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SeekToDefaultPosition_I);
            return cb_seekToDefaultPosition_I;
        }

        /// <summary>
        /// Forwards mediaItemIndex to the indexed overload.
        /// </summary>
        static void n_SeekToDefaultPosition_I (IntPtr jnienv, IntPtr native__this, int mediaItemIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekToDefaultPosition (mediaItemIndex);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls seekToDefaultPosition(int) with the index as the only argument.
        /// </summary>
        [global::Android.Runtime.Register ("seekToDefaultPosition", "(I)V", "GetSeekToDefaultPosition_IHandler")]
        public virtual unsafe void SeekToDefaultPosition (int mediaItemIndex)
        {
            const string __id = "seekToDefaultPosition.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mediaItemIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_seekToNext;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for seekToNext.
        /// </summary>
        static Delegate GetSeekToNextHandler ()
        {
            if (cb_seekToNext is null)
                cb_seekToNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToNext);
            return cb_seekToNext;
        }

        /// <summary>
        /// Runs an overridden SeekToNext for Java callers.
        /// </summary>
        static void n_SeekToNext (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekToNext ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java seekToNext. It is a different Java method from seekToNextMediaItem, so
        /// overriding one does not affect the other.
        /// </summary>
        [global::Android.Runtime.Register ("seekToNext", "()V", "GetSeekToNextHandler")]
        public virtual unsafe void SeekToNext ()
        {
            const string __id = "seekToNext.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_seekToNextMediaItem;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for seekToNextMediaItem.
        /// </summary>
        static Delegate GetSeekToNextMediaItemHandler ()
        {
            if (cb_seekToNextMediaItem is null)
                cb_seekToNextMediaItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToNextMediaItem);
            return cb_seekToNextMediaItem;
        }

        /// <summary>
        /// Runs an overridden SeekToNextMediaItem.
        /// </summary>
        static void n_SeekToNextMediaItem (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekToNextMediaItem ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java seekToNextMediaItem with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("seekToNextMediaItem", "()V", "GetSeekToNextMediaItemHandler")]
        public virtual unsafe void SeekToNextMediaItem ()
        {
            const string __id = "seekToNextMediaItem.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_seekToNextWindow;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for seekToNextWindow.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSeekToNextWindowHandler ()
        {
            if (cb_seekToNextWindow is null)
                cb_seekToNextWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToNextWindow);
            return cb_seekToNextWindow;
        }

        /// <summary>
        /// Obsolete callback that calls SeekToNextWindow.
        /// </summary>
        [global::System.Obsolete]
        static void n_SeekToNextWindow (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekToNextWindow ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete method that calls Java seekToNextWindow.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("seekToNextWindow", "()V", "GetSeekToNextWindowHandler")]
        public virtual unsafe void SeekToNextWindow ()
        {
            const string __id = "seekToNextWindow.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_seekToPrevious;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for seekToPrevious.
        /// </summary>
        static Delegate GetSeekToPreviousHandler ()
        {
            if (cb_seekToPrevious is null)
                cb_seekToPrevious = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToPrevious);
            return cb_seekToPrevious;
        }

        /// <summary>
        /// Runs an overridden SeekToPrevious.
        /// </summary>
        static void n_SeekToPrevious (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekToPrevious ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java seekToPrevious. How far back it jumps is decided in Java;
        /// MaxSeekToPreviousPosition only exposes a related value.
        /// </summary>
        [global::Android.Runtime.Register ("seekToPrevious", "()V", "GetSeekToPreviousHandler")]
        public virtual unsafe void SeekToPrevious ()
        {
            const string __id = "seekToPrevious.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_seekToPreviousMediaItem;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for seekToPreviousMediaItem.
        /// </summary>
        static Delegate GetSeekToPreviousMediaItemHandler ()
        {
            if (cb_seekToPreviousMediaItem is null)
                cb_seekToPreviousMediaItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToPreviousMediaItem);
            return cb_seekToPreviousMediaItem;
        }

        /// <summary>
        /// Runs an overridden SeekToPreviousMediaItem.
        /// </summary>
        static void n_SeekToPreviousMediaItem (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekToPreviousMediaItem ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java seekToPreviousMediaItem with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("seekToPreviousMediaItem", "()V", "GetSeekToPreviousMediaItemHandler")]
        public virtual unsafe void SeekToPreviousMediaItem ()
        {
            const string __id = "seekToPreviousMediaItem.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_seekToPreviousWindow;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for seekToPreviousWindow.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSeekToPreviousWindowHandler ()
        {
            if (cb_seekToPreviousWindow is null)
                cb_seekToPreviousWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToPreviousWindow);
            return cb_seekToPreviousWindow;
        }

        /// <summary>
        /// Obsolete callback that calls SeekToPreviousWindow.
        /// </summary>
        [global::System.Obsolete]
        static void n_SeekToPreviousWindow (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SeekToPreviousWindow ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete method that calls Java seekToPreviousWindow.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("seekToPreviousWindow", "()V", "GetSeekToPreviousWindowHandler")]
        public virtual unsafe void SeekToPreviousWindow ()
        {
            const string __id = "seekToPreviousWindow.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cache for setDeviceMuted(boolean, int), separate from the obsolete one-argument setter's
        /// cache.
        /// </summary>
        static Delegate? cb_setDeviceMuted_ZI;
#pragma warning disable 0169
        /// <summary>
        /// _PPZI_V: a boolean then an int, with no return.
        /// </summary>
        static Delegate GetSetDeviceMuted_ZIHandler ()
        {
            if (cb_setDeviceMuted_ZI is null)
                cb_setDeviceMuted_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetDeviceMuted_ZI);
            return cb_setDeviceMuted_ZI;
        }

        /// <summary>
        /// Forwards muted and flags from Java to SetDeviceMuted in the same order.
        /// </summary>
        static void n_SetDeviceMuted_ZI (IntPtr jnienv, IntPtr native__this, bool muted, int flags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDeviceMuted (muted, flags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends muted in slot 0 and flags in slot 1. This method does not go through the
        /// DeviceMuted setter, so an override of that setter does not see these calls.
        /// </summary>
        [global::Android.Runtime.Register ("setDeviceMuted", "(ZI)V", "GetSetDeviceMuted_ZIHandler")]
        public virtual unsafe void SetDeviceMuted (bool muted, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields=new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int flags)
        {
            const string __id = "setDeviceMuted.(ZI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (muted);
            __args [1] = new JniArgumentValue (flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_setDeviceVolume_II;
#pragma warning disable 0169
        /// <summary>
        /// _PPII_V handler for setDeviceVolume(int, int).
        /// </summary>
        static Delegate GetSetDeviceVolume_IIHandler ()
        {
            if (cb_setDeviceVolume_II is null)
                cb_setDeviceVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDeviceVolume_II);
            return cb_setDeviceVolume_II;
        }

        /// <summary>
        /// Forwards volume and flags to the two-argument SetDeviceVolume.
        /// </summary>
        static void n_SetDeviceVolume_II (IntPtr jnienv, IntPtr native__this, int volume, int flags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDeviceVolume (volume, flags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends volume then flags. For example, SetDeviceVolume(5, 0) sends 5 with no flags; it is
        /// a separate Java method from the DeviceVolume setter.
        /// </summary>
        [global::Android.Runtime.Register ("setDeviceVolume", "(II)V", "GetSetDeviceVolume_IIHandler")]
        public virtual unsafe void SetDeviceVolume (int volume, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields=new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int flags)
        {
            const string __id = "setDeviceVolume.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (volume);
            __args [1] = new JniArgumentValue (flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cache for setMediaItem(MediaItem).
        /// </summary>
        static Delegate? cb_setMediaItem_Landroidx_media3_common_MediaItem_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for the one-argument setMediaItem.
        /// </summary>
        static Delegate GetSetMediaItem_Landroidx_media3_common_MediaItem_Handler ()
        {
            if (cb_setMediaItem_Landroidx_media3_common_MediaItem_ is null)
                cb_setMediaItem_Landroidx_media3_common_MediaItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaItem_Landroidx_media3_common_MediaItem_);
            return cb_setMediaItem_Landroidx_media3_common_MediaItem_;
        }

        /// <summary>
        /// Wraps the incoming item and calls the one-argument SetMediaItem.
        /// </summary>
        static void n_SetMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMediaItem (mediaItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setMediaItem(MediaItem) with the item handle, or IntPtr.Zero for null.
        /// </summary>
        [global::Android.Runtime.Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;)V", "GetSetMediaItem_Landroidx_media3_common_MediaItem_Handler")]
        public virtual unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
        {
            const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (mediaItem);
            }
        }

        /// <summary>
        /// Cache for setMediaItem(MediaItem, boolean); each overload has its own field.
        /// </summary>
        static Delegate? cb_setMediaItem_Landroidx_media3_common_MediaItem_Z;
#pragma warning disable 0169
        /// <summary>
        /// _PPLZ_V: an object then a boolean.
        /// </summary>
        static Delegate GetSetMediaItem_Landroidx_media3_common_MediaItem_ZHandler ()
        {
            if (cb_setMediaItem_Landroidx_media3_common_MediaItem_Z is null)
                cb_setMediaItem_Landroidx_media3_common_MediaItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMediaItem_Landroidx_media3_common_MediaItem_Z);
            return cb_setMediaItem_Landroidx_media3_common_MediaItem_Z;
        }

        /// <summary>
        /// Forwards the wrapped item and resetPosition to the matching overload.
        /// </summary>
        static void n_SetMediaItem_Landroidx_media3_common_MediaItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem, bool resetPosition)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMediaItem (mediaItem, resetPosition);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the item handle in slot 0 and resetPosition in slot 1, matching
        /// (Landroidx/media3/common/MediaItem;Z)V.
        /// </summary>
        [global::Android.Runtime.Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;Z)V", "GetSetMediaItem_Landroidx_media3_common_MediaItem_ZHandler")]
        public virtual unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem, bool resetPosition)
        {
            const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                __args [1] = new JniArgumentValue (resetPosition);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (mediaItem);
            }
        }

        /// <summary>
        /// Cache for setMediaItem(MediaItem, long).
        /// </summary>
        static Delegate? cb_setMediaItem_Landroidx_media3_common_MediaItem_J;
#pragma warning disable 0169
        /// <summary>
        /// _PPLJ_V: an object then a long.
        /// </summary>
        static Delegate GetSetMediaItem_Landroidx_media3_common_MediaItem_JHandler ()
        {
            if (cb_setMediaItem_Landroidx_media3_common_MediaItem_J is null)
                cb_setMediaItem_Landroidx_media3_common_MediaItem_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetMediaItem_Landroidx_media3_common_MediaItem_J);
            return cb_setMediaItem_Landroidx_media3_common_MediaItem_J;
        }

        /// <summary>
        /// Forwards the item and startPositionMs to the overload that takes a start position.
        /// </summary>
        static void n_SetMediaItem_Landroidx_media3_common_MediaItem_J (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem, long startPositionMs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMediaItem (mediaItem, startPositionMs);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the item handle and the start position. For example, SetMediaItem(item, 15000)
        /// sends 15000 as the long in slot 1.
        /// </summary>
        [global::Android.Runtime.Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;J)V", "GetSetMediaItem_Landroidx_media3_common_MediaItem_JHandler")]
        public virtual unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem, long startPositionMs)
        {
            const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;J)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                __args [1] = new JniArgumentValue (startPositionMs);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (mediaItem);
            }
        }

        /// <summary>
        /// Cache for setMediaItems(List).
        /// </summary>
        static Delegate? cb_setMediaItems_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for the one-argument setMediaItems.
        /// </summary>
        static Delegate GetSetMediaItems_Ljava_util_List_Handler ()
        {
            if (cb_setMediaItems_Ljava_util_List_ is null)
                cb_setMediaItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaItems_Ljava_util_List_);
            return cb_setMediaItems_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list as an IList of MediaItem and calls SetMediaItems.
        /// </summary>
        static void n_SetMediaItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItems)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.FromJniHandle (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMediaItems (mediaItems);
        }
#pragma warning restore 0169

        /// <summary>
        /// Replaces the playlist with mediaItems through setMediaItems(List).
        /// </summary>
        [global::Android.Runtime.Register ("setMediaItems", "(Ljava/util/List;)V", "GetSetMediaItems_Ljava_util_List_Handler")]
        public virtual unsafe void SetMediaItems (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems)
        {
            const string __id = "setMediaItems.(Ljava/util/List;)V";
            // Makes a temporary Java list; it is released in the finally block whatever the Java
            // call does.
            var native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mediaItems);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the list reference, then holds the .NET list alive up to this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaItems);
                GC.KeepAlive (mediaItems);
            }
        }

        /// <summary>
        /// Cache for setMediaItems(List, boolean).
        /// </summary>
        static Delegate? cb_setMediaItems_Ljava_util_List_Z;
#pragma warning disable 0169
        /// <summary>
        /// _PPLZ_V handler for the list-and-flag overload.
        /// </summary>
        static Delegate GetSetMediaItems_Ljava_util_List_ZHandler ()
        {
            if (cb_setMediaItems_Ljava_util_List_Z is null)
                cb_setMediaItems_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMediaItems_Ljava_util_List_Z);
            return cb_setMediaItems_Ljava_util_List_Z;
        }

        /// <summary>
        /// Forwards the wrapped list and resetPosition in Java's order.
        /// </summary>
        static void n_SetMediaItems_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItems, bool resetPosition)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.FromJniHandle (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMediaItems (mediaItems, resetPosition);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the list reference in slot 0 and resetPosition in slot 1.
        /// </summary>
        [global::Android.Runtime.Register ("setMediaItems", "(Ljava/util/List;Z)V", "GetSetMediaItems_Ljava_util_List_ZHandler")]
        public virtual unsafe void SetMediaItems (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems, bool resetPosition)
        {
            const string __id = "setMediaItems.(Ljava/util/List;Z)V";
            // Temporary Java list for this call, freed in finally.
            var native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_mediaItems);
                __args [1] = new JniArgumentValue (resetPosition);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the list reference even when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaItems);
                GC.KeepAlive (mediaItems);
            }
        }

        /// <summary>
        /// Cache for setMediaItems(List, int, long).
        /// </summary>
        static Delegate? cb_setMediaItems_Ljava_util_List_IJ;
#pragma warning disable 0169
        /// <summary>
        /// _PPLIJ_V: an object, an int, then a long.
        /// </summary>
        static Delegate GetSetMediaItems_Ljava_util_List_IJHandler ()
        {
            if (cb_setMediaItems_Ljava_util_List_IJ is null)
                cb_setMediaItems_Ljava_util_List_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_SetMediaItems_Ljava_util_List_IJ);
            return cb_setMediaItems_Ljava_util_List_IJ;
        }

        /// <summary>
        /// Forwards the list, startIndex and startPositionMs to the three-argument overload.
        /// </summary>
        static void n_SetMediaItems_Ljava_util_List_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItems, int startIndex, long startPositionMs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.FromJniHandle (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMediaItems (mediaItems, startIndex, startPositionMs);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three slots in Java's order: list, start index, start position. For example,
        /// SetMediaItems(items, 1, 0) starts at the second item at position 0.
        /// </summary>
        [global::Android.Runtime.Register ("setMediaItems", "(Ljava/util/List;IJ)V", "GetSetMediaItems_Ljava_util_List_IJHandler")]
        public virtual unsafe void SetMediaItems (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems, int startIndex, long startPositionMs)
        {
            const string __id = "setMediaItems.(Ljava/util/List;IJ)V";
            // The local list reference is created outside the try, so the finally block only ever
            // frees a reference that exists.
            var native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_mediaItems);
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (startPositionMs);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the temporary list after setMediaItems returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaItems);
                GC.KeepAlive (mediaItems);
            }
        }

        static Delegate? cb_setPlaybackSpeed_F;
#pragma warning disable 0169
        /// <summary>
        /// _PPF_V handler for setPlaybackSpeed.
        /// </summary>
        static Delegate GetSetPlaybackSpeed_FHandler ()
        {
            if (cb_setPlaybackSpeed_F is null)
                cb_setPlaybackSpeed_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPlaybackSpeed_F);
            return cb_setPlaybackSpeed_F;
        }

        /// <summary>
        /// Forwards the Java float speed to SetPlaybackSpeed.
        /// </summary>
        static void n_SetPlaybackSpeed_F (IntPtr jnienv, IntPtr native__this, float speed)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPlaybackSpeed (speed);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends speed as one float; for example, 1.5f goes to setPlaybackSpeed as 1.5. It does not
        /// go through the PlaybackParameters setter.
        /// </summary>
        [global::Android.Runtime.Register ("setPlaybackSpeed", "(F)V", "GetSetPlaybackSpeed_FHandler")]
        public virtual unsafe void SetPlaybackSpeed (float speed)
        {
            const string __id = "setPlaybackSpeed.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (speed);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cache for setVideoSurface.
        /// </summary>
        static Delegate? cb_setVideoSurface_Landroid_view_Surface_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for setVideoSurface.
        /// </summary>
        static Delegate GetSetVideoSurface_Landroid_view_Surface_Handler ()
        {
            if (cb_setVideoSurface_Landroid_view_Surface_ is null)
                cb_setVideoSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurface_Landroid_view_Surface_);
            return cb_setVideoSurface_Landroid_view_Surface_;
        }

        /// <summary>
        /// Wraps the incoming Surface without transfer and calls SetVideoSurface.
        /// </summary>
        static void n_SetVideoSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVideoSurface (surface);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the Surface handle, or IntPtr.Zero for null, to Java setVideoSurface.
        /// </summary>
        [global::Android.Runtime.Register ("setVideoSurface", "(Landroid/view/Surface;)V", "GetSetVideoSurface_Landroid_view_Surface_Handler")]
        public virtual unsafe void SetVideoSurface (global::Android.Views.Surface? surface)
        {
            const string __id = "setVideoSurface.(Landroid/view/Surface;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Surface wrapper alive until setVideoSurface returns.
                GC.KeepAlive (surface);
            }
        }

        static Delegate? cb_setVideoSurfaceHolder_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for setVideoSurfaceHolder.
        /// </summary>
        static Delegate GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
        {
            if (cb_setVideoSurfaceHolder_Landroid_view_SurfaceHolder_ is null)
                cb_setVideoSurfaceHolder_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder_);
            return cb_setVideoSurfaceHolder_Landroid_view_SurfaceHolder_;
        }

        /// <summary>
        /// Wraps the incoming holder as ISurfaceHolder and calls SetVideoSurfaceHolder.
        /// </summary>
        static void n_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceHolder)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var surfaceHolder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_surfaceHolder, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVideoSurfaceHolder (surfaceHolder);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setVideoSurfaceHolder; the holder must be a Java.Lang.Object for the cast to
        /// succeed.
        /// </summary>
        [global::Android.Runtime.Register ("setVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler")]
        public virtual unsafe void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? surfaceHolder)
        {
            const string __id = "setVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((surfaceHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceHolder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (surfaceHolder);
            }
        }

        static Delegate? cb_setVideoSurfaceView_Landroid_view_SurfaceView_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for setVideoSurfaceView.
        /// </summary>
        static Delegate GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler ()
        {
            if (cb_setVideoSurfaceView_Landroid_view_SurfaceView_ is null)
                cb_setVideoSurfaceView_Landroid_view_SurfaceView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurfaceView_Landroid_view_SurfaceView_);
            return cb_setVideoSurfaceView_Landroid_view_SurfaceView_;
        }

        /// <summary>
        /// Wraps the incoming SurfaceView and calls SetVideoSurfaceView.
        /// </summary>
        static void n_SetVideoSurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceView)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var surfaceView = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_surfaceView, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVideoSurfaceView (surfaceView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setVideoSurfaceView with the view handle, or IntPtr.Zero for null.
        /// </summary>
        [global::Android.Runtime.Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler")]
        public virtual unsafe void SetVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView)
        {
            const string __id = "setVideoSurfaceView.(Landroid/view/SurfaceView;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((surfaceView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceView).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (surfaceView);
            }
        }

        static Delegate? cb_setVideoTextureView_Landroid_view_TextureView_;
#pragma warning disable 0169
        /// <summary>
        /// _PPL_V handler for setVideoTextureView.
        /// </summary>
        static Delegate GetSetVideoTextureView_Landroid_view_TextureView_Handler ()
        {
            if (cb_setVideoTextureView_Landroid_view_TextureView_ is null)
                cb_setVideoTextureView_Landroid_view_TextureView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoTextureView_Landroid_view_TextureView_);
            return cb_setVideoTextureView_Landroid_view_TextureView_;
        }

        /// <summary>
        /// Wraps the incoming TextureView and calls SetVideoTextureView.
        /// </summary>
        static void n_SetVideoTextureView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textureView)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var textureView = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_textureView, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVideoTextureView (textureView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setVideoTextureView with the view handle, or IntPtr.Zero for null.
        /// </summary>
        [global::Android.Runtime.Register ("setVideoTextureView", "(Landroid/view/TextureView;)V", "GetSetVideoTextureView_Landroid_view_TextureView_Handler")]
        public virtual unsafe void SetVideoTextureView (global::Android.Views.TextureView? textureView)
        {
            const string __id = "setVideoTextureView.(Landroid/view/TextureView;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((textureView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureView).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (textureView);
            }
        }

        static Delegate? cb_stop;
#pragma warning disable 0169
        /// <summary>
        /// _PP_V handler for stop.
        /// </summary>
        static Delegate GetStopHandler ()
        {
            if (cb_stop is null)
                cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop;
        }

        /// <summary>
        /// Runs an overridden Stop when Java calls stop.
        /// </summary>
        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ForwardingPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Stop ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop ()
        {
            const string __id = "stop.()V";
            // Calls Java stop with no arguments; unlike Release, the name suggests the player
            // stays usable afterwards, but that is decided in Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
        /// <summary>
        /// Builds an IPlayer.IListenerImplementor bound to this player. Nothing in this class calls
        /// it.
        /// </summary>
        private global::Androidx.Media3.Common.IPlayer.IListenerImplementor __CreateIListenerImplementor ()
        {
            return new global::Androidx.Media3.Common.IPlayer.IListenerImplementor (this);
        }
    }
}
