/*
 * Wraps a Java live-playback speed controller and its builder so managed code can call them
 * through JNI. Each member packs its arguments into a stack-allocated JniArgumentValue array. It
 * then invokes the Java method named by a "name.signature" string through the static _members
 * table that each class keeps. A controller is obtained by creating a Builder, chaining its
 * setters and calling Build. The managed classes declare no instance fields, so all configuration
 * and control state lives in the Java objects they reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;

using Java.Interop;

namespace Androidx.Media3.Exoplayer {
	/// <summary>
	/// Sealed managed peer for the Java controller. DoNotGenerateAcw means no Java callable wrapper
	/// is produced, so instances only come from Java, through Builder.Build.
	/// </summary>
	[Register ("androidx/media3/exoplayer/DefaultLivePlaybackSpeedControl", DoNotGenerateAcw = true)]
	public sealed class DefaultLivePlaybackSpeedControl : Java.Lang.Object, ILivePlaybackSpeedControl {
		/// <summary>
		/// Each constant is a compile-time C# literal registered under the Java field name in its
		/// attribute, so reading it needs no JNI call. For example, 1.03 and 0.97 sit 3% above and
		/// below unit speed.
		/// </summary>
		[Register ("DEFAULT_FALLBACK_MAX_PLAYBACK_SPEED")]
		public const float DefaultFallbackMaxPlaybackSpeed = 1.03f;

		[Register ("DEFAULT_FALLBACK_MIN_PLAYBACK_SPEED")]
		public const float DefaultFallbackMinPlaybackSpeed = 0.97f;

		[Register ("DEFAULT_MAX_LIVE_OFFSET_ERROR_MS_FOR_UNIT_SPEED")]
		public const long DefaultMaxLiveOffsetErrorMsForUnitSpeed = 20L;

		[Register ("DEFAULT_MIN_POSSIBLE_LIVE_OFFSET_SMOOTHING_FACTOR")]
		public const float DefaultMinPossibleLiveOffsetSmoothingFactor = 0.999f;

		[Register ("DEFAULT_MIN_UPDATE_INTERVAL_MS")]
		public const long DefaultMinUpdateIntervalMs = 1000L;

		[Register ("DEFAULT_PROPORTIONAL_CONTROL_FACTOR")]
		public const float DefaultProportionalControlFactor = 0.1f;

		[Register ("DEFAULT_TARGET_LIVE_OFFSET_INCREMENT_ON_REBUFFER_MS")]
		public const long DefaultTargetLiveOffsetIncrementOnRebufferMs = 500L;

		/// <summary>
		/// Static lookup table for the Java class. Every property and method below resolves its
		/// Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/DefaultLivePlaybackSpeedControl", typeof (DefaultLivePlaybackSpeedControl));

		/// <summary>
		/// Raw JNI class handle for the Java type, taken from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance. The transfer argument decides who owns the
		/// incoming reference.
		/// </summary>
		internal DefaultLivePlaybackSpeedControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// No value is cached on the managed side; each read makes a fresh JNI call to the Java
		/// getter.
		/// </summary>
		public unsafe long TargetLiveOffsetUs {
			[Register ("getTargetLiveOffsetUs", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getTargetLiveOffsetUs.()J", this, null);
			}
		}

		/// <summary>
		/// The JNI signature "(JJ)F" takes two longs and returns a float, matching the two
		/// arguments packed below in that order.
		/// </summary>
		[Register ("getAdjustedPlaybackSpeed", "(JJ)F", "")]
		public unsafe float GetAdjustedPlaybackSpeed (long liveOffsetUs, long bufferedDurationUs)
		{
			// stackalloc keeps the argument block off the managed heap. It is only valid for this
			// call, which is why the method is unsafe.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (liveOffsetUs);
			args [1] = new JniArgumentValue (bufferedDurationUs);
			return _members.InstanceMethods.InvokeAbstractSingleMethod ("getAdjustedPlaybackSpeed.(JJ)F", this, args);
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[Register ("notifyRebuffer", "()V", "")]
		public unsafe void NotifyRebuffer ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("notifyRebuffer.()V", this, null);
		}

		[Register ("setLiveConfiguration", "(Landroidx/media3/common/MediaItem$LiveConfiguration;)V", "")]
		public unsafe void SetLiveConfiguration (Androidx.Media3.Common.MediaItem.LiveConfiguration liveConfiguration)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null configuration is sent to Java as a zero handle, which is a Java null.
				args [0] = new JniArgumentValue ((object) liveConfiguration == null ? IntPtr.Zero : liveConfiguration.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLiveConfiguration.(Landroidx/media3/common/MediaItem$LiveConfiguration;)V", this, args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Otherwise it
				// could be collected and its handle released while Java still uses the raw handle
				// passed above.
				GC.KeepAlive (liveConfiguration);
			}
		}

		/// <summary>
		/// Passes the offset unchanged as a Java long. Like every call here, it holds no managed
		/// state of its own.
		/// </summary>
		[Register ("setTargetLiveOffsetOverrideUs", "(J)V", "")]
		public unsafe void SetTargetLiveOffsetOverrideUs (long liveOffsetUs)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (liveOffsetUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTargetLiveOffsetOverrideUs.(J)V", this, args);
		}

		/// <summary>
		/// Nested peer for the Java Builder class. Its setters return the Builder that Java hands
		/// back, so calls can be chained before Build.
		/// </summary>
		[Register ("androidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object {
			/// <summary>
			/// This table hides the outer class's _members, so the Builder's calls resolve against
			/// the Builder's own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder", typeof (Builder));

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The base is first called with a zero handle, and the Java object is created below.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java instance is already bound to this wrapper, so
				// creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Creation takes three steps in this order: StartCreateInstance makes the Java
				// object, SetHandle binds it and takes over the local reference, and
				// FinishCreateInstance runs the no-argument Java constructor.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[Register ("build", "()Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl;", "")]
			public unsafe DefaultLivePlaybackSpeedControl Build ()
			{
				// Java returns the controller as a local reference.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl;", this, null);
				// GetObject wraps that reference in a DefaultLivePlaybackSpeedControl and takes
				// ownership of the local reference.
				return GetObject<DefaultLivePlaybackSpeedControl> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Every setter follows the same pattern: it packs one argument, calls the Java setter,
			/// and wraps the Builder reference that Java returns.
			/// </summary>
			[Register ("setFallbackMaxPlaybackSpeed", "(F)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe Builder SetFallbackMaxPlaybackSpeed (float fallbackMaxPlaybackSpeed)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (fallbackMaxPlaybackSpeed);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setFallbackMaxPlaybackSpeed.(F)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", this, args);
				return GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setFallbackMinPlaybackSpeed", "(F)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe Builder SetFallbackMinPlaybackSpeed (float fallbackMinPlaybackSpeed)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (fallbackMinPlaybackSpeed);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setFallbackMinPlaybackSpeed.(F)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", this, args);
				return GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Takes a long, per the "(J)" signature, while the two speed setters above take
			/// floats.
			/// </summary>
			[Register ("setMaxLiveOffsetErrorMsForUnitSpeed", "(J)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe Builder SetMaxLiveOffsetErrorMsForUnitSpeed (long maxLiveOffsetErrorMsForUnitSpeed)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (maxLiveOffsetErrorMsForUnitSpeed);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setMaxLiveOffsetErrorMsForUnitSpeed.(J)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", this, args);
				return GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setMinPossibleLiveOffsetSmoothingFactor", "(F)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe Builder SetMinPossibleLiveOffsetSmoothingFactor (float minPossibleLiveOffsetSmoothingFactor)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (minPossibleLiveOffsetSmoothingFactor);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setMinPossibleLiveOffsetSmoothingFactor.(F)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", this, args);
				return GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setMinUpdateIntervalMs", "(J)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe Builder SetMinUpdateIntervalMs (long minUpdateIntervalMs)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (minUpdateIntervalMs);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setMinUpdateIntervalMs.(J)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", this, args);
				return GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setProportionalControlFactor", "(F)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe Builder SetProportionalControlFactor (float proportionalControlFactor)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (proportionalControlFactor);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setProportionalControlFactor.(F)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", this, args);
				return GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Last of the chained setters. Build is called afterwards to obtain the configured
			/// controller.
			/// </summary>
			[Register ("setTargetLiveOffsetIncrementOnRebufferMs", "(J)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe Builder SetTargetLiveOffsetIncrementOnRebufferMs (long targetLiveOffsetIncrementOnRebufferMs)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (targetLiveOffsetIncrementOnRebufferMs);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTargetLiveOffsetIncrementOnRebufferMs.(J)Landroidx/media3/exoplayer/DefaultLivePlaybackSpeedControl$Builder;", this, args);
				return GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
