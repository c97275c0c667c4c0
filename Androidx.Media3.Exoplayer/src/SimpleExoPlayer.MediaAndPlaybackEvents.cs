/*
 * Exposes the player's analytics callbacks as ordinary .NET events: each event here forwards its
 * add and remove to the Java.Interop EventHelper, which keeps one listener implementor for the
 * whole player. The implementor is kept through the weak reference in
 * weak_implementor_AddAnalyticsListener. It is created lazily by
 * __CreateIAnalyticsListenerImplementor and attached to the Java player with AddAnalyticsListener.
 * Every event below only adds or removes a delegate on its own handler field of that shared
 * implementor. The listener is detached with RemoveAnalyticsListener only once the implementor's
 * __IsEmpty check reports that no handler field of any event is still set, so the events depend on
 * one another through that shared object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {
  public partial class SimpleExoPlayer : global::Androidx.Media3.Common.BasePlayer, global::Androidx.Media3.Exoplayer.IExoPlayer, global::Androidx.Media3.Common.IPlayer, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent
  {
    /// <summary>
    /// Raised through the shared implementor's OnLoadErrorHandler field. Subscribing here is enough
    /// to register the analytics listener with the Java player, even if no other event in this file
    /// has handlers.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadErrorEventArgs> LoadError {
      add {
        // EventHelper reads the weak reference first. If it holds no live implementor, it builds
        // one with __CreateIAnalyticsListenerImplementor, passes it to AddAnalyticsListener and
        // stores it back through the ref. In every case it then runs the lambda that appends value
        // to the handler field. A second subscriber, on this or any other event, reuses the stored
        // implementor instead of registering another listener.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnLoadErrorHandler += value);
      }
      remove {
        // EventHelper runs the removal lambda on the stored implementor and then asks __IsEmpty
        // whether every handler field is now null. Only then does it pass the implementor to
        // RemoveAnalyticsListener and clear the weak reference. Example: after subscribing to
        // LoadError and LoadStarted, removing the LoadError handler keeps the listener attached
        // because OnLoadStartedHandler is still set. Removing the LoadStarted handler afterwards
        // empties the implementor and detaches it.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnLoadErrorHandler -= value);
      }
    }

    /// <summary>
    /// Shares the implementor with LoadError, so its first subscription can reuse a listener that
    /// LoadError already registered rather than creating a new one.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadStartedEventArgs> LoadStarted {
      add {
        // Adding the same handler twice puts it into the multicast delegate twice. Two removals
        // are then needed before the field is null again and the listener can be detached.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnLoadStartedHandler += value);
      }
      remove {
        // When no implementor is stored, for example before any subscription, there is nothing to
        // remove a handler from, and RemoveAnalyticsListener is not called.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnLoadStartedHandler -= value);
      }
    }

    /// <summary>
    /// Its handler lives in OnLoadingChangedHandler, a field separate from the load start and error
    /// handlers. Clearing those two does not affect subscribers here.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.LoadingChangedEventArgs> LoadingChanged {
      add {
        // The creator, the registration call and the weak reference are the same for every event.
        // Only the field touched by the final lambda differs, and that is what routes a callback
        // to the right .NET event.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnLoadingChangedHandler += value);
      }
      remove {
        // Removing a delegate that was never added leaves OnLoadingChangedHandler unchanged under
        // normal delegate subtraction. The emptiness check then sees the same state as before.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnLoadingChangedHandler -= value);
      }
    }

    /// <summary>
    /// Routed through OnMaxSeekToPreviousPositionChangedHandler. Its subscribers keep the shared
    /// listener alive just as those of the load events do.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MaxSeekToPreviousPositionChangedEventArgs> MaxSeekToPreviousPositionChanged {
      add {
        // The ref argument lets EventHelper write a newly created implementor back into the shared
        // field. All later adds and removes, from any event in this class, then find it there.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnMaxSeekToPreviousPositionChangedHandler += value);
      }
      remove {
        // After this removal, the listener stays attached while any other event in the file still
        // has a handler on the implementor.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnMaxSeekToPreviousPositionChangedHandler -= value);
      }
    }

    /// <summary>
    /// Routed through OnMediaItemTransitionHandler on the same implementor as the other events.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MediaItemTransitionEventArgs> MediaItemTransition {
      add {
        // A later add after a full detach creates a new implementor and registers it again,
        // because the removal path cleared the weak reference.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnMediaItemTransitionHandler += value);
      }
      remove {
        // Detaching happens inside this call when this was the last remaining handler of any kind,
        // so no separate cleanup step is needed after unsubscribing.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnMediaItemTransitionHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnMediaMetadataChangedHandler.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MediaMetadataChangedEventArgs> MediaMetadataChanged {
      add {
        // The handler is attached only after the implementor has been registered. The first
        // delegate therefore sits on a listener the Java player already knows about.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnMediaMetadataChangedHandler += value);
      }
      remove {
        // Uses the same removal sequence as the events above: subtract the handler, then check
        // __IsEmpty, then detach only when the implementor is empty.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnMediaMetadataChangedHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnMetadataHandler. This field is separate from OnMediaMetadataChangedHandler, so
    /// each of the two events keeps its own subscribers.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.MetadataEventArgs> Metadata {
      add {
        // Subscribing here alone, with no other event in use, still creates and registers the full
        // analytics listener.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnMetadataHandler += value);
      }
      remove {
        // Removing the last handler here detaches the listener only if every other handler field
        // on the implementor is also empty.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnMetadataHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnPlayWhenReadyChangedHandler.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayWhenReadyChangedEventArgs> PlayWhenReadyChanged {
      add {
        // Reuses whatever implementor the weak reference still holds. If it has been collected, a
        // fresh one is created and registered.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnPlayWhenReadyChangedHandler += value);
      }
      remove {
        // Clears only the play-when-ready delegate. Handlers of every other event on the
        // implementor are left untouched.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnPlayWhenReadyChangedHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnPlaybackParametersChangedHandler.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaybackParametersChangedEventArgs> PlaybackParametersChanged {
      add {
        // Takes the same path as every other add in this class, through the shared field and the
        // single creator method.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnPlaybackParametersChangedHandler += value);
      }
      remove {
        // Emptiness is judged over the whole implementor, not this field alone.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnPlaybackParametersChangedHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnPlaybackStateChangedHandler. This field is separate from
    /// OnPlayerStateChangedHandler further down.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStateChangedEventArgs> PlaybackStateChanged {
      add {
        // When this is the first subscription of any event, this call is what attaches the
        // analytics listener to the player.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnPlaybackStateChangedHandler += value);
      }
      remove {
        // Unsubscribing here can detach the listener only after the handlers of the remaining
        // events have also been removed.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnPlaybackStateChangedHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnPlaybackSuppressionReasonChangedHandler.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaybackSuppressionReasonChangedEventArgs> PlaybackSuppressionReasonChanged {
      add {
        // Shares the one implementor, so no extra Java listener is registered for this event.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnPlaybackSuppressionReasonChangedHandler += value);
      }
      remove {
        // Follows the same subtract-then-check sequence as the other removals.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnPlaybackSuppressionReasonChangedHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnPlayerErrorHandler. This field is separate from OnPlayerErrorChangedHandler, so
    /// the two error events keep separate subscriber lists.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorEventArgs> PlayerErrorEvent {
      add {
        // Appends to OnPlayerErrorHandler after making sure a registered implementor exists.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnPlayerErrorHandler += value);
      }
      remove {
        // Removing this handler leaves any PlayerErrorChanged subscribers attached. Those
        // subscribers also keep the listener registered.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnPlayerErrorHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnPlayerErrorChangedHandler.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerErrorChangedEventArgs> PlayerErrorChanged {
      add {
        // Reuses the shared implementor, just as PlayerErrorEvent does.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnPlayerErrorChangedHandler += value);
      }
      remove {
        // Detaches the listener only when this removal leaves the implementor with no handlers at
        // all.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnPlayerErrorChangedHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnPlayerReleasedHandler. Like every other event here, this subscription keeps the
    /// listener registered until it is removed.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerReleasedEventArgs> PlayerReleased {
      add {
        // Registers the listener on first use, just as the other events do.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnPlayerReleasedHandler += value);
      }
      remove {
        // If this is the final handler on the implementor, the weak reference is cleared here and
        // the listener is removed from the player.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnPlayerReleasedHandler -= value);
      }
    }

    /// <summary>
    /// Backed by OnPlayerStateChangedHandler. It is the last of the events that share the single
    /// analytics listener implementor.
    /// </summary>
    public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerStateChangedEventArgs> PlayerStateChanged {
      add {
        // Appends to OnPlayerStateChangedHandler once an implementor is stored and registered.
        global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener,
            __CreateIAnalyticsListenerImplementor,
            AddAnalyticsListener,
            __h => __h.OnPlayerStateChangedHandler += value);
      }
      remove {
        // Completes the shared removal pattern. The listener is detached when this and every other
        // handler field on the implementor are empty.
        global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
            ref weak_implementor_AddAnalyticsListener, 
            global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
            x => RemoveAnalyticsListener (x),
          __h => __h.OnPlayerStateChangedHandler -= value);
      }
    }
  }
}
