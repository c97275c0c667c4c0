/*
 * Exposes the Java analytics listener's EventTime class to .NET and defines the EventArgs classes
 * that carry each analytics event's values. EventTime keeps no managed copies of its data: its
 * field properties and its constructor go through the shared static _members table, reading and
 * writing fields of the underlying Java object by name-and-signature strings. Every EventArgs
 * class except EventsEventArgs carries an EventTime plus event-specific values. Each one stores
 * its constructor arguments in private fields and exposes them through getter-only properties,
 * with no checks on the values.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;

namespace Androidx.Media3.Exoplayer.Analytics {
	/// <summary>
	/// <para>Listener of analytics events.</para>
	/// </summary>
	/// <java-name>androidx/media3/exoplayer/analytics/AnalyticsListener</java-name>
	public partial interface IAnalyticsListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {

		/// <java-name>androidx/media3/exoplayer/analytics/AnalyticsListener$EventTime</java-name>
		public sealed partial class EventTime : global::Java.Lang.Object {

			/// <summary>
			/// Returns the class handle already held by the peer type in _members rather than
			/// creating a new JNI reference, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <java-name>totalBufferedDurationMs</java-name>
			[Register ("totalBufferedDurationMs")]
			public long TotalBufferedDurationMs {
				get {
					// The id string is "field name.JNI type descriptor", where J means a Java
					// long. The value is read from the Java object on every access and never
					// cached, so changes made on the Java side are always visible.
					return _members.InstanceFields.GetInt64Value ("totalBufferedDurationMs.J", this);
				}
				set {
					// The write goes straight into the Java object's field, so any other code
					// holding the same Java EventTime sees the new value at once.
					_members.InstanceFields.SetValue ("totalBufferedDurationMs.J", this, value);
				}
			}

			/// <java-name>windowIndex</java-name>
			[Register ("windowIndex")]
			public int WindowIndex {
				get {
					return _members.InstanceFields.GetInt32Value ("windowIndex.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("windowIndex.I", this, value);
				}
			}

			/// <java-name>timeline</java-name>
			[Register ("timeline")]
			public global::Androidx.Media3.Common.Timeline Timeline {
				get {
					// Object-typed fields use the L<class path>; descriptor form, and the same id
					// string must appear in both the getter and the setter.
					const string __id = "timeline.Landroidx/media3/common/Timeline;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObjectValue yields a local reference. TransferLocalRef hands that
					// reference to GetObject, which wraps it or finds the existing wrapper, so the
					// getter leaves no local reference of its own behind.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "timeline.Landroidx/media3/common/Timeline;";
					// ToLocalJniHandle produces a temporary local reference to pass through JNI.
					// The Java field then holds its own reference to the object, so this temporary
					// one is no longer needed after the call.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The finally block releases the temporary local reference even if
						// SetValue throws, so repeated sets do not pile up local references in the
						// current JNI frame.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Hands the base Java.Lang.Object this type's own member table, so inherited calls
			/// resolve against the nested Java EventTime class. The attributes hide the property
			/// from debuggers and editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle that this wrapper binds. The base class uses it when
			/// deciding which class a member lookup or call is made against.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The table is keyed by the Java class name in slash form, with $ marking the nested
			/// class. The field properties and the constructor resolve their ids through it, so the
			/// string must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/AnalyticsListener$EventTime", typeof (EventTime));

			/// <summary>
			/// Wraps an existing Java object. The transfer value tells the base constructor whether
			/// this wrapper takes over the passed reference or must leave it to the caller.
			/// </summary>
			internal EventTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Register signature must match the Java constructor: J, Timeline, I,
			/// MediaPeriodId, J repeated for the event and current positions, then a final J. This
			/// gives ten parameters in the same order as the C# ones.
			/// </summary>
			[Register (".ctor", "(JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JJ)V", "")]
			public unsafe EventTime (long realtimeMs, global::Androidx.Media3.Common.Timeline timeline, int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId, long eventPlaybackPositionMs, global::Androidx.Media3.Common.Timeline currentTimeline, int currentWindowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId currentMediaPeriodId, long currentPlaybackPositionMs, long totalBufferedDurationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached to this wrapper, building another would
				// orphan it, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// The ten slots follow the signature order exactly. A swapped slot would hand
					// JNI a value of the wrong type, for example an int where an object reference
					// is expected.
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (realtimeMs);
					// A null wrapper is passed as a null Java reference. The cast to
					// Java.Lang.Object is only there to reach the Handle property.
					__args [1] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
					__args [2] = new JniArgumentValue (windowIndex);
					__args [3] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
					__args [4] = new JniArgumentValue (eventPlaybackPositionMs);
					__args [5] = new JniArgumentValue ((currentTimeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentTimeline).Handle);
					__args [6] = new JniArgumentValue (currentWindowIndex);
					__args [7] = new JniArgumentValue ((currentMediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentMediaPeriodId).Handle);
					__args [8] = new JniArgumentValue (currentPlaybackPositionMs);
					__args [9] = new JniArgumentValue (totalBufferedDurationMs);
					// Creation is split into two steps, with SetHandle in between. The new Java
					// object is bound to this wrapper after allocation but before
					// FinishCreateInstance completes the construction.
					var __r = _members.InstanceMethods.StartCreateInstance ("(JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JJ)V", GetType (), __args);
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// StartCreateInstance, so it is not deleted separately here.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JJ)V", this, __args);
				} finally {
					// The argument slots hold only raw handles, which do not keep the managed
					// wrappers alive. KeepAlive keeps all four object arguments reachable until
					// the JNI calls have finished, so the GC cannot finalize one and invalidate
					// its handle mid-call. The long and int arguments need no such step.
					GC.KeepAlive (timeline);
					GC.KeepAlive (mediaPeriodId);
					GC.KeepAlive (currentTimeline);
					GC.KeepAlive (currentMediaPeriodId);
				}
			}

		}

	}

	/// <summary>
	/// Like the other argument classes below, it stores its constructor arguments without null
	/// checks or copying and offers no setters, so its contents change only if the referenced
	/// objects themselves change.
	/// </summary>
	public class AudioAttributesChangedEventArgs : global::System.EventArgs {

		public AudioAttributesChangedEventArgs (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.AudioAttributes audioAttributes)
		{
			this.eventTime = eventTime;
			this.audioAttributes = audioAttributes;
		}

		IAnalyticsListener.EventTime eventTime;
		/// <summary>
		/// The getter returns the same EventTime instance that was passed in. Because EventTime
		/// reads its Java fields live, values read later reflect the Java object at that moment,
		/// not a snapshot taken when the event was raised.
		/// </summary>
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.AudioAttributes audioAttributes;
		public global::Androidx.Media3.Common.AudioAttributes AudioAttributes {
			get { return audioAttributes; }
		}
	}

	public class AudioCodecErrorEventArgs : global::System.EventArgs {

		/// <summary>
		/// The Java exception is stored as data and is never thrown here; a handler decides whether
		/// to log it, inspect it or rethrow it.
		/// </summary>
		public AudioCodecErrorEventArgs (IAnalyticsListener.EventTime eventTime, global::Java.Lang.Exception audioCodecError)
		{
			this.eventTime = eventTime;
			this.audioCodecError = audioCodecError;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Java.Lang.Exception audioCodecError;
		public global::Java.Lang.Exception AudioCodecError {
			get { return audioCodecError; }
		}
	}

	public class AudioDecoderInitializedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Both millisecond values are stored exactly as passed; nothing checks that the duration
		/// fits before the timestamp or that either value is non-negative.
		/// </summary>
		public AudioDecoderInitializedEventArgs (IAnalyticsListener.EventTime eventTime, string decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			this.eventTime = eventTime;
			this.decoderName = decoderName;
			this.initializedTimestampMs = initializedTimestampMs;
			this.initializationDurationMs = initializationDurationMs;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		string decoderName;
		public string DecoderName {
			get { return decoderName; }
		}

		long initializedTimestampMs;
		public long InitializedTimestampMs {
			get { return initializedTimestampMs; }
		}

		long initializationDurationMs;
		public long InitializationDurationMs {
			get { return initializationDurationMs; }
		}
	}

	public class AudioDecoderReleasedEventArgs : global::System.EventArgs {

		public AudioDecoderReleasedEventArgs (IAnalyticsListener.EventTime eventTime, string decoderName)
		{
			this.eventTime = eventTime;
			this.decoderName = decoderName;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		string decoderName;
		public string DecoderName {
			get { return decoderName; }
		}
	}

	public class AudioDisabledEventArgs : global::System.EventArgs {

		/// <summary>
		/// This class has the same shape as AudioEnabledEventArgs, so only the class type tells a
		/// handler which of the two events occurred.
		/// </summary>
		public AudioDisabledEventArgs (IAnalyticsListener.EventTime eventTime, DecoderCounters decoderCounters)
		{
			this.eventTime = eventTime;
			this.decoderCounters = decoderCounters;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		DecoderCounters decoderCounters;
		public DecoderCounters DecoderCounters {
			get { return decoderCounters; }
		}
	}

	public class AudioEnabledEventArgs : global::System.EventArgs {

		public AudioEnabledEventArgs (IAnalyticsListener.EventTime eventTime, DecoderCounters decoderCounters)
		{
			this.eventTime = eventTime;
			this.decoderCounters = decoderCounters;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		DecoderCounters decoderCounters;
		public DecoderCounters DecoderCounters {
			get { return decoderCounters; }
		}
	}

	public class AudioInputFormatChangedEventArgs : global::System.EventArgs {

		public AudioInputFormatChangedEventArgs (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.Format format, DecoderReuseEvaluation decoderReuseEvaluation)
		{
			this.eventTime = eventTime;
			this.format = format;
			this.decoderReuseEvaluation = decoderReuseEvaluation;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.Format format;
		public global::Androidx.Media3.Common.Format Format {
			get { return format; }
		}

		DecoderReuseEvaluation decoderReuseEvaluation;
		public DecoderReuseEvaluation DecoderReuseEvaluation {
			get { return decoderReuseEvaluation; }
		}
	}

	/// <summary>
	/// PlayoutStartSystemTimeMs is kept as a raw long with no conversion to a .NET time type.
	/// </summary>
	public class AudioPositionAdvancingEventArgs : global::System.EventArgs {

		public AudioPositionAdvancingEventArgs (IAnalyticsListener.EventTime eventTime, long playoutStartSystemTimeMs)
		{
			this.eventTime = eventTime;
			this.playoutStartSystemTimeMs = playoutStartSystemTimeMs;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		long playoutStartSystemTimeMs;
		public long PlayoutStartSystemTimeMs {
			get { return playoutStartSystemTimeMs; }
		}
	}

	public class AudioSessionIdChangedEventArgs : global::System.EventArgs {

		public AudioSessionIdChangedEventArgs (IAnalyticsListener.EventTime eventTime, int audioSessionId)
		{
			this.eventTime = eventTime;
			this.audioSessionId = audioSessionId;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		int audioSessionId;
		public int AudioSessionId {
			get { return audioSessionId; }
		}
	}

	public class AudioSinkErrorEventArgs : global::System.EventArgs {

		public AudioSinkErrorEventArgs (IAnalyticsListener.EventTime eventTime, global::Java.Lang.Exception audioSinkError)
		{
			this.eventTime = eventTime;
			this.audioSinkError = audioSinkError;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Java.Lang.Exception audioSinkError;
		public global::Java.Lang.Exception AudioSinkError {
			get { return audioSinkError; }
		}
	}

	public class AudioUnderrunEventArgs : global::System.EventArgs {

		/// <summary>
		/// bufferSize is an int while the two millisecond values are longs. Nothing here converts
		/// between them or checks that they agree.
		/// </summary>
		public AudioUnderrunEventArgs (IAnalyticsListener.EventTime eventTime, int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
		{
			this.eventTime = eventTime;
			this.bufferSize = bufferSize;
			this.bufferSizeMs = bufferSizeMs;
			this.elapsedSinceLastFeedMs = elapsedSinceLastFeedMs;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		int bufferSize;
		public int BufferSize {
			get { return bufferSize; }
		}

		long bufferSizeMs;
		public long BufferSizeMs {
			get { return bufferSizeMs; }
		}

		long elapsedSinceLastFeedMs;
		public long ElapsedSinceLastFeedMs {
			get { return elapsedSinceLastFeedMs; }
		}
	}

	public class AvailableCommandsChangedEventArgs : global::System.EventArgs {

		public AvailableCommandsChangedEventArgs (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.IPlayer.Commands availableCommands)
		{
			this.eventTime = eventTime;
			this.availableCommands = availableCommands;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.IPlayer.Commands availableCommands;
		public global::Androidx.Media3.Common.IPlayer.Commands AvailableCommands {
			get { return availableCommands; }
		}
	}

	public class BandwidthEstimateEventArgs : global::System.EventArgs {

		/// <summary>
		/// BitrateEstimate is not derived from the other two values. With totalLoadTimeMs 250 and
		/// totalBytesLoaded 1,000,000, it still holds whatever the caller passed.
		/// </summary>
		public BandwidthEstimateEventArgs (IAnalyticsListener.EventTime eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
		{
			this.eventTime = eventTime;
			this.totalLoadTimeMs = totalLoadTimeMs;
			this.totalBytesLoaded = totalBytesLoaded;
			this.bitrateEstimate = bitrateEstimate;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		int totalLoadTimeMs;
		public int TotalLoadTimeMs {
			get { return totalLoadTimeMs; }
		}

		long totalBytesLoaded;
		public long TotalBytesLoaded {
			get { return totalBytesLoaded; }
		}

		long bitrateEstimate;
		public long BitrateEstimate {
			get { return bitrateEstimate; }
		}
	}

	public class CuesEventArgs : global::System.EventArgs {

		/// <summary>
		/// The list reference is kept, not copied, so any change made to that list after
		/// construction shows through Cues.
		/// </summary>
		public CuesEventArgs (IAnalyticsListener.EventTime eventTime, IList<global::Androidx.Media3.Common.Text.Cue> cues)
		{
			this.eventTime = eventTime;
			this.cues = cues;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		IList<global::Androidx.Media3.Common.Text.Cue> cues;
		public IList<global::Androidx.Media3.Common.Text.Cue> Cues {
			get { return cues; }
		}
	}

	public class DeviceInfoChangedEventArgs : global::System.EventArgs {

		public DeviceInfoChangedEventArgs (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.DeviceInfo deviceInfo)
		{
			this.eventTime = eventTime;
			this.deviceInfo = deviceInfo;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Common.DeviceInfo deviceInfo;
		public global::Androidx.Media3.Common.DeviceInfo DeviceInfo {
			get { return deviceInfo; }
		}
	}

	public class DeviceVolumeChangedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Volume and Muted are stored independently, so a non-zero volume can arrive together with
		/// Muted set to true.
		/// </summary>
		public DeviceVolumeChangedEventArgs (IAnalyticsListener.EventTime eventTime, int volume, bool muted)
		{
			this.eventTime = eventTime;
			this.volume = volume;
			this.muted = muted;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		int volume;
		public int Volume {
			get { return volume; }
		}

		bool muted;
		public bool Muted {
			get { return muted; }
		}
	}

	public class DownstreamFormatChangedEventArgs : global::System.EventArgs {

		public DownstreamFormatChangedEventArgs (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData)
		{
			this.eventTime = eventTime;
			this.mediaLoadData = mediaLoadData;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData;
		public global::Androidx.Media3.Exoplayer.Source.MediaLoadData MediaLoadData {
			get { return mediaLoadData; }
		}
	}

	public class DrmKeysLoadedEventArgs : global::System.EventArgs {

		/// <summary>
		/// This class carries only the EventTime; the type of the argument object alone identifies
		/// the event.
		/// </summary>
		public DrmKeysLoadedEventArgs (IAnalyticsListener.EventTime eventTime)
		{
			this.eventTime = eventTime;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}
	}

	public class DrmKeysRemovedEventArgs : global::System.EventArgs {

		public DrmKeysRemovedEventArgs (IAnalyticsListener.EventTime eventTime)
		{
			this.eventTime = eventTime;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}
	}

	public class DrmKeysRestoredEventArgs : global::System.EventArgs {

		public DrmKeysRestoredEventArgs (IAnalyticsListener.EventTime eventTime)
		{
			this.eventTime = eventTime;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}
	}

	public class DrmSessionAcquiredEventArgs : global::System.EventArgs {

		/// <summary>
		/// State is kept as a raw int with no mapping to named values, so handlers must compare it
		/// against the Java constants themselves.
		/// </summary>
		public DrmSessionAcquiredEventArgs (IAnalyticsListener.EventTime eventTime, int state)
		{
			this.eventTime = eventTime;
			this.state = state;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		int state;
		public int State {
			get { return state; }
		}
	}

	public class DrmSessionManagerErrorEventArgs : global::System.EventArgs {

		public DrmSessionManagerErrorEventArgs (IAnalyticsListener.EventTime eventTime, global::Java.Lang.Exception error)
		{
			this.eventTime = eventTime;
			this.error = error;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Java.Lang.Exception error;
		public global::Java.Lang.Exception Error {
			get { return error; }
		}
	}

	public class DrmSessionReleasedEventArgs : global::System.EventArgs {

		public DrmSessionReleasedEventArgs (IAnalyticsListener.EventTime eventTime)
		{
			this.eventTime = eventTime;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}
	}

	public class DroppedVideoFramesEventArgs : global::System.EventArgs {

		/// <summary>
		/// No frame rate is computed; DroppedFrames and ElapsedMs are stored separately as given.
		/// </summary>
		public DroppedVideoFramesEventArgs (IAnalyticsListener.EventTime eventTime, int droppedFrames, long elapsedMs)
		{
			this.eventTime = eventTime;
			this.droppedFrames = droppedFrames;
			this.elapsedMs = elapsedMs;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		int droppedFrames;
		public int DroppedFrames {
			get { return droppedFrames; }
		}

		long elapsedMs;
		public long ElapsedMs {
			get { return elapsedMs; }
		}
	}

	public class EventsEventArgs : global::System.EventArgs {

		/// <summary>
		/// Unlike the others, this class has no EventTime. It pairs the player with the batch of
		/// events, both stored as the references passed in.
		/// </summary>
		public EventsEventArgs (global::Androidx.Media3.Common.IPlayer player, IAnalyticsListener.Events events)
		{
			this.player = player;
			this.events = events;
		}

		global::Androidx.Media3.Common.IPlayer player;
		public global::Androidx.Media3.Common.IPlayer Player {
			get { return player; }
		}

		IAnalyticsListener.Events events;
		public IAnalyticsListener.Events Events {
			get { return events; }
		}
	}

	public class IsLoadingChangedEventArgs : global::System.EventArgs {

		/// <summary>
		/// This class has the same shape as LoadingChangedEventArgs; each is raised by its own
		/// event, so a handler subscribed to one does not see the other.
		/// </summary>
		public IsLoadingChangedEventArgs (IAnalyticsListener.EventTime eventTime, bool isLoading)
		{
			this.eventTime = eventTime;
			this.isLoading = isLoading;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		bool isLoading;
		public bool IsLoading {
			get { return isLoading; }
		}
	}

	public class LoadCanceledEventArgs : global::System.EventArgs {

		public LoadCanceledEventArgs (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData)
		{
			this.eventTime = eventTime;
			this.loadEventInfo = loadEventInfo;
			this.mediaLoadData = mediaLoadData;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo;
		public global::Androidx.Media3.Exoplayer.Source.LoadEventInfo LoadEventInfo {
			get { return loadEventInfo; }
		}

		global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData;
		public global::Androidx.Media3.Exoplayer.Source.MediaLoadData MediaLoadData {
			get { return mediaLoadData; }
		}
	}

	public class LoadCompletedEventArgs : global::System.EventArgs {

		public LoadCompletedEventArgs (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData)
		{
			this.eventTime = eventTime;
			this.loadEventInfo = loadEventInfo;
			this.mediaLoadData = mediaLoadData;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo;
		public global::Androidx.Media3.Exoplayer.Source.LoadEventInfo LoadEventInfo {
			get { return loadEventInfo; }
		}

		global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData;
		public global::Androidx.Media3.Exoplayer.Source.MediaLoadData MediaLoadData {
			get { return mediaLoadData; }
		}
	}

	public class LoadErrorEventArgs : global::System.EventArgs {

		/// <summary>
		/// The IOException is stored as data, not thrown. WasCanceled is an independent flag taken
		/// as given, not derived from the error.
		/// </summary>
		public LoadErrorEventArgs (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData, global::Java.IO.IOException error, bool wasCanceled)
		{
			this.eventTime = eventTime;
			this.loadEventInfo = loadEventInfo;
			this.mediaLoadData = mediaLoadData;
			this.error = error;
			this.wasCanceled = wasCanceled;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo;
		public global::Androidx.Media3.Exoplayer.Source.LoadEventInfo LoadEventInfo {
			get { return loadEventInfo; }
		}

		global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData;
		public global::Androidx.Media3.Exoplayer.Source.MediaLoadData MediaLoadData {
			get { return mediaLoadData; }
		}

		global::Java.IO.IOException error;
		public global::Java.IO.IOException Error {
			get { return error; }
		}

		bool wasCanceled;
		public bool WasCanceled {
			get { return wasCanceled; }
		}
	}

	public class LoadStartedEventArgs : global::System.EventArgs {

		/// <summary>
		/// This class carries the same three values as LoadCanceledEventArgs and
		/// LoadCompletedEventArgs, so code handling all three can share its logic.
		/// </summary>
		public LoadStartedEventArgs (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData)
		{
			this.eventTime = eventTime;
			this.loadEventInfo = loadEventInfo;
			this.mediaLoadData = mediaLoadData;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo;
		public global::Androidx.Media3.Exoplayer.Source.LoadEventInfo LoadEventInfo {
			get { return loadEventInfo; }
		}

		global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData;
		public global::Androidx.Media3.Exoplayer.Source.MediaLoadData MediaLoadData {
			get { return mediaLoadData; }
		}
	}

	public class LoadingChangedEventArgs : global::System.EventArgs {

		public LoadingChangedEventArgs (IAnalyticsListener.EventTime eventTime, bool isLoading)
		{
			this.eventTime = eventTime;
			this.isLoading = isLoading;
		}

		IAnalyticsListener.EventTime eventTime;
		public IAnalyticsListener.EventTime EventTime {
			get { return eventTime; }
		}

		bool isLoading;
		public bool IsLoading {
			get { return isLoading; }
		}
	}
}
