/*
 * Exposes the Java LoadControl interface to .NET and carries calls across JNI in both directions.
 * Managed callers reach Java through the methods with bodies, OnTracksSelected and
 * ShouldStartPlayback. These pack their arguments into a JniArgumentValue block and dispatch by
 * name and signature through the shared _members table. Java reaches a managed implementation
 * through the static n_ callbacks, whose delegates are built lazily by the handler getters named
 * in each Register attribute and then cached in static fields. Arrays are copied into new Java
 * arrays before a call and copied back afterward, so element changes made on either side reach the
 * other.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Androidx.Media3.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/LoadControl", "", "Androidx.Media3.Exoplayer.ILoadControlInvoker")]
	public interface ILoadControl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Shared member lookup table for the Java type androidx/media3/exoplayer/LoadControl.
		/// Every static field read and instance call below resolves its JNI ID through it, using a
		/// "name.signature" string, so this type name must match the Java type those signatures
		/// belong to.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/LoadControl", typeof (ILoadControl), true);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/field[@name='EMPTY_MEDIA_PERIOD_ID']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMPTY_MEDIA_PERIOD_ID")]
		public static global::Androidx.Media3.Common.MediaPeriodId EmptyMediaPeriodId {
			// Each get performs a fresh JNI static field read rather than caching the value.
			get {
				// The lookup key is the field name, a dot, then the JNI descriptor of the field's
				// type; if the descriptor does not match the Java declaration, the field cannot be
				// found.
				const string __id = "EMPTY_MEDIA_PERIOD_ID.Landroidx/media3/common/MediaPeriodId;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by the field read over to
				// the wrapper machinery, which then takes charge of releasing it; the caller has
				// nothing to free.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaPeriodId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='getAllocator' and count(parameter)=0]"
		global::Androidx.Media3.Exoplayer.Upstream.IAllocator Allocator {
			// The third Register argument names GetGetAllocatorHandler on ILoadControlInvoker as
			// the source of the Java-to-managed callback for this abstract getter. The signature
			// "()L...;" means no parameters and an object result.
			[global::Android.Runtime.Register ("getAllocator", "()Landroidx/media3/exoplayer/upstream/Allocator;", "GetGetAllocatorHandler:Androidx.Media3.Exoplayer.ILoadControlInvoker, Media3.ExoPlayer")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='getBackBufferDurationUs' and count(parameter)=0]"
		long BackBufferDurationUs {
			// "()J" is the JNI signature for no parameters and a Java long result, which is 64
			// bits like the C# long.
			[global::Android.Runtime.Register ("getBackBufferDurationUs", "()J", "GetGetBackBufferDurationUsHandler:Androidx.Media3.Exoplayer.ILoadControlInvoker, Media3.ExoPlayer")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onPrepared' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrepared", "()V", "GetOnPreparedHandler:Androidx.Media3.Exoplayer.ILoadControlInvoker, Media3.ExoPlayer")]
		void OnPrepared ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onReleased' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onReleased", "()V", "GetOnReleasedHandler:Androidx.Media3.Exoplayer.ILoadControlInvoker, Media3.ExoPlayer")]
		void OnReleased ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onStopped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStopped", "()V", "GetOnStoppedHandler:Androidx.Media3.Exoplayer.ILoadControlInvoker, Media3.ExoPlayer")]
		void OnStopped ();
		
		/// <summary>
		/// Cached marshalling delegate for the five-argument OnTracksSelected callback; it stays
		/// null until its handler getter first runs.
		/// </summary>
		private static Delegate cb_onTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on the five-argument OnTracksSelected; it
		/// supplies the native entry point Java uses to call into a managed implementation.
		/// </summary>
		private static Delegate GetOnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler ()
		{
			// Builds the delegate only on the first request, wrapping the static callback in the
			// marshal delegate type whose parameter list matches it: env, this and five object
			// handles.
			if (cb_onTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ == null)
				cb_onTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_);
			// Later requests return the same instance, and the static field keeps it reachable for
			// as long as native code may invoke it.
			return cb_onTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_;
		}

		/// <summary>
		/// Entry point Java reaches when onTracksSelected is called on an object backed by a
		/// managed implementation; every argument arrives as a raw JNI handle.
		/// </summary>
		private static void n_OnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeline, IntPtr native_mediaPeriodId, IntPtr native_renderers, IntPtr native_trackGroups, IntPtr native_trackSelections)
		{
			// DoNotTransfer is used throughout because these handles belong to the Java caller's
			// frame, so the wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var timeline = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array of wrappers from the Java array. The nullable cast
			// allows for a null Java array, which the guarded copies below also handle.
			var renderers = (global::Androidx.Media3.Exoplayer.IRenderer[]?) JNIEnv.GetArray (native_renderers, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.IRenderer));
			var trackGroups = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (native_trackGroups, JniHandleOwnership.DoNotTransfer)!;
			var trackSelections = (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[]?) JNIEnv.GetArray (native_trackSelections, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection));
			// Dispatches to the managed implementation with the converted arguments.
			__this.OnTracksSelected (timeline, mediaPeriodId, renderers!, trackGroups, trackSelections!);
			// Writes the managed elements back into the Java array, so replacements the
			// implementation made in renderers are seen by the Java caller; this is skipped when
			// there was no array.
			if (renderers != null)
				JNIEnv.CopyArray (renderers, native_renderers);
			// Same copy-back for trackSelections, keeping the Java caller's array in step with
			// managed edits.
			if (trackSelections != null)
				JNIEnv.CopyArray (trackSelections, native_trackSelections);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onTracksSelected' and count(parameter)=5 and parameter[1][@type='androidx.media3.common.Timeline'] and parameter[2][@type='androidx.media3.common.MediaPeriodId'] and parameter[3][@type='androidx.media3.exoplayer.Renderer[]'] and parameter[4][@type='androidx.media3.exoplayer.source.TrackGroupArray'] and parameter[5][@type='androidx.media3.exoplayer.trackselection.ExoTrackSelection[]']]"
		[global::Android.Runtime.Register ("onTracksSelected", "(Landroidx/media3/common/Timeline;Landroidx/media3/common/MediaPeriodId;[Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V", "GetOnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler:Androidx.Media3.Exoplayer.ILoadControl, Media3.ExoPlayer")]
		public unsafe void OnTracksSelected (global::Androidx.Media3.Common.Timeline timeline, global::Androidx.Media3.Common.MediaPeriodId mediaPeriodId, global::Androidx.Media3.Exoplayer.IRenderer[] renderers, global::Androidx.Media3.Exoplayer.Source.TrackGroupArray trackGroups, global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[] trackSelections)
		{
			// Method lookup key: the Java name, a dot, then the JNI signature. "[L...;" marks an
			// object array and the trailing "V" a void return.
			const string __id = "onTracksSelected.(Landroidx/media3/common/Timeline;Landroidx/media3/common/MediaPeriodId;[Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V";
			// Java-side copies of the managed arrays; they are passed by handle in the argument
			// block below.
			IntPtr native_renderers = JNIEnv.NewArray (renderers);
			IntPtr native_trackSelections = JNIEnv.NewArray (trackSelections);
			// The try ensures the array copy-back, the local reference release and the keep-alives
			// all run even if the Java call throws.
			try {
				// One JniArgumentValue per Java parameter, in declaration order. Stack allocation
				// avoids a heap array on every call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null wrapper becomes a null JNI reference (IntPtr.Zero); otherwise the
				// wrapper's existing Handle is passed.
				__args [0] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				// Arrays go across as the handles NewArray produced, not as the managed arrays
				// themselves.
				__args [2] = new JniArgumentValue (native_renderers);
				__args [3] = new JniArgumentValue ((trackGroups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackGroups).Handle);
				__args [4] = new JniArgumentValue (native_trackSelections);
				// A virtual call, so the Java object's own onTracksSelected implementation is the
				// one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java-side element changes back into the caller's managed array, then
				// frees the local reference NewArray produced. A null managed array skips both
				// steps.
				if (renderers != null) {
					JNIEnv.CopyArray (native_renderers, renderers);
					JNIEnv.DeleteLocalRef (native_renderers);
				}
				// Same copy-back and release for the track selection array.
				if (trackSelections != null) {
					JNIEnv.CopyArray (native_trackSelections, trackSelections);
					JNIEnv.DeleteLocalRef (native_trackSelections);
				}
				// Keeps each wrapper reachable until the Java call has returned, so finalization
				// cannot release a handle that __args still passes to Java during the call.
				global::System.GC.KeepAlive (timeline);
				global::System.GC.KeepAlive (mediaPeriodId);
				global::System.GC.KeepAlive (renderers);
				global::System.GC.KeepAlive (trackGroups);
				global::System.GC.KeepAlive (trackSelections);
			}
		}
		
		/// <summary>
		/// Cached delegate for the deprecated three-argument OnTracksSelected callback.
		/// </summary>
		private static Delegate cb_onTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the deprecated overload's Register attribute; it builds its
		/// delegate in the same lazy way as the five-argument getter.
		/// </summary>
		[Obsolete]
		private static Delegate GetOnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler ()
		{
			// Uses the marshal type with env, this and three object handles, matching the callback
			// below.
			if (cb_onTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ == null)
				cb_onTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_);
			return cb_onTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument onTracksSelected. It does the same
		/// conversion and copy-back as the five-argument callback, without the timeline or media
		/// period.
		/// </summary>
		[Obsolete]
		private static void n_OnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderers, IntPtr native_trackGroups, IntPtr native_trackSelections)
		{
			var __this = global::Java.Lang.Object.GetObject<ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var renderers = (global::Androidx.Media3.Exoplayer.IRenderer[]?) JNIEnv.GetArray (native_renderers, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.IRenderer));
			var trackGroups = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (native_trackGroups, JniHandleOwnership.DoNotTransfer)!;
			var trackSelections = (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[]?) JNIEnv.GetArray (native_trackSelections, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection));
			// Forwards to the deprecated managed overload.
			__this.OnTracksSelected (renderers!, trackGroups, trackSelections!);
			// Copy-back keeps the Java arrays in step with any element changes the implementation
			// made.
			if (renderers != null)
				JNIEnv.CopyArray (renderers, native_renderers);
			if (trackSelections != null)
				JNIEnv.CopyArray (trackSelections, native_trackSelections);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onTracksSelected' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.Renderer[]'] and parameter[2][@type='androidx.media3.exoplayer.source.TrackGroupArray'] and parameter[3][@type='androidx.media3.exoplayer.trackselection.ExoTrackSelection[]']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("onTracksSelected", "([Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V", "GetOnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler:Androidx.Media3.Exoplayer.ILoadControl, Media3.ExoPlayer")]
		public unsafe void OnTracksSelected (global::Androidx.Media3.Exoplayer.IRenderer[] renderers, global::Androidx.Media3.Exoplayer.Source.TrackGroupArray trackGroups, global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[] trackSelections)
		{
			// Differs from the five-argument signature only by the missing Timeline and
			// MediaPeriodId parameters; Java selects the overload by this string.
			const string __id = "onTracksSelected.([Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V";
			IntPtr native_renderers = JNIEnv.NewArray (renderers);
			IntPtr native_trackSelections = JNIEnv.NewArray (trackSelections);
			try {
				// Three slots, in this order: renderers array, track groups, track selections.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_renderers);
				__args [1] = new JniArgumentValue ((trackGroups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackGroups).Handle);
				__args [2] = new JniArgumentValue (native_trackSelections);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same copy-back, then release order as in the five-argument call.
				if (renderers != null) {
					JNIEnv.CopyArray (native_renderers, renderers);
					JNIEnv.DeleteLocalRef (native_renderers);
				}
				if (trackSelections != null) {
					JNIEnv.CopyArray (native_trackSelections, trackSelections);
					JNIEnv.DeleteLocalRef (native_trackSelections);
				}
				// Only reference arguments need keep-alives; this overload has no timeline or
				// media period to protect.
				global::System.GC.KeepAlive (renderers);
				global::System.GC.KeepAlive (trackGroups);
				global::System.GC.KeepAlive (trackSelections);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='retainBackBufferFromKeyframe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("retainBackBufferFromKeyframe", "()Z", "GetRetainBackBufferFromKeyframeHandler:Androidx.Media3.Exoplayer.ILoadControlInvoker, Media3.ExoPlayer")]
		bool RetainBackBufferFromKeyframe ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='shouldContinueLoading' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("shouldContinueLoading", "(JJF)Z", "GetShouldContinueLoading_JJFHandler:Androidx.Media3.Exoplayer.ILoadControlInvoker, Media3.ExoPlayer")]
		bool ShouldContinueLoading (long p0, long p1, float p2);
		
		/// <summary>
		/// Cached delegate for the six-argument shouldStartPlayback callback.
		/// </summary>
		private static Delegate cb_shouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_JFZJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of the six-argument ShouldStartPlayback.
		/// </summary>
		private static Delegate GetShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_JFZJHandler ()
		{
			// Created on the first request; later requests reuse it.
			if (cb_shouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_JFZJ == null)
				cb_shouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_JFZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJFZJ_Z) n_ShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_JFZJ);
			return cb_shouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_JFZJ;
		}

		/// <summary>
		/// The primitive parameters (long, float, bool, long) arrive already converted, so only the
		/// this, timeline and media period handles need wrapping.
		/// </summary>
		private static bool n_ShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_JFZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeline, IntPtr native_mediaPeriodId, long bufferedDurationUs, float playbackSpeed, bool rebuffering, long targetLiveOffsetUs)
		{
			var __this = global::Java.Lang.Object.GetObject<ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var timeline = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer)!;
			// The implementation's answer goes straight back to Java as the boolean result.
			bool __ret = __this.ShouldStartPlayback (timeline, mediaPeriodId, bufferedDurationUs, playbackSpeed, rebuffering, targetLiveOffsetUs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='shouldStartPlayback' and count(parameter)=6 and parameter[1][@type='androidx.media3.common.Timeline'] and parameter[2][@type='androidx.media3.common.MediaPeriodId'] and parameter[3][@type='long'] and parameter[4][@type='float'] and parameter[5][@type='boolean'] and parameter[6][@type='long']]"
		[global::Android.Runtime.Register ("shouldStartPlayback", "(Landroidx/media3/common/Timeline;Landroidx/media3/common/MediaPeriodId;JFZJ)Z", "GetShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_common_MediaPeriodId_JFZJHandler:Androidx.Media3.Exoplayer.ILoadControl, Media3.ExoPlayer")]
		public unsafe bool ShouldStartPlayback (global::Androidx.Media3.Common.Timeline timeline, global::Androidx.Media3.Common.MediaPeriodId mediaPeriodId, long bufferedDurationUs, float playbackSpeed, bool rebuffering, long targetLiveOffsetUs)
		{
			// "(..JFZJ)Z" means: after two objects come a long, a float, a boolean and a long, and
			// the method returns a boolean.
			const string __id = "shouldStartPlayback.(Landroidx/media3/common/Timeline;Landroidx/media3/common/MediaPeriodId;JFZJ)Z";
			// The try exists only so the keep-alives run after the call, including when the call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				// Primitives are stored by value in the argument block, so they need no
				// keep-alive.
				__args [2] = new JniArgumentValue (bufferedDurationUs);
				__args [3] = new JniArgumentValue (playbackSpeed);
				__args [4] = new JniArgumentValue (rebuffering);
				__args [5] = new JniArgumentValue (targetLiveOffsetUs);
				// Boolean-returning virtual call; its value is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the two wrappers whose handles sit in __args reachable until Java returns.
				global::System.GC.KeepAlive (timeline);
				global::System.GC.KeepAlive (mediaPeriodId);
			}
		}
		
		/// <summary>
		/// Cached delegate for the deprecated four-argument shouldStartPlayback callback.
		/// </summary>
		private static Delegate cb_shouldStartPlayback_JFZJ;
#pragma warning disable 0169
		[Obsolete]
		private static Delegate GetShouldStartPlayback_JFZJHandler ()
		{
			// Lazily built with the marshal type for env, this, long, float, bool and long.
			if (cb_shouldStartPlayback_JFZJ == null)
				cb_shouldStartPlayback_JFZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJFZJ_Z) n_ShouldStartPlayback_JFZJ);
			return cb_shouldStartPlayback_JFZJ;
		}

		/// <summary>
		/// Java-to-managed entry for the deprecated overload; only the this handle needs wrapping,
		/// because the other arguments are primitives.
		/// </summary>
		[Obsolete]
		private static bool n_ShouldStartPlayback_JFZJ (IntPtr jnienv, IntPtr native__this, long bufferedDurationUs, float playbackSpeed, bool rebuffering, long targetLiveOffsetUs)
		{
			var __this = global::Java.Lang.Object.GetObject<ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldStartPlayback (bufferedDurationUs, playbackSpeed, rebuffering, targetLiveOffsetUs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='shouldStartPlayback' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("shouldStartPlayback", "(JFZJ)Z", "GetShouldStartPlayback_JFZJHandler:Androidx.Media3.Exoplayer.ILoadControl, Media3.ExoPlayer")]
		public unsafe bool ShouldStartPlayback (long bufferedDurationUs, float playbackSpeed, bool rebuffering, long targetLiveOffsetUs)
		{
			// With only primitive arguments there are no wrappers to keep alive and no local
			// references to free, so no try/finally is needed.
			const string __id = "shouldStartPlayback.(JFZJ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (bufferedDurationUs);
			__args [1] = new JniArgumentValue (playbackSpeed);
			__args [2] = new JniArgumentValue (rebuffering);
			__args [3] = new JniArgumentValue (targetLiveOffsetUs);
			// Virtual boolean call resolved through the "(JFZJ)Z" signature.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
		
	}
}
