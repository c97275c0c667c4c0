/*
 * Exposes a Java ads-loader contract and its nested listener and provider contracts to .NET
 * through JNI. Calls go both ways. Managed calls on a Java object go through the invoker classes,
 * or through the listener's default method bodies, which find the Java method by name and
 * signature and call it. Java calls on a managed object arrive at the static `n_` entry points.
 * Each entry point looks up the managed peer for the incoming handle and forwards to the interface
 * method. The listener implementor turns the four listener callbacks into .NET `EventHandler`
 * invocations that carry the sender given at construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Ads {
	/// <summary>
	/// The `Register` attribute ties this interface to the Java type named in the first argument.
	/// Each member's `Register` gives the Java method name, its JNI signature and a connector
	/// naming the handler getter on the invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader", "", "Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker")]
	public interface IAdsLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		[global::Android.Runtime.Register ("handlePrepareComplete", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;II)V", "GetHandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IIHandler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Media3.ExoPlayer")]
		void HandlePrepareComplete (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, int p1, int p2);
		[global::Android.Runtime.Register ("handlePrepareError", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;IILjava/io/IOException;)V", "GetHandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Media3.ExoPlayer")]
		void HandlePrepareError (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, int p1, int p2, global::Java.IO.IOException p3);
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Media3.ExoPlayer")]
		void Release ();
		[global::Android.Runtime.Register ("setPlayer", "(Landroidx/media3/common/Player;)V", "GetSetPlayer_Landroidx_media3_common_Player_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Media3.ExoPlayer")]
		void SetPlayer (global::Androidx.Media3.Common.IPlayer? p0);
		[global::Android.Runtime.Register ("start", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/datasource/DataSpec;Ljava/lang/Object;Landroidx/media3/common/AdViewProvider;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V", "GetStart_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Media3.ExoPlayer")]
		void Start (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, global::Androidx.Media3.Datasource.DataSpec p1, global::Java.Lang.Object p2, global::Androidx.Media3.Common.IAdViewProvider p3, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener p4);
		[global::Android.Runtime.Register ("stop", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V", "GetStop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Media3.ExoPlayer")]
		void Stop (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener p1);

		/// <summary>
		/// The listener members have default bodies, so a type implementing this interface without
		/// its own bodies forwards every call to the Java object behind it.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader$EventListener", "", "Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListenerInvoker")]
		public interface IEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
		{

			/// <summary>
			/// Shared per-type JNI lookup state for the Java listener type. It resolves methods
			/// from their "name.signature" ids on first use.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsLoader$EventListener", typeof (IEventListener), isInterface: true);

			/// <summary>
			/// Holds the marshalling delegate for `onAdClicked`, so the delegate is created only
			/// once.
			/// </summary>
			private static Delegate? cb_onAdClicked;
#pragma warning disable 0169
			/// <summary>
			/// These getters have no direct callers in C#; each is reached by name through the
			/// connector string in a `Register` attribute. The delegate is built on the first
			/// request and the same instance is returned afterwards.
			/// </summary>
			private static Delegate GetOnAdClickedHandler ()
			{
				if (cb_onAdClicked == null)
					cb_onAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClicked);
				return cb_onAdClicked;
			}

			/// <summary>
			/// Entry point when Java calls `onAdClicked` on an object with a managed peer.
			/// `DoNotTransfer` leaves ownership of the incoming handle with the caller. The `!`
			/// assumes the peer lookup always succeeds for a live `this`.
			/// </summary>
			private static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAdClicked ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The default body makes a virtual JNI call. The Java override of the actual runtime
			/// object therefore runs, not necessarily the interface's own method.
			/// </summary>
			[Register ("onAdClicked", "()V", "GetOnAdClickedHandler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListener, Media3.ExoPlayer")]
			public unsafe void OnAdClicked ()
			{
				// The id must match the Java name and JNI signature exactly, or the method lookup
				// fails.
				const string __id = "onAdClicked.()V";
				try {
					// A null argument array is passed because the method takes no parameters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds the marshalling delegate for `onAdLoadError`, so the delegate is created only
			/// once.
			/// </summary>
			private static Delegate? cb_onAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and returns the same instance afterwards.
			/// The two L's in the marshal type stand for the two object arguments after env and
			/// this.
			/// </summary>
			private static Delegate GetOnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_Handler ()
			{
				if (cb_onAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_ == null)
					cb_onAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_);
				return cb_onAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_;
			}

			/// <summary>
			/// Converts each raw Java handle into its managed wrapper before calling the managed
			/// method.
			/// </summary>
			private static void n_OnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_dataSpec)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The error is asserted non-null with `!`, matching the non-nullable parameter of
				// the listener method.
				var error = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource.AdLoadException> (native_error, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the error, the data spec has no `!`. A null handle from Java reaches the
				// managed method as null.
				var dataSpec = global::Java.Lang.Object.GetObject<Androidx.Media3.Datasource.DataSpec> (native_dataSpec, JniHandleOwnership.DoNotTransfer);
				__this.OnAdLoadError (error, dataSpec);
			}
#pragma warning restore 0169

			/// <summary>
			/// Marshals both arguments as JNI object handles and makes a virtual call into Java.
			/// </summary>
			[global::Android.Runtime.Register ("onAdLoadError", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource$AdLoadException;Landroidx/media3/datasource/DataSpec;)V", "GetOnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListener, Media3.ExoPlayer")]
			public unsafe void OnAdLoadError (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource.AdLoadException error, global::Androidx.Media3.Datasource.DataSpec? dataSpec)
			{
				const string __id = "onAdLoadError.(Landroidx/media3/exoplayer/source/ads/AdsMediaSource$AdLoadException;Landroidx/media3/datasource/DataSpec;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null argument becomes `IntPtr.Zero`, which Java receives as null. The cast
					// to `Throwable` selects that wrapper's `Handle`.
					__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
					__args [1] = new JniArgumentValue ((dataSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// `KeepAlive` keeps both wrappers reachable until the JNI call returns.
					// Without it, a collection could release their handles while Java is still
					// using them.
					global::System.GC.KeepAlive (error);
					global::System.GC.KeepAlive (dataSpec);
				}
			}

			/// <summary>
			/// Holds the marshalling delegate for `onAdPlaybackState`, so the delegate is created
			/// only once.
			/// </summary>
			private static Delegate? cb_onAdPlaybackState_Landroidx_media3_common_AdPlaybackState_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and returns the same instance afterwards.
			/// </summary>
			private static Delegate GetOnAdPlaybackState_Landroidx_media3_common_AdPlaybackState_Handler ()
			{
				if (cb_onAdPlaybackState_Landroidx_media3_common_AdPlaybackState_ == null)
					cb_onAdPlaybackState_Landroidx_media3_common_AdPlaybackState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdPlaybackState_Landroidx_media3_common_AdPlaybackState_);
				return cb_onAdPlaybackState_Landroidx_media3_common_AdPlaybackState_;
			}

			/// <summary>
			/// Entry point from Java for `onAdPlaybackState`. The state argument is asserted
			/// non-null before forwarding.
			/// </summary>
			private static void n_OnAdPlaybackState_Landroidx_media3_common_AdPlaybackState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adPlaybackState)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var adPlaybackState = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.AdPlaybackState> (native_adPlaybackState, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAdPlaybackState (adPlaybackState);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes one object handle and keeps the managed wrapper alive until Java returns.
			/// </summary>
			[global::Android.Runtime.Register ("onAdPlaybackState", "(Landroidx/media3/common/AdPlaybackState;)V", "GetOnAdPlaybackState_Landroidx_media3_common_AdPlaybackState_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListener, Media3.ExoPlayer")]
			public unsafe void OnAdPlaybackState (global::Androidx.Media3.Common.AdPlaybackState adPlaybackState)
			{
				const string __id = "onAdPlaybackState.(Landroidx/media3/common/AdPlaybackState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null state is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (adPlaybackState);
				}
			}

			/// <summary>
			/// Holds the marshalling delegate for `onAdTapped`, so the delegate is created only
			/// once.
			/// </summary>
			private static Delegate? cb_onAdTapped;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and returns the same instance afterwards.
			/// </summary>
			private static Delegate GetOnAdTappedHandler ()
			{
				if (cb_onAdTapped == null)
					cb_onAdTapped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdTapped);
				return cb_onAdTapped;
			}

			/// <summary>
			/// Entry point from Java for `onAdTapped`. It forwards to the managed peer with no
			/// arguments.
			/// </summary>
			private static void n_OnAdTapped (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAdTapped ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Makes a virtual JNI call with no arguments, in the same way as `OnAdClicked`.
			/// </summary>
			[Register ("onAdTapped", "()V", "GetOnAdTappedHandler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListener, Media3.ExoPlayer")]
			public unsafe void OnAdTapped ()
			{
				const string __id = "onAdTapped.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener. It declares no listener methods, so
		/// calls on it use the interface's default bodies. `DoNotGenerateAcw` means no Java-side
		/// class is produced for this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {
			/// <summary>
			/// Per-type JNI lookup state for this wrapper, kept apart from the interface's own
			/// member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsLoader$EventListener", typeof (IEventListenerInvoker));

			/// <summary>
			/// The Java class resolved from the type name. `Validate` uses it for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the runtime class of the wrapped object, captured in the constructor,
				// rather than the static interface class.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in this type's peer table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's own class. It is owned by this instance
			/// and freed in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// `new` hides the base lookup, so the result is typed as the listener interface.
			/// </summary>
			public static new IEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an unrelated Java type throws
			/// `InvalidCastException` before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.source.ads.AdsLoader.EventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only when one is held.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second `Dispose` skip the delete instead of freeing
				// the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `Validate` runs first, as part of the base constructor call. `transfer` decides
			/// whether the wrapper takes ownership of the handle.
			/// </summary>
			public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// JNI local references are valid only for the current native frame. The class
				// reference is therefore promoted to a global reference, and the local one is
				// freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Carries the two `onAdLoadError` arguments to .NET handlers. Both values are read-only
		/// after construction and may be null.
		/// </summary>
		public class AdLoadErrorEventArgs : global::System.EventArgs
		{
			private Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource.AdLoadException? error;
			private Androidx.Media3.Datasource.DataSpec? dataSpec;

			public AdLoadErrorEventArgs(Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource.AdLoadException? error, Androidx.Media3.Datasource.DataSpec? dataSpec) : base () {
				this.error = error;
				this.dataSpec = dataSpec;
			}

			public Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource.AdLoadException? Error {
				get { return error; }
			}

			public Androidx.Media3.Datasource.DataSpec? DataSpec {
				get { return dataSpec; }
			}
		}

		/// <summary>
		/// Carries the `onAdPlaybackState` argument to .NET handlers. The value may be null.
		/// </summary>
		public class AdPlaybackStateEventArgs : global::System.EventArgs
		{
			private Androidx.Media3.Common.AdPlaybackState? adPlaybackState;

			public AdPlaybackStateEventArgs(Androidx.Media3.Common.AdPlaybackState? adPlaybackState) : base () {
				this.adPlaybackState = adPlaybackState;
			}

			public Androidx.Media3.Common.AdPlaybackState? AdPlaybackState {
				get { return adPlaybackState; }
			}
		}

		/// <summary>
		/// A managed listener backed by a Java class under the `mono/` path. It raises the handler
		/// fields below and ignores any callback with no handler attached.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/source/ads/AdsLoader_EventListenerImplementor")]
		internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IEventListener {
			/// <summary>
			/// The sender passed to every handler. It is fixed at construction and may be null.
			/// </summary>
			object? sender;

			/// <summary>
			/// `StartCreateInstance` allocates the Java object for the no-argument constructor.
			/// `TransferLocalRef` gives the returned local reference to this wrapper.
			/// </summary>
			public IEventListenerImplementor (object? sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/androidx/media3/exoplayer/source/ads/AdsLoader_EventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction. This must follow the base constructor, because it
				// needs the `Handle` that the constructor set up.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler for `onAdClicked`. Null means no subscriber.
			/// </summary>
			public System.EventHandler? OnAdClickedHandler;

			public void OnAdClicked ()
			{
				// Copying the field to a local first means the null check and the invocation see
				// the same value. An unsubscribe that lands between them cannot cause a
				// `NullReferenceException`.
				var __h = OnAdClickedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Multicast handler for `onAdLoadError`. Null means no subscriber.
			/// </summary>
			public System.EventHandler<Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.AdLoadErrorEventArgs>? OnAdLoadErrorHandler;

			/// <summary>
			/// Wraps both arguments, nulls included, in a new `AdLoadErrorEventArgs` for each call.
			/// </summary>
			public void OnAdLoadError (Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource.AdLoadException? error, Androidx.Media3.Datasource.DataSpec? dataSpec)
			{
				var __h = OnAdLoadErrorHandler;
				if (__h != null)
					__h (sender, new Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.AdLoadErrorEventArgs (error, dataSpec));
			}

			/// <summary>
			/// Multicast handler for `onAdPlaybackState`. Null means no subscriber.
			/// </summary>
			public System.EventHandler<Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.AdPlaybackStateEventArgs>? OnAdPlaybackStateHandler;

			/// <summary>
			/// Creates a new `AdPlaybackStateEventArgs` for each call, only when a handler is
			/// attached.
			/// </summary>
			public void OnAdPlaybackState (Androidx.Media3.Common.AdPlaybackState? adPlaybackState)
			{
				var __h = OnAdPlaybackStateHandler;
				if (__h != null)
					__h (sender, new Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.AdPlaybackStateEventArgs (adPlaybackState));
			}

			/// <summary>
			/// Multicast handler for `onAdTapped`. Null means no subscriber.
			/// </summary>
			public System.EventHandler? OnAdTappedHandler;

			/// <summary>
			/// Reads the handler once into a local, as in `OnAdClicked`, and passes a fresh empty
			/// `EventArgs`.
			/// </summary>
			public void OnAdTapped ()
			{
				var __h = OnAdTappedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}
			/// <summary>
			/// Returns true only when all four handler fields are null. It lets a caller tell
			/// whether the implementor still has any subscriber.
			/// </summary>
			internal static bool __IsEmpty (IEventListenerImplementor value)
			{
				return value.OnAdClickedHandler == null && value.OnAdLoadErrorHandler == null && value.OnAdPlaybackStateHandler == null && value.OnAdTappedHandler == null;
			}
		}

		/// <summary>
		/// Contract for getting an ads loader for a media item's ads configuration. The connector
		/// points to the provider invoker's handler getter.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader$Provider", "", "Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IProviderInvoker")]
		public interface IProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
			[global::Android.Runtime.Register ("getAdsLoader", "(Landroidx/media3/common/MediaItem$AdsConfiguration;)Landroidx/media3/exoplayer/source/ads/AdsLoader;", "GetGetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IProviderInvoker, Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader GetAdsLoader (global::Androidx.Media3.Common.MediaItem.AdsConfiguration p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the provider. Unlike the listener invoker, it
		/// implements `GetAdsLoader` itself with a direct JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader$Provider", DoNotGenerateAcw=true)]
		internal class IProviderInvoker : global::Java.Lang.Object, IProvider {
			/// <summary>
			/// Per-type JNI lookup state for the Java provider type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsLoader$Provider", typeof (IProviderInvoker));

			/// <summary>
			/// The static Java class for the provider type. `Validate` uses it for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the runtime class of the wrapped object, captured in the constructor.
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's class. `GetAdsLoader` resolves its method
			/// id against it, and `Dispose` frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// `new` hides the base lookup, so the result is typed as the provider interface.
			/// </summary>
			public static new IProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IProvider> (handle, transfer);
			}

			/// <summary>
			/// Throws `InvalidCastException` before construction continues if the handle is not an
			/// instance of the provider type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.source.ads.AdsLoader.Provider"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes the field, so a repeated
			/// `Dispose` does nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to the object's class and frees
			/// the temporary local reference.
			/// </summary>
			public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the marshalling delegate for `getAdsLoader`, so the delegate is created only
			/// once.
			/// </summary>
			static Delegate? cb_getAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and returns the same instance afterwards.
			/// The trailing L in the marshal type marks an object return value.
			/// </summary>
			static Delegate GetGetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_Handler ()
			{
				if (cb_getAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_ == null)
					cb_getAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_);
				return cb_getAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_;
			}

			/// <summary>
			/// Entry point when Java asks a managed provider for a loader. The configuration
			/// argument is asserted non-null before forwarding.
			/// </summary>
			static IntPtr n_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.MediaItem.AdsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetAdsLoader (p0);
				// Hands Java a new local reference to the returned loader. Java then owns that
				// reference as the call's result.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per instance. It is looked up on the first call, against this
			/// object's own class.
			/// </summary>
			IntPtr id_getAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_;
			public unsafe global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader GetAdsLoader (global::Androidx.Media3.Common.MediaItem.AdsConfiguration p0)
			{
				// The lookup uses the concrete class in `class_ref`, so the id matches the class
				// the call is made on.
				if (id_getAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_ == IntPtr.Zero)
					id_getAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_ = JNIEnv.GetMethodID (class_ref, "getAdsLoader", "(Landroidx/media3/common/MediaItem$AdsConfiguration;)Landroidx/media3/exoplayer/source/ads/AdsLoader;");
				JValue* __args = stackalloc JValue [1];
				// `JValue` wraps the configuration's JNI handle for the argument array.
				__args [0] = new JValue (p0);
				// `CallObjectMethod` returns a local reference. `TransferLocalRef` lets the
				// wrapper take ownership of it, and the `!` assumes Java never returns null.
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_, __args), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
