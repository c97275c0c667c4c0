/*
 * Binds the Java DefaultHlsPlaylistTracker so managed code can construct it and call its tracker
 * and loader-callback methods through JNI. Every member finds its Java counterpart in the single
 * shared _members table by a "name.signature" string. It copies arguments into a stack-allocated
 * JniArgumentValue array and wraps any returned Java reference in a managed peer. Reference
 * arguments travel as raw handles, and a null becomes a Java null. The shown code enforces no call
 * order: Start, Stop and the listener calls go straight to the Java object, and no state is held
 * here beyond its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Net;
using Androidx.Media3.Exoplayer.Source;

namespace Androidx.Media3.Exoplayer.Hls.Playlist {
	public partial class DefaultHlsPlaylistTracker {
		/// <summary>
		/// Registered under the same Java field name. As a C# const, its value is compiled into
		/// callers, so it changes only when this binding is rebuilt. It is the value a caller can
		/// pass explicitly as the coefficient argument of the four-argument constructor.
		/// </summary>
		[Register ("DEFAULT_PLAYLIST_STUCK_TARGET_DURATION_COEFFICIENT")]
		public const double DefaultPlaylistStuckTargetDurationCoefficient = 3.5;

		/// <summary>
		/// Each read fetches the static FACTORY field from Java anew and wraps it. TransferLocalRef
		/// lets the wrapper take over the local reference from the field read, so that reference is
		/// released rather than leaked.
		/// </summary>
		[Register ("FACTORY")]
		public static IHlsPlaylistTrackerFactory Factory {
			get {
				return global::Java.Lang.Object.GetObject<IHlsPlaylistTrackerFactory> (_members.StaticFields.GetObjectValue ("FACTORY.Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$Factory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One peer-member table for the class, keyed by the Java class name. All field,
		/// constructor and method lookups below go through it by exact JNI name and signature
		/// strings, so a typo in any string shows up only as a lookup failure at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/playlist/DefaultHlsPlaylistTracker", typeof (DefaultHlsPlaylistTracker));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type from the
		/// same member table as JniPeerMembers, for the Java.Interop runtime to use when
		/// dispatching calls on this peer.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes ownership
		/// of javaReference.
		/// </summary>
		internal DefaultHlsPlaylistTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroidx/media3/exoplayer/hls/HlsDataSourceFactory;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;)V", "")]
		public unsafe DefaultHlsPlaylistTracker (IHlsDataSourceFactory dataSourceFactory, Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy loadErrorHandlingPolicy, IHlsPlaylistParserFactory playlistParserFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle in place, a Java object is already bound to
			// this peer, so construction stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Arguments are laid out in Java parameter order; whether the Java constructor
				// accepts a null factory or policy is decided on the Java side.
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [3];
				__argmrs [0] = new JniArgumentValue ((dataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
				__argmrs [1] = new JniArgumentValue ((loadErrorHandlingPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadErrorHandlingPolicy).Handle);
				__argmrs [2] = new JniArgumentValue ((playlistParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playlistParserFactory).Handle);
				// StartCreateInstance creates the Java object, SetHandle binds it to this peer
				// with ownership of the local reference, and FinishCreateInstance completes
				// construction with the same arguments. The handle has to be set between the two
				// calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/exoplayer/hls/HlsDataSourceFactory;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;)V", GetType (), __argmrs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/exoplayer/hls/HlsDataSourceFactory;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;)V", this, __argmrs);
			} finally {
				// Only raw handles were copied into the argument array, so the managed wrappers
				// must stay reachable until the JNI call finishes. Otherwise a collection in
				// between could release the Java objects they refer to.
				GC.KeepAlive (dataSourceFactory);
				GC.KeepAlive (loadErrorHandlingPolicy);
				GC.KeepAlive (playlistParserFactory);
			}
		}

		/// <summary>
		/// Same as the three-argument constructor plus the coefficient, which goes across as a Java
		/// double (the D in the signature).
		/// </summary>
		[Register (".ctor", "(Landroidx/media3/exoplayer/hls/HlsDataSourceFactory;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;D)V", "")]
		public unsafe DefaultHlsPlaylistTracker (IHlsDataSourceFactory dataSourceFactory, Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy loadErrorHandlingPolicy, IHlsPlaylistParserFactory playlistParserFactory, double playlistStuckTargetDurationCoefficient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [4];
				__argmrs [0] = new JniArgumentValue ((dataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
				__argmrs [1] = new JniArgumentValue ((loadErrorHandlingPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadErrorHandlingPolicy).Handle);
				__argmrs [2] = new JniArgumentValue ((playlistParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playlistParserFactory).Handle);
				__argmrs [3] = new JniArgumentValue (playlistStuckTargetDurationCoefficient);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/exoplayer/hls/HlsDataSourceFactory;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;D)V", GetType (), __argmrs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/exoplayer/hls/HlsDataSourceFactory;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistParserFactory;D)V", this, __argmrs);
			} finally {
				// The coefficient is a value type stored directly in the argument array, so only
				// the three object arguments need keeping alive.
				GC.KeepAlive (dataSourceFactory);
				GC.KeepAlive (loadErrorHandlingPolicy);
				GC.KeepAlive (playlistParserFactory);
			}
		}

		/// <summary>
		/// Each read is a fresh JNI call returning a Java long; nothing is cached here, so every
		/// read reflects the Java object's current answer.
		/// </summary>
		public unsafe long InitialStartTimeUs {
			[Register ("getInitialStartTimeUs", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getInitialStartTimeUs.()J", this, null);
			}
		}

		public unsafe bool IsLive {
			[Register ("isLive", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLive.()Z", this, null);
			}
		}

		/// <summary>
		/// The returned reference is wrapped as a managed HlsMultivariantPlaylist; a null Java
		/// result comes back as null.
		/// </summary>
		public unsafe HlsMultivariantPlaylist MultivariantPlaylist {
			[Register ("getMultivariantPlaylist", "()Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;", "")]
			get {
				return global::Java.Lang.Object.GetObject<HlsMultivariantPlaylist> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMultivariantPlaylist.()Landroidx/media3/exoplayer/hls/playlist/HlsMultivariantPlaylist;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The listener must be a Java-backed object, because the cast to Java.Lang.Object throws
		/// InvalidCastException otherwise. RemoveListener takes it in the same form.
		/// </summary>
		[Register ("addListener", "(Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", "")]
		public unsafe void AddListener (IHlsPlaylistTrackerPlaylistEventListener listener)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [1];
				__argmrs [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", this, __argmrs);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Returns the Java method's boolean unchanged; exclusionDurationMs goes across as a Java
		/// long, the J in the signature.
		/// </summary>
		[Register ("excludeMediaPlaylist", "(Landroid/net/Uri;J)Z", "")]
		public unsafe bool ExcludeMediaPlaylist (global::Android.Net.Uri playlistUrl, long exclusionDurationMs)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [2];
				__argmrs [0] = new JniArgumentValue ((playlistUrl == null) ? IntPtr.Zero : playlistUrl.Handle);
				__argmrs [1] = new JniArgumentValue (exclusionDurationMs);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("excludeMediaPlaylist.(Landroid/net/Uri;J)Z", this, __argmrs);
			} finally {
				GC.KeepAlive (playlistUrl);
			}
		}

		/// <summary>
		/// isForPlayback goes across as a Java boolean; the result is wrapped as HlsMediaPlaylist,
		/// or null if Java returns null.
		/// </summary>
		[Register ("getPlaylistSnapshot", "(Landroid/net/Uri;Z)Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;", "")]
		public unsafe HlsMediaPlaylist GetPlaylistSnapshot (global::Android.Net.Uri url, bool isForPlayback)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [2];
				__argmrs [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : url.Handle);
				__argmrs [1] = new JniArgumentValue (isForPlayback);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaylistSnapshot.(Landroid/net/Uri;Z)Landroidx/media3/exoplayer/hls/playlist/HlsMediaPlaylist;", this, __argmrs);
				return global::Java.Lang.Object.GetObject<HlsMediaPlaylist> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (url);
			}
		}

		[Register ("isSnapshotValid", "(Landroid/net/Uri;)Z", "")]
		public unsafe bool IsSnapshotValid (global::Android.Net.Uri url)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [1];
				__argmrs [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : url.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSnapshotValid.(Landroid/net/Uri;)Z", this, __argmrs);
			} finally {
				GC.KeepAlive (url);
			}
		}

		/// <summary>
		/// An exception thrown by the Java method surfaces from this call as a managed
		/// Java.Lang.Throwable-derived exception.
		/// </summary>
		[Register ("maybeThrowPlaylistRefreshError", "(Landroid/net/Uri;)V", "")]
		public unsafe void MaybeThrowPlaylistRefreshError (global::Android.Net.Uri url)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [1];
				__argmrs [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : url.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowPlaylistRefreshError.(Landroid/net/Uri;)V", this, __argmrs);
			} finally {
				GC.KeepAlive (url);
			}
		}

		/// <summary>
		/// Takes no arguments, so no array is allocated and null is passed for the argument
		/// pointer.
		/// </summary>
		[Register ("maybeThrowPrimaryPlaylistRefreshError", "()V", "")]
		public unsafe void MaybeThrowPrimaryPlaylistRefreshError ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowPrimaryPlaylistRefreshError.()V", this, null);
		}

		/// <summary>
		/// This method, OnLoadCompleted and OnLoadError are the Loader.ICallback members. The
		/// loadable is typed as a plain Java object to match the Object parameter in the JNI
		/// signature, and the timing values go across as Java longs.
		/// </summary>
		[Register ("onLoadCanceled", "(Ljava/lang/Object;JJZ)V", "")]
		public unsafe void OnLoadCanceled (global::Java.Lang.Object loadable, long elapsedRealtimeMs, long loadDurationMs, bool released)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [4];
				__argmrs [0] = new JniArgumentValue ((loadable == null) ? IntPtr.Zero : loadable.Handle);
				__argmrs [1] = new JniArgumentValue (elapsedRealtimeMs);
				__argmrs [2] = new JniArgumentValue (loadDurationMs);
				// released goes across as a Java boolean, the Z at the end of the signature.
				__argmrs [3] = new JniArgumentValue (released);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadCanceled.(Ljava/lang/Object;JJZ)V", this, __argmrs);
			} finally {
				GC.KeepAlive (loadable);
			}
		}

		[Register ("onLoadCompleted", "(Ljava/lang/Object;JJ)V", "")]
		public unsafe void OnLoadCompleted (global::Java.Lang.Object loadable, long elapsedRealtimeMs, long loadDurationMs)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [3];
				__argmrs [0] = new JniArgumentValue ((loadable == null) ? IntPtr.Zero : loadable.Handle);
				__argmrs [1] = new JniArgumentValue (elapsedRealtimeMs);
				__argmrs [2] = new JniArgumentValue (loadDurationMs);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadCompleted.(Ljava/lang/Object;JJ)V", this, __argmrs);
			} finally {
				GC.KeepAlive (loadable);
			}
		}

		/// <summary>
		/// Both loadable and error are handles into Java, so both are kept alive below. errorCount
		/// goes across as a Java int, and the returned LoadErrorAction is wrapped as a managed
		/// peer.
		/// </summary>
		[Register ("onLoadError", "(Ljava/lang/Object;JJLjava/io/IOException;I)Landroidx/media3/exoplayer/upstream/Loader$LoadErrorAction;", "")]
		public unsafe Androidx.Media3.Exoplayer.Upstream.Loader.LoadErrorAction OnLoadError (global::Java.Lang.Object loadable, long elapsedRealtimeMs, long loadDurationMs, global::Java.IO.IOException error, int errorCount)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [5];
				__argmrs [0] = new JniArgumentValue ((loadable == null) ? IntPtr.Zero : loadable.Handle);
				__argmrs [1] = new JniArgumentValue (elapsedRealtimeMs);
				__argmrs [2] = new JniArgumentValue (loadDurationMs);
				__argmrs [3] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
				__argmrs [4] = new JniArgumentValue (errorCount);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onLoadError.(Ljava/lang/Object;JJLjava/io/IOException;I)Landroidx/media3/exoplayer/upstream/Loader$LoadErrorAction;", this, __argmrs);
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Loader.LoadErrorAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (loadable);
				GC.KeepAlive (error);
			}
		}

		[Register ("refreshPlaylist", "(Landroid/net/Uri;)V", "")]
		public unsafe void RefreshPlaylist (global::Android.Net.Uri url)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [1];
				__argmrs [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : url.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("refreshPlaylist.(Landroid/net/Uri;)V", this, __argmrs);
			} finally {
				GC.KeepAlive (url);
			}
		}

		[Register ("removeListener", "(Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", "")]
		public unsafe void RemoveListener (IHlsPlaylistTrackerPlaylistEventListener listener)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [1];
				__argmrs [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListener.(Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", this, __argmrs);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The event dispatcher is cast to Java.Lang.Object only to read its handle; all three
		/// arguments are kept alive until the call returns.
		/// </summary>
		[Register ("start", "(Landroid/net/Uri;Landroidx/media3/exoplayer/source/MediaSourceEventListener$EventDispatcher;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener;)V", "")]
		public unsafe void Start (global::Android.Net.Uri initialPlaylistUri, Androidx.Media3.Exoplayer.Source.IMediaSourceEventListener.EventDispatcher eventDispatcher, IHlsPlaylistTrackerPrimaryPlaylistListener primaryPlaylistListener)
		{
			try {
				JniArgumentValue* __argmrs = stackalloc JniArgumentValue [3];
				__argmrs [0] = new JniArgumentValue ((initialPlaylistUri == null) ? IntPtr.Zero : initialPlaylistUri.Handle);
				__argmrs [1] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				__argmrs [2] = new JniArgumentValue ((primaryPlaylistListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryPlaylistListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("start.(Landroid/net/Uri;Landroidx/media3/exoplayer/source/MediaSourceEventListener$EventDispatcher;Landroidx/media3/exoplayer/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener;)V", this, __argmrs);
			} finally {
				GC.KeepAlive (initialPlaylistUri);
				GC.KeepAlive (eventDispatcher);
				GC.KeepAlive (primaryPlaylistListener);
			}
		}

		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stop.()V", this, null);
		}

		/// <summary>
		/// Builds the managed implementor for the playlist event listener interface, handing it
		/// this tracker.
		/// </summary>
		private IHlsPlaylistTrackerPlaylistEventListenerImplementor CreateIHlsPlaylistTrackerPlaylistEventListenerImplementor ()
		{
			return new IHlsPlaylistTrackerPlaylistEventListenerImplementor (this);
		}
	}
}
