/*
 * Exposes the player's Java analytics-listener callbacks as ordinary C# events, all routed through
 * one shared listener object. Each event's add accessor asks Java.Interop's EventHelper for the
 * implementor held in weak_implementor_AddAnalyticsListener. If there is none, it builds one with
 * __CreateIAnalyticsListenerImplementor and registers it through AddAnalyticsListener, then adds
 * the handler to that event's own delegate field on it. Each remove accessor takes the handler off
 * the same field. Only once IAnalyticsListenerImplementor.__IsEmpty reports the implementor empty
 * does it unregister it with RemoveAnalyticsListener and clear the weak reference. Because every
 * event here shares that one field, subscribing to several events registers a single listener.
 */
using Android.Runtime;

namespace Androidx.Media3.Exoplayer {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer']"
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/SimpleExoPlayer", DoNotGenerateAcw=true)]
	public partial class SimpleExoPlayer : global::Androidx.Media3.Common.BasePlayer, global::Androidx.Media3.Exoplayer.IExoPlayer, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent {
		/// <summary>
		/// Shared by every event accessor below. It points weakly at the one implementor currently
		/// registered through AddAnalyticsListener, and it is null before the first subscription
		/// and again after a removal finds the implementor empty. It is passed by ref so
		/// EventHelper can replace or clear it. Being weak, it does not by itself keep the
		/// implementor alive.
		/// </summary>
		private global::System.WeakReference? weak_implementor_AddAnalyticsListener;
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaylistMetadataChangedEventArgs> PlaylistMetadataChanged {
			// Subscribing never registers a second listener while the implementor in the shared
			// field is still reachable. A new one is created and registered only when the field is
			// null or its target is gone.
			add {
				// EventHelper runs the steps in this order: find or create the implementor, call
				// AddAnalyticsListener only for a newly created one, then run the last lambda so
				// the handler is combined into OnPlaylistMetadataChangedHandler. Adding the same
				// handler twice combines it twice, so it fires twice and needs two removes.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnPlaylistMetadataChangedHandler += value);
			}
			// If the shared field is null or its target is gone, removal does nothing at all,
			// including no call to RemoveAnalyticsListener.
			remove {
				// The handler is taken out of OnPlaylistMetadataChangedHandler first, and only
				// then is __IsEmpty consulted. A true result unregisters the implementor through
				// RemoveAnalyticsListener and sets the shared field to null. Removing a handler
				// that was never added leaves the delegate unchanged but still runs that emptiness
				// check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnPlaylistMetadataChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PositionDiscontinuityEventArgs> PositionDiscontinuity {
			// Example of the shared field at work: if PlaylistMetadataChanged already has a
			// handler, adding one here finds the live implementor, skips
			// __CreateIAnalyticsListenerImplementor and AddAnalyticsListener, and only combines
			// into OnPositionDiscontinuityHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnPositionDiscontinuityHandler += value);
			}
			remove {
				// __IsEmpty is given the whole implementor rather than this one delegate field.
				// Removing the last PositionDiscontinuity handler therefore unregisters the
				// listener only if that check returns true for the implementor as a whole.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnPositionDiscontinuityHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.RenderedFirstFrameEventArgs> RenderedFirstFrame {
			// Trace with two events: adding a RenderedFirstFrame handler when no implementor
			// exists creates one, registers it once and combines the handler into
			// OnRenderedFirstFrameHandler. A later TracksChanged subscription then reuses that
			// same registered implementor, so AddAnalyticsListener has run exactly once.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnRenderedFirstFrameHandler += value);
			}
			remove {
				// Only OnRenderedFirstFrameHandler changes here; delegates subscribed through the
				// other events on the shared implementor are left as they were.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnRenderedFirstFrameHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.RepeatModeChangedEventArgs> RepeatModeChanged {
			add {
				// The handler takes RepeatModeChangedEventArgs and is added only to
				// OnRepeatModeChangedHandler, so it receives nothing raised through the
				// implementor's other handler fields.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnRepeatModeChangedHandler += value);
			}
			// If another event's removal has already cleared the shared field, unsubscribing here
			// finds no implementor and returns without touching any delegate.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnRepeatModeChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekBackIncrementChangedEventArgs> SeekBackIncrementChanged {
			add {
				// The back-increment and forward-increment events share the implementor and differ
				// only in which delegate field the last lambda edits, here
				// OnSeekBackIncrementChangedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSeekBackIncrementChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnSeekBackIncrementChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekForwardIncrementChangedEventArgs> SeekForwardIncrementChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSeekForwardIncrementChangedHandler += value);
			}
			// A handler added to SeekBackIncrementChanged cannot be removed through this accessor,
			// because this one subtracts only from OnSeekForwardIncrementChangedHandler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnSeekForwardIncrementChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekStartedEventArgs> SeekStarted {
			add {
				// Combining follows ordinary C# multicast rules: SeekStarted handlers run in the
				// order they were added.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSeekStartedHandler += value);
			}
			remove {
				// Under those same rules, -= removes the last matching occurrence of the handler
				// from OnSeekStartedHandler, leaving any earlier duplicate in place.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnSeekStartedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.ShuffleModeChangedEventArgs> ShuffleModeChanged {
			add {
				// The creator is passed as a delegate, not called:
				// __CreateIAnalyticsListenerImplementor runs only when EventHelper finds no live
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnShuffleModeChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnShuffleModeChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SkipSilenceEnabledChangedEventArgs> SkipSilenceEnabledChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSkipSilenceEnabledChangedHandler += value);
			}
			remove {
				// __v is the implementor being unregistered, the same object the add accessors
				// created and stored. RemoveAnalyticsListener therefore receives exactly the
				// listener instance that AddAnalyticsListener was given.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnSkipSilenceEnabledChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SurfaceSizeChangedEventArgs> SurfaceSizeChanged {
			add {
				// A null value still goes through EventHelper. It can create and register an
				// implementor even though combining null into OnSurfaceSizeChangedHandler leaves
				// that field unchanged.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSurfaceSizeChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnSurfaceSizeChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TimelineChangedEventArgs> TimelineChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnTimelineChangedHandler += value);
			}
			remove {
				// Subtracting null leaves OnTimelineChangedHandler as it was. The emptiness check
				// still runs, so it can unregister an implementor that already had no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnTimelineChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TrackSelectionParametersChangedEventArgs> TrackSelectionParametersChanged {
			add {
				// Because removal clears the shared field, subscribing again after it was cleared
				// goes through creation and AddAnalyticsListener afresh. It yields a new
				// implementor rather than reviving the old one.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnTrackSelectionParametersChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnTrackSelectionParametersChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TracksChangedEventArgs> TracksChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnTracksChangedHandler += value);
			}
			remove {
				// Removing a TracksChanged handler while other events still hold handlers leaves
				// the listener registered unless __IsEmpty says otherwise, so their callbacks keep
				// arriving.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnTracksChangedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.UpstreamDiscardedEventArgs> UpstreamDiscarded {
			add {
				// The handler takes UpstreamDiscardedEventArgs and lands only in
				// OnUpstreamDiscardedHandler; the implementor and its registration are shared with
				// every other event here.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnUpstreamDiscardedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnUpstreamDiscardedHandler -= value);
			}
		}
		
		// event has remove
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoCodecErrorEventArgs> VideoCodecError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnVideoCodecErrorHandler += value);
			}
			remove {
				// As in every remove accessor, the delegate is updated before the emptiness check,
				// so removing the last VideoCodecError handler can be the step that unregisters
				// the shared listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => RemoveAnalyticsListener (__v),
						__h => __h.OnVideoCodecErrorHandler -= value);
			}
		}
		
	}
}
