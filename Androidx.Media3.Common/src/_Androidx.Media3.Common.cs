/*
 * Lets .NET code both call and override a Java media player base class through JNI. Each
 * overridable request handler comes as a trio: a static getter that builds and caches a
 * marshalling delegate on first use, a static callback that Java invokes and that forwards to the
 * managed virtual method, and the virtual method itself, whose default body calls the Java
 * implementation and wraps the future it returns. The other public and protected methods are
 * sealed or non-virtual and call the Java implementation directly. Each call fills a
 * stack-allocated JNI argument array in signature order, turns any managed list or object into a
 * JNI handle, and keeps managed arguments reachable until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {
	public abstract partial class SimpleBasePlayer
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleSetMediaItems' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;androidx.media3.common.MediaItem&gt;'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("handleSetMediaItems", "(Ljava/util/List;IJ)Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleSetMediaItems_Ljava_util_List_IJHandler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleSetMediaItems (System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems, int startIndex, long startPositionMs)
		{
			// JNI name and signature joined by a dot; the parentheses read List, int, long, and
			// the type after them is the ListenableFuture result. The string must match the Java
			// method exactly, or the method lookup done through _members fails.
			const string __id = "handleSetMediaItems.(Ljava/util/List;IJ)Lcom/google/common/util/concurrent/ListenableFuture;";
			// Gives a local JNI reference to a Java list holding the items; a null list gives
			// IntPtr.Zero, so Java receives null.
			IntPtr native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
			// The try starts only after the handle exists, so the finally always has a reference
			// to release, even when the invoke throws.
			try {
				// Three argument slots on the stack, filled in the order the signature lists them;
				// a wrong order or count would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mediaItems);
				__args [1] = new JniArgumentValue (startIndex);
				__args [2] = new JniArgumentValue (startPositionMs);
				// Calls the Java handleSetMediaItems on this object's peer. A list of two items
				// with startIndex 1 and startPositionMs 5000 reaches Java unchanged as its three
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// takes over releasing it, so no DeleteLocalRef follows for the result.
				return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the list's local reference; JNI local references are limited per frame,
				// so dropping this line would leave one behind per call.
				JNIEnv.DeleteLocalRef (native_mediaItems);
				// Keeps the managed list reachable until Java has returned, so it cannot be
				// collected while Java still reads through its handle.
				GC.KeepAlive (mediaItems);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in the Register attribute of HandleSetPlayWhenReady; the
		/// runtime binds it to the Java method so that Java calls reach n_HandleSetPlayWhenReady_Z.
		/// </summary>
		static Delegate GetHandleSetPlayWhenReady_ZHandler ()
		{
			// Built once and cached in the static field, so later requests reuse the same delegate
			// and it stays reachable while native code may call it.
			if (cb_handleSetPlayWhenReady_Z is null)
				cb_handleSetPlayWhenReady_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_HandleSetPlayWhenReady_Z);
			return cb_handleSetPlayWhenReady_Z;
		}

		/// <summary>
		/// Entry point that Java calls: jnienv is the calling thread's JNI environment,
		/// native__this the Java player, and playWhenReady arrives already converted to bool.
		/// </summary>
		static IntPtr n_HandleSetPlayWhenReady_Z (IntPtr jnienv, IntPtr native__this, bool playWhenReady)
		{
			// Finds or creates the managed peer for the Java player; DoNotTransfer leaves the
			// borrowed native__this reference owned by the JNI frame.
			global::Androidx.Media3.Common.SimpleBasePlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a subclass override runs. The future
			// becomes a new local reference for Java, and a null result becomes IntPtr.Zero, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.HandleSetPlayWhenReady (playWhenReady));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleSetPlayWhenReady' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("handleSetPlayWhenReady", "(Z)Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleSetPlayWhenReady_ZHandler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleSetPlayWhenReady (bool playWhenReady)
		{
			// Z in the signature marks the single boolean parameter.
			const string __id = "handleSetPlayWhenReady.(Z)Lcom/google/common/util/concurrent/ListenableFuture;";
			// One slot is enough for the boolean; true and false map to the JNI boolean values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (playWhenReady);
			// Runs the Java handleSetPlayWhenReady; this body runs only when a subclass does not
			// override the method or calls base.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned future's local reference.
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching as the play-when-ready handler; the delegate type matches the callback's
		/// shape of three IntPtr parameters and an IntPtr result.
		/// </summary>
		static Delegate GetHandleSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler ()
		{
			if (cb_handleSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ is null)
				cb_handleSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HandleSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_);
			return cb_handleSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
		}

		/// <summary>
		/// native_playbackParameters is a borrowed reference; IntPtr.Zero here stands for a Java
		/// null.
		/// </summary>
		static IntPtr n_HandleSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playbackParameters)
		{
			global::Androidx.Media3.Common.SimpleBasePlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership; a Java null yields a null managed
			// value, which an override must accept since the parameter is nullable.
			global::Androidx.Media3.Common.PlaybackParameters? playbackParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_playbackParameters, JniHandleOwnership.DoNotTransfer);
			// The override's future goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HandleSetPlaybackParameters (playbackParameters));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleSetPlaybackParameters' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackParameters']]"
		[Register ("handleSetPlaybackParameters", "(Landroidx/media3/common/PlaybackParameters;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleSetPlaybackParameters (global::Androidx.Media3.Common.PlaybackParameters? playbackParameters)
		{
			// One PlaybackParameters object in, a ListenableFuture out.
			const string __id = "handleSetPlaybackParameters.(Landroidx/media3/common/PlaybackParameters;)Lcom/google/common/util/concurrent/ListenableFuture;";
			// No new local reference is created here, so the finally only has to keep the argument
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero; otherwise the wrapper's existing handle
				// is sent as it is.
				__args [0] = new JniArgumentValue (playbackParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) playbackParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the raw handle sits in the argument slot, so the managed wrapper must stay
				// reachable until the invoke returns.
				GC.KeepAlive (playbackParameters);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the playlist-metadata handler, created on first request and reused after
		/// that.
		/// </summary>
		static Delegate GetHandleSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_Handler ()
		{
			if (cb_handleSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ is null)
				cb_handleSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HandleSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_);
			return cb_handleSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_;
		}

		/// <summary>
		/// Receives the Java player and a MediaMetadata reference, both only borrowed for this
		/// call.
		/// </summary>
		static IntPtr n_HandleSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playlistMetadata)
		{
			global::Androidx.Media3.Common.SimpleBasePlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null metadata reference becomes a null MediaMetadata rather than a wrapper.
			global::Androidx.Media3.Common.MediaMetadata? playlistMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_playlistMetadata, JniHandleOwnership.DoNotTransfer);
			// The override decides how the metadata is applied; its future is returned to Java as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.HandleSetPlaylistMetadata (playlistMetadata));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleSetPlaylistMetadata' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaMetadata']]"
		[Register ("handleSetPlaylistMetadata", "(Landroidx/media3/common/MediaMetadata;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_Handler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleSetPlaylistMetadata (global::Androidx.Media3.Common.MediaMetadata? playlistMetadata)
		{
			// The parameter is a MediaMetadata object and the result a ListenableFuture.
			const string __id = "handleSetPlaylistMetadata.(Landroidx/media3/common/MediaMetadata;)Lcom/google/common/util/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null metadata is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (playlistMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) playlistMetadata).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps playlistMetadata reachable until Java has used its handle.
				GC.KeepAlive (playlistMetadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the repeat-mode handler, cached after the first call.
		/// </summary>
		static Delegate GetHandleSetRepeatMode_IHandler ()
		{
			if (cb_handleSetRepeatMode_I is null)
				cb_handleSetRepeatMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_HandleSetRepeatMode_I);
			return cb_handleSetRepeatMode_I;
		}

		/// <summary>
		/// repeatMode arrives as a plain int; nothing here limits it to the three values listed on
		/// the managed parameter.
		/// </summary>
		static IntPtr n_HandleSetRepeatMode_I (IntPtr jnienv, IntPtr native__this, int repeatMode)
		{
			global::Androidx.Media3.Common.SimpleBasePlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int to the virtual method unchanged and returns its future to Java.
			return JNIEnv.ToLocalJniHandle (__this.HandleSetRepeatMode (repeatMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleSetRepeatMode' and count(parameter)=1 and parameter[1][@type='@androidx.media3.common.Player.RepeatMode int']]"
		[Register ("handleSetRepeatMode", "(I)Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleSetRepeatMode_IHandler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleSetRepeatMode ([global::Android.Runtime.IntDef (Type = "Androidx.Media3.Common.IPlayer", Fields = new [] { "RepeatModeOff", "RepeatModeOne", "RepeatModeAll" })] int repeatMode)
		{
			const string __id = "handleSetRepeatMode.(I)Lcom/google/common/util/concurrent/ListenableFuture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The IntDef attribute on the parameter only names RepeatModeOff, RepeatModeOne and
			// RepeatModeAll; it enforces nothing at run time, so any int is passed.
			__args [0] = new JniArgumentValue (repeatMode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the future and takes over its local reference.
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the shuffle-mode handler, built once and cached.
		/// </summary>
		static Delegate GetHandleSetShuffleModeEnabled_ZHandler ()
		{
			if (cb_handleSetShuffleModeEnabled_Z is null)
				cb_handleSetShuffleModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_HandleSetShuffleModeEnabled_Z);
			return cb_handleSetShuffleModeEnabled_Z;
		}

		/// <summary>
		/// shuffleModeEnabled arrives as a bool; no objects are involved besides the player itself.
		/// </summary>
		static IntPtr n_HandleSetShuffleModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool shuffleModeEnabled)
		{
			global::Androidx.Media3.Common.SimpleBasePlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override decides the outcome; Java receives its future or null.
			return JNIEnv.ToLocalJniHandle (__this.HandleSetShuffleModeEnabled (shuffleModeEnabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleSetShuffleModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("handleSetShuffleModeEnabled", "(Z)Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleSetShuffleModeEnabled_ZHandler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleSetShuffleModeEnabled (bool shuffleModeEnabled)
		{
			// Z marks one boolean parameter.
			const string __id = "handleSetShuffleModeEnabled.(Z)Lcom/google/common/util/concurrent/ListenableFuture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shuffleModeEnabled);
			// Runs the Java handleSetShuffleModeEnabled on this player.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the track-selection handler, reused after first creation.
		/// </summary>
		static Delegate GetHandleSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_Handler ()
		{
			if (cb_handleSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ is null)
				cb_handleSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HandleSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_);
			return cb_handleSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_;
		}

		/// <summary>
		/// The TrackSelectionParameters reference is borrowed from the JNI frame for the length of
		/// the call.
		/// </summary>
		static IntPtr n_HandleSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackSelectionParameters)
		{
			global::Androidx.Media3.Common.SimpleBasePlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null gives a null managed parameter value.
			global::Androidx.Media3.Common.TrackSelectionParameters? trackSelectionParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (native_trackSelectionParameters, JniHandleOwnership.DoNotTransfer);
			// The override's future is handed back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.HandleSetTrackSelectionParameters (trackSelectionParameters));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleSetTrackSelectionParameters' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.TrackSelectionParameters']]"
		[Register ("handleSetTrackSelectionParameters", "(Landroidx/media3/common/TrackSelectionParameters;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_Handler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleSetTrackSelectionParameters (global::Androidx.Media3.Common.TrackSelectionParameters? trackSelectionParameters)
		{
			// One TrackSelectionParameters object in, a ListenableFuture out.
			const string __id = "handleSetTrackSelectionParameters.(Landroidx/media3/common/TrackSelectionParameters;)Lcom/google/common/util/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, otherwise the existing handle is sent.
				__args [0] = new JniArgumentValue (trackSelectionParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelectionParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the parameters object reachable until the Java call has finished.
				GC.KeepAlive (trackSelectionParameters);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the video-output handler, cached on first use.
		/// </summary>
		static Delegate GetHandleSetVideoOutput_Ljava_lang_Object_Handler ()
		{
			if (cb_handleSetVideoOutput_Ljava_lang_Object_ is null)
				cb_handleSetVideoOutput_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HandleSetVideoOutput_Ljava_lang_Object_);
			return cb_handleSetVideoOutput_Ljava_lang_Object_;
		}

		/// <summary>
		/// The output is typed as java.lang.Object in Java, so any Java object or null may arrive
		/// here.
		/// </summary>
		static IntPtr n_HandleSetVideoOutput_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoOutput)
		{
			global::Androidx.Media3.Common.SimpleBasePlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as a plain Java.Lang.Object, so the override sees the output only through
			// that base type and must test or convert it itself.
			global::Java.Lang.Object? videoOutput = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_videoOutput, JniHandleOwnership.DoNotTransfer);
			// Returns the override's future to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.HandleSetVideoOutput (videoOutput));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleSetVideoOutput' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("handleSetVideoOutput", "(Ljava/lang/Object;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleSetVideoOutput_Ljava_lang_Object_Handler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleSetVideoOutput (global::Java.Lang.Object? videoOutput)
		{
			// The single parameter is java.lang.Object, so any wrapped Java object can be passed.
			const string __id = "handleSetVideoOutput.(Ljava/lang/Object;)Lcom/google/common/util/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null output becomes IntPtr.Zero; otherwise the object's handle is passed.
				__args [0] = new JniArgumentValue (videoOutput == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoOutput).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps videoOutput alive until Java returns.
				GC.KeepAlive (videoOutput);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the volume handler, created once.
		/// </summary>
		static Delegate GetHandleSetVolume_FHandler ()
		{
			if (cb_handleSetVolume_F is null)
				cb_handleSetVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_HandleSetVolume_F);
			return cb_handleSetVolume_F;
		}

		/// <summary>
		/// volume arrives as a float; no range check happens on the managed side.
		/// </summary>
		static IntPtr n_HandleSetVolume_F (IntPtr jnienv, IntPtr native__this, float volume)
		{
			global::Androidx.Media3.Common.SimpleBasePlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the float unchanged and its future goes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.HandleSetVolume (volume));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleSetVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("handleSetVolume", "(F)Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleSetVolume_FHandler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleSetVolume (float volume)
		{
			// F marks a single float parameter.
			const string __id = "handleSetVolume.(F)Lcom/google/common/util/concurrent/ListenableFuture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			// Runs the Java handleSetVolume on this player.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the stop handler; its type matches a callback with only the two pointers in
		/// and a pointer out.
		/// </summary>
		static Delegate GetHandleStopHandler ()
		{
			if (cb_handleStop is null)
				cb_handleStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HandleStop);
			return cb_handleStop;
		}

		/// <summary>
		/// Only the environment and the Java player are passed; stop takes no arguments.
		/// </summary>
		static IntPtr n_HandleStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.SimpleBasePlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever future the override returns, or null, is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.HandleStop ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='handleStop' and count(parameter)=0]"
		[Register ("handleStop", "()Lcom/google/common/util/concurrent/ListenableFuture;", "GetHandleStopHandler")]
		protected virtual unsafe Google.Common.Util.Concurrent.IListenableFuture HandleStop ()
		{
			// Empty parentheses mean no arguments, so null is passed in place of an argument
			// array.
			const string __id = "handleStop.()Lcom/google/common/util/concurrent/ListenableFuture;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned future, taking over its reference.
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='increaseDeviceVolume' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("increaseDeviceVolume", "()V", "")]
		public sealed override unsafe void IncreaseDeviceVolume ()
		{
			// Overload without flags; V means the Java method returns nothing.
			const string __id = "increaseDeviceVolume.()V";
			// A nonvirtual call always runs the Java SimpleBasePlayer implementation, and the
			// sealed modifier keeps any managed subclass from replacing this method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='increaseDeviceVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("increaseDeviceVolume", "(I)V", "")]
		public sealed override unsafe void IncreaseDeviceVolume ([global::Android.Runtime.IntDef (Flag = true, Type = "Androidx.Media3.Common.C", Fields = new [] { "VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate" })] int flags)
		{
			// Flag is true on the IntDef, so several VolumeFlag values can be combined with
			// bitwise OR into this one int.
			const string __id = "increaseDeviceVolume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flags);
			// Passes the combined flags unchanged to the Java implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='invalidateState' and count(parameter)=0]"
		[Register ("invalidateState", "()V", "")]
		protected unsafe void InvalidateState ()
		{
			// Protected and non-virtual with no arguments; subclasses call it to run the Java
			// invalidateState on their own player.
			const string __id = "invalidateState.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='moveMediaItems' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("moveMediaItems", "(III)V", "")]
		public sealed override unsafe void MoveMediaItems (int fromIndex, int toIndex, int newIndex)
		{
			// Three ints: the range fromIndex to toIndex and the destination newIndex, in that
			// order; Java receives them unchanged and no bounds check happens here.
			const string __id = "moveMediaItems.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (fromIndex);
			__args [1] = new JniArgumentValue (toIndex);
			__args [2] = new JniArgumentValue (newIndex);
			// Runs the Java moveMediaItems directly; the sealed override cannot be changed in a
			// subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='prepare' and count(parameter)=0]"
		[Register ("prepare", "()V", "")]
		public sealed override unsafe void Prepare ()
		{
			// Prepare takes no arguments and returns nothing.
			const string __id = "prepare.()V";
			// Calls the Java prepare nonvirtually on this player.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public sealed override unsafe void Release ()
		{
			// Release takes no arguments; the call goes straight to the Java implementation.
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Player.Listener']]"
		[Register ("removeListener", "(Landroidx/media3/common/Player$Listener;)V", "")]
		public sealed override unsafe void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? listener)
		{
			// Takes a Player listener and returns nothing.
			const string __id = "removeListener.(Landroidx/media3/common/Player$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast reaches the listener's Java handle; a null listener becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has read its handle.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='removeMediaItems' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeMediaItems", "(II)V", "")]
		public sealed override unsafe void RemoveMediaItems (int fromIndex, int toIndex)
		{
			// Two ints give the range of items to remove.
			const string __id = "removeMediaItems.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromIndex);
			__args [1] = new JniArgumentValue (toIndex);
			// Java receives fromIndex and toIndex as passed; any checks on them belong to the Java
			// method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='replaceMediaItems' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;androidx.media3.common.MediaItem&gt;']]"
		[Register ("replaceMediaItems", "(IILjava/util/List;)V", "")]
		public unsafe void ReplaceMediaItems (int fromIndex, int toIndex, System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems)
		{
			// Neither an override nor virtual, so it is reached only through this class, and it
			// still calls Java nonvirtually.
			const string __id = "replaceMediaItems.(IILjava/util/List;)V";
			// Builds a local reference to a Java list for the replacement items, or IntPtr.Zero
			// for a null list.
			IntPtr native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fromIndex);
				__args [1] = new JniArgumentValue (toIndex);
				// The list goes last, matching its place in the signature after the two ints.
				__args [2] = new JniArgumentValue (native_mediaItems);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_mediaItems);
				// Keeps the managed list reachable until the call returns.
				GC.KeepAlive (mediaItems);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='seekTo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("seekTo", "(IJIZ)V", "")]
		public sealed override unsafe void SeekTo (int mediaItemIndex, long positionMs,
			[global::Android.Runtime.IntDef (Type = "Androidx.Media3.Common.IPlayer", Fields = new [] { "CommandInvalid", "CommandPlayPause", "CommandPrepare", "CommandStop", "CommandSeekToDefaultPosition", "CommandSeekInCurrentMediaItem", "CommandSeekToPreviousMediaItem", "CommandSeekToPrevious", "CommandSeekToNextMediaItem", "CommandSeekToNext", "CommandSeekToMediaItem", "CommandSeekBack", "CommandSeekForward", "CommandSetSpeedAndPitch", "CommandSetShuffleMode", "CommandSetRepeatMode", "CommandGetCurrentMediaItem", "CommandGetTimeline", "CommandGetMediaItemsMetadata", "CommandGetMetadata", "CommandSetMediaItemsMetadata", "CommandSetPlaylistMetadata", "CommandSetMediaItem", "CommandChangeMediaItems", "CommandGetAudioAttributes", "CommandGetVolume", "CommandGetDeviceVolume", "CommandSetVolume", "CommandSetDeviceVolume", "CommandSetDeviceVolumeWithFlags", "CommandAdjustDeviceVolume", "CommandAdjustDeviceVolumeWithFlags", "CommandSetVideoSurface", "CommandGetText", "CommandSetTrackSelectionParameters", "CommandGetTracks", "CommandRelease" })] int seekCommand,
			bool isRepeatingCurrentItem)
		{
			// J marks the long position and Z the boolean; a long fits in one JniArgumentValue
			// slot like any primitive, so four slots cover four parameters.
			const string __id = "seekTo.(IJIZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (mediaItemIndex);
			__args [1] = new JniArgumentValue (positionMs);
			// seekCommand is passed as a plain int; the command names listed on the parameter are
			// documentation only.
			__args [2] = new JniArgumentValue (seekCommand);
			__args [3] = new JniArgumentValue (isRepeatingCurrentItem);
			// Runs the Java seekTo directly, with all four values passed unchanged.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='setDeviceMuted' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setDeviceMuted", "(ZI)V", "")]
		public sealed override unsafe void SetDeviceMuted (bool muted, [global::Android.Runtime.IntDef (Flag = true, Type = "Androidx.Media3.Common.C", Fields = new [] { "VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate" })] int flags)
		{
			// A boolean mute state followed by an int of combinable volume flags.
			const string __id = "setDeviceMuted.(ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (muted);
			__args [1] = new JniArgumentValue (flags);
			// Calls the Java setDeviceMuted nonvirtually; the sealed override cannot be replaced.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='setDeviceVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setDeviceVolume", "(II)V", "")]
		public sealed override unsafe void SetDeviceVolume (int volume, [global::Android.Runtime.IntDef (Flag = true, Type = "Androidx.Media3.Common.C", Fields = new [] { "VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate" })] int flags)
		{
			// Two ints: the volume level and the combined flags.
			const string __id = "setDeviceVolume.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (volume);
			__args [1] = new JniArgumentValue (flags);
			// Both values reach Java unchanged; no range check on volume happens here.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='setMediaItems' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;androidx.media3.common.MediaItem&gt;'] and parameter[2][@type='boolean']]"
		[Register ("setMediaItems", "(Ljava/util/List;Z)V", "")]
		public unsafe void SetMediaItems (System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems, bool resetPosition)
		{
			// The list plus a boolean that the Java method receives as resetPosition.
			const string __id = "setMediaItems.(Ljava/util/List;Z)V";
			// A null list becomes IntPtr.Zero, so Java receives null.
			IntPtr native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mediaItems);
				__args [1] = new JniArgumentValue (resetPosition);
				// Runs the Java setMediaItems directly; this method is not virtual, so there is no
				// managed hook.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference after the call, even on failure.
				JNIEnv.DeleteLocalRef (native_mediaItems);
				GC.KeepAlive (mediaItems);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='setMediaItems' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;androidx.media3.common.MediaItem&gt;'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("setMediaItems", "(Ljava/util/List;IJ)V", "")]
		public unsafe void SetMediaItems (System.Collections.Generic.IList<global::Androidx.Media3.Common.MediaItem>? mediaItems, int startIndex, long startPositionMs)
		{
			// Same argument layout as HandleSetMediaItems, but this is a public nonvirtual call
			// into Java rather than a hook for subclasses.
			const string __id = "setMediaItems.(Ljava/util/List;IJ)V";
			// Local reference to the Java list, released in the finally below.
			IntPtr native_mediaItems = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.MediaItem>.ToLocalJniHandle (mediaItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mediaItems);
				__args [1] = new JniArgumentValue (startIndex);
				__args [2] = new JniArgumentValue (startPositionMs);
				// startIndex and startPositionMs follow the list in signature order.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaItems);
				// Keeps the managed list alive until Java has returned.
				GC.KeepAlive (mediaItems);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer']/method[@name='setVideoSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("setVideoSurface", "(Landroid/view/Surface;)V", "")]
		public sealed override unsafe void SetVideoSurface (global::Android.Views.Surface? surface)
		{
			// Takes an android.view.Surface and returns nothing.
			const string __id = "setVideoSurface.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null surface is sent as IntPtr.Zero, otherwise its existing handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) surface)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the surface reachable until the Java call has finished.
				GC.KeepAlive (surface);
			}
		}
	}
}
