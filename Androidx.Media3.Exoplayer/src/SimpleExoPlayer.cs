/*
 * Exposes the player's Java analytics-listener callbacks as .NET events, each one a thin
 * add/remove pair over a single shared listener object. Each add accessor passes
 * weak_implementor_AddAnalyticsListener by reference to EventHelper.AddEventHandler. That call
 * either reuses the implementor held there or builds one with
 * __CreateIAnalyticsListenerImplementor and registers it through AddAnalyticsListener, then
 * attaches the delegate to the matching handler property. Each remove accessor detaches its
 * delegate and, once IAnalyticsListenerImplementor.__IsEmpty reports no handlers left, unregisters
 * the listener through RemoveAnalyticsListener. All fifteen events therefore share one Java-side
 * registration whose lifetime follows the total subscriber count.
 */
using Android.Runtime;

namespace Androidx.Media3.Exoplayer
{
	
	public partial class SimpleExoPlayer : global::Androidx.Media3.Common.BasePlayer, global::Androidx.Media3.Exoplayer.IExoPlayer, global::Androidx.Media3.Common.IPlayer, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent
	{
		/// <summary>
		/// <para>Called when the device info changes. </para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DeviceInfoChangedEventArgs> DeviceInfoChanged {
			// Whichever add accessor in this class runs first creates the implementor and calls
			// AddAnalyticsListener; later adds only attach a delegate to that same object.
			add  {
				// The weak field is passed by reference, so a listener already created for another
				// event, such as DroppedVideoFrames, is reused here instead of registering a
				// second one.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDeviceInfoChangedHandler += value);
			}
			// Removing a delegate that was never added leaves OnDeviceInfoChangedHandler
			// unchanged, so the implementor stays registered if other handlers remain.
			remove {
				// The emptiness check runs after the delegate is detached, and the listener is
				// unregistered only when no handler property on the implementor still holds a
				// delegate.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDeviceInfoChangedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when the device volume has changed. </para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DeviceVolumeChangedEventArgs> DeviceVolumeChanged {
			// Worked case: subscribe DeviceInfoChanged, then DeviceVolumeChanged. The first add
			// registers the listener, and this add finds it through the shared field and only sets
			// OnDeviceVolumeChangedHandler, so AddAnalyticsListener runs once in total.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDeviceVolumeChangedHandler += value);
			}
			// Continuing that case: removing DeviceVolumeChanged first leaves
			// OnDeviceInfoChangedHandler set, so __IsEmpty is false and the listener keeps
			// delivering device-info callbacks.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDeviceVolumeChangedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when the downstream format has changed.</para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DownstreamFormatChangedEventArgs> DownstreamFormatChanged {
			// Ordinary multicast delegate rules apply: adding the same handler twice makes it run
			// twice per callback, and it needs two removals before it stops.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDownstreamFormatChangedHandler += value);
			}
			// A single removal of a handler added twice strips one copy only, so
			// OnDownstreamFormatChangedHandler stays non-null and keeps the implementor
			// registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDownstreamFormatChangedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called each time DRM keys are loaded. </para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmKeysLoadedEventArgs> DrmKeysLoaded {
			// The three DRM-key events write distinct handler properties on one implementor, so
			// their subscriptions are independent apart from sharing a single registration.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDrmKeysLoadedHandler += value);
			}
			// Unsubscribing DrmKeysLoaded leaves any DrmKeysRemoved or DrmKeysRestored handlers in
			// place; each remove touches only its own property before the emptiness check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDrmKeysLoadedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called each time DRM keys are removed. </para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRemovedEventArgs> DrmKeysRemoved {
			add  {
				// OnDrmKeysRemovedHandler is the only property this accessor changes; the creator
				// and AddAnalyticsListener arguments matter only if no live implementor exists
				// yet.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDrmKeysRemovedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDrmKeysRemovedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called each time DRM keys are restored. </para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmKeysRestoredEventArgs> DrmKeysRestored {
			// Subscribing only to this event still costs a full listener registration, because the
			// implementor is created on the first add of any event.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDrmKeysRestoredHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDrmKeysRestoredHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called each time a DRM session is acquired. </para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmSessionAcquiredEventArgs> DrmSessionAcquired {
			// Removal matches by delegate equality, which compares target and method, so a
			// separate method-group delegate for the same instance method unsubscribes an earlier
			// one.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDrmSessionAcquiredHandler += value);
			}
			remove {
				// If this removal empties the implementor while DrmSessionAcquired was the only
				// subscription, RemoveAnalyticsListener runs here and the Java side stops calling
				// back.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDrmSessionAcquiredHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when an error occurs in the DRM session manager.</para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmSessionManagerErrorEventArgs> DrmSessionManagerError {
			// An add for the error event goes through the same path as the others, so error
			// callbacks and ordinary callbacks share one registration and one unregistration
			// point.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDrmSessionManagerErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDrmSessionManagerErrorHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called each time a DRM session is released.</para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DrmSessionReleasedEventArgs> DrmSessionReleased {
			// After the last removal across all events unregisters the listener, a later add here
			// builds and registers a fresh one through AddAnalyticsListener.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDrmSessionReleasedHandler += value);
			}
			// Releasing this handler has no effect on the session-acquired or key handlers, which
			// sit in separate properties of the same implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDrmSessionReleasedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when video frames have been dropped.</para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.DroppedVideoFramesEventArgs> DroppedVideoFrames {
			// Subscription order across events does not matter: any add may be the one that
			// creates the implementor, and any remove may be the one that unregisters it.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnDroppedVideoFramesHandler += value);
			}
			// Worked case: with only DroppedVideoFrames and IsPlayingChanged subscribed, this
			// removal leaves one handler set, so __IsEmpty returns false and
			// RemoveAnalyticsListener is not called.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnDroppedVideoFramesHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called with a batch of events that occurred together.</para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.EventsEventArgs> Events {
			// The Events event is fed through OnEventsHandler. Subscribing to it alongside the
			// individual events adds no second listener, because both paths use the same
			// implementor.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnEventsHandler += value);
			}
			remove {
				// Detaching from Events while per-event handlers remain keeps the listener
				// registered, and the per-event callbacks continue unchanged.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnEventsHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when the loading state changes.</para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IsLoadingChangedEventArgs> IsLoadingChanged {
			add  {
				// Adding IsLoadingChanged only sets OnIsLoadingChangedHandler; whether
				// AddAnalyticsListener is called depends solely on whether the shared field still
				// yields a live implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnIsLoadingChangedHandler += value);
			}
			remove {
				// The same delegate instance used on add must be passed here, otherwise
				// OnIsLoadingChangedHandler keeps its copy and the listener stays registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnIsLoadingChangedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when the playing state changes.</para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IsPlayingChangedEventArgs> IsPlayingChanged {
			// IsPlayingChanged and IsLoadingChanged write separate properties, so a handler on one
			// never receives the other's callbacks even though one listener serves both.
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnIsPlayingChangedHandler += value);
			}
			// Worked case: subscribe IsPlayingChanged twice with the same delegate, then remove
			// once. One copy remains, so the callback still fires once per change.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnIsPlayingChangedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when a load is canceled.</para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadCanceledEventArgs> LoadCanceled {
			add  {
				// OnLoadCanceledHandler is set on the shared implementor here, and LoadCompleted
				// below sets its own property, so canceled and completed loads reach different
				// handler lists.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnLoadCanceledHandler += value);
			}
			// Removing a LoadCanceled handler leaves a registered LoadCompleted handler active,
			// and the emptiness check then keeps the listener registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnLoadCanceledHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when a load is completed.</para>
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadCompletedEventArgs> LoadCompleted {
			add  {
				// As with every add in this class, this reuses or creates the single implementor
				// before attaching the handler, so it never produces a second Java registration.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					AddAnalyticsListener,
					__h => __h.OnLoadCompletedHandler += value);
			}
			remove {
				// RemoveAnalyticsListener is passed as the unregister step and runs only when
				// __IsEmpty reports that no event in this class still has a handler on the shared
				// implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					RemoveAnalyticsListener,
					__h => __h.OnLoadCompletedHandler -= value);
			}
		}
	}
}
