/*
 * Lets managed code call a Java object that implements the Java AudioProcessorChain interface
 * through JNI, and lets Java call back into a managed implementation. The constructor checks that
 * the handle is an instance of that interface, then keeps a global reference to the object's
 * runtime class. Each outgoing member looks up its JNI method ID against that class on first use
 * and caches it per instance. The static n_ methods work the other way: they find the managed peer
 * for the incoming handle, forward to the interface member and convert the result to a JNI value.
 * Dispose frees the cached class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Androidx.Media3.Common.Audio {
	[global::Android.Runtime.Register ("androidx/media3/common/audio/AudioProcessorChain", DoNotGenerateAcw=true)]
	internal class IAudioProcessorChainInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.Audio.IAudioProcessorChain {

		/// <summary>
		/// The peer members are shared by all instances and describe the interface type itself;
		/// java_class_ref reads its class handle, which Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/AudioProcessorChain", typeof (IAudioProcessorChainInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class rather than the
		/// interface; every method ID below is resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Zero until SkippedOutputFrameCount is first read, then holds the cached method ID.
		/// </summary>
		IntPtr id_getSkippedOutputFrameCount;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Androidx.Media3.Common.Audio.IAudioProcessorChain? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessorChain> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException, naming the instance's Java class, before any wrapper is built
		/// around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.common.audio.AudioProcessorChain"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the same global reference
			// twice, and resetting the field turns later calls into no-ops for it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioProcessorChainInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame, so it is promoted to a global one that lives as long as this wrapper, and the
			// local one is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSkippedOutputFrameCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and caches it in the static field, so later
		/// requests reuse one delegate for every instance.
		/// </summary>
		static Delegate GetGetSkippedOutputFrameCountHandler ()
		{
			if (cb_getSkippedOutputFrameCount == null)
				cb_getSkippedOutputFrameCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSkippedOutputFrameCount);
			return cb_getSkippedOutputFrameCount;
		}

		static long n_GetSkippedOutputFrameCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller; the wrapper must not
			// release it.
			global::Androidx.Media3.Common.Audio.IAudioProcessorChain __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkippedOutputFrameCount;
		}
#pragma warning restore 0169

		public long SkippedOutputFrameCount {
			get {
				// "()J" is the JNI signature for no arguments returning a long, matching the long
				// property.
				if (id_getSkippedOutputFrameCount == IntPtr.Zero)
					id_getSkippedOutputFrameCount = JNIEnv.GetMethodID (class_ref, "getSkippedOutputFrameCount", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getSkippedOutputFrameCount);
			}
		}

		static Delegate? cb_applyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
#pragma warning disable 0169
		static Delegate GetApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler ()
		{
			if (cb_applyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ == null)
				cb_applyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_);
			return cb_applyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
		}

		/// <summary>
		/// Both incoming handles are wrapped without taking ownership; the returned managed object
		/// is turned into a new local JNI reference for the Java side to receive.
		/// </summary>
		static IntPtr n_ApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playbackParameters)
		{
			global::Androidx.Media3.Common.Audio.IAudioProcessorChain __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.PlaybackParameters? playbackParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_playbackParameters, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ApplyPlaybackParameters (playbackParameters);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_applyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
		public unsafe global::Androidx.Media3.Common.PlaybackParameters? ApplyPlaybackParameters (global::Androidx.Media3.Common.PlaybackParameters? playbackParameters)
		{
			if (id_applyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ == IntPtr.Zero)
				id_applyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ = JNIEnv.GetMethodID (class_ref, "applyPlaybackParameters", "(Landroidx/media3/common/PlaybackParameters;)Landroidx/media3/common/PlaybackParameters;");
			// One stack slot for the single argument; a null argument becomes a zero handle, which
			// Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (playbackParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) playbackParameters).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which owns it from then on.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (JNIEnv.CallObjectMethod (Handle, id_applyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_applySkipSilenceEnabled_Z;
#pragma warning disable 0169
		static Delegate GetApplySkipSilenceEnabled_ZHandler ()
		{
			if (cb_applySkipSilenceEnabled_Z == null)
				cb_applySkipSilenceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ApplySkipSilenceEnabled_Z);
			return cb_applySkipSilenceEnabled_Z;
		}

		/// <summary>
		/// The bool arrives already converted from a jboolean, and the bool result is converted
		/// back the same way.
		/// </summary>
		static bool n_ApplySkipSilenceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool skipSilenceEnabled)
		{
			global::Androidx.Media3.Common.Audio.IAudioProcessorChain __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApplySkipSilenceEnabled (skipSilenceEnabled);
		}
#pragma warning restore 0169

		IntPtr id_applySkipSilenceEnabled_Z;
		public unsafe bool ApplySkipSilenceEnabled (bool skipSilenceEnabled)
		{
			if (id_applySkipSilenceEnabled_Z == IntPtr.Zero)
				id_applySkipSilenceEnabled_Z = JNIEnv.GetMethodID (class_ref, "applySkipSilenceEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (skipSilenceEnabled);
			return JNIEnv.CallBooleanMethod (Handle, id_applySkipSilenceEnabled_Z, __args);
		}

		static Delegate? cb_getAudioProcessors;
#pragma warning disable 0169
		static Delegate GetGetAudioProcessorsHandler ()
		{
			if (cb_getAudioProcessors == null)
				cb_getAudioProcessors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioProcessors);
			return cb_getAudioProcessors;
		}

		static IntPtr n_GetAudioProcessors (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Audio.IAudioProcessorChain __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed processor array into a new Java array and returns its
			// handle.
			return JNIEnv.NewArray (__this.GetAudioProcessors ());
		}
#pragma warning restore 0169

		IntPtr id_getAudioProcessors;
		public unsafe global::Androidx.Media3.Common.Audio.IAudioProcessor[] GetAudioProcessors ()
		{
			if (id_getAudioProcessors == IntPtr.Zero)
				id_getAudioProcessors = JNIEnv.GetMethodID (class_ref, "getAudioProcessors", "()[Landroidx/media3/common/audio/AudioProcessor;");
			// GetArray takes over the returned local reference and builds a managed array of
			// IAudioProcessor; the cast is needed because it returns a plain Array.
			return (global::Androidx.Media3.Common.Audio.IAudioProcessor[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAudioProcessors), JniHandleOwnership.TransferLocalRef, typeof (global::Androidx.Media3.Common.Audio.IAudioProcessor));
		}

		static Delegate? cb_getMediaDuration_J;
#pragma warning disable 0169
		static Delegate GetGetMediaDuration_JHandler ()
		{
			if (cb_getMediaDuration_J == null)
				cb_getMediaDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetMediaDuration_J);
			return cb_getMediaDuration_J;
		}

		static long n_GetMediaDuration_J (IntPtr jnienv, IntPtr native__this, long playoutDuration)
		{
			global::Androidx.Media3.Common.Audio.IAudioProcessorChain __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessorChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMediaDuration (playoutDuration);
		}
#pragma warning restore 0169

		IntPtr id_getMediaDuration_J;
		/// <summary>
		/// Passes the playout duration as a single long and returns the long that the Java
		/// getMediaDuration produces, using the "(J)J" signature.
		/// </summary>
		public unsafe long GetMediaDuration (long playoutDuration)
		{
			if (id_getMediaDuration_J == IntPtr.Zero)
				id_getMediaDuration_J = JNIEnv.GetMethodID (class_ref, "getMediaDuration", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (playoutDuration);
			return JNIEnv.CallLongMethod (Handle, id_getMediaDuration_J, __args);
		}
	}
}
#pragma warning restore 1591
