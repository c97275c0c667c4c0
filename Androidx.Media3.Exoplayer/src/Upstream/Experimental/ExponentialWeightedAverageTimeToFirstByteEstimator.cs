/*
 * Wraps a Java estimator of time to first byte that smooths its measurements with an exponential
 * weighted average. The constructors create the Java object, with or without an explicit smoothing
 * factor, and attach its handle to this instance. The property and methods forward to Java methods
 * of the same name through _members, keyed by a name-plus-signature string. The transfer callbacks
 * pass DataSpec handles and keep each managed DataSpec alive for the duration of the call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental {
	/// <summary>
	/// <para>Estimates time to first byte (TTFB) using an exponential weighted average. </para>
	/// </summary>
	/// <java-name>
	/// androidx/media3/exoplayer/upstream/experimental/ExponentialWeightedAverageTimeToFirstByteEstimator
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/experimental/ExponentialWeightedAverageTimeToFirstByteEstimator", DoNotGenerateAcw=true)]
	public sealed class ExponentialWeightedAverageTimeToFirstByteEstimator : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.Experimental.ITimeToFirstByteEstimator {

		/// <summary>
		/// Handle of the Java class; it hides the base member of the same name. ThresholdClass
		/// returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Default smoothing factor applied by the estimator. </para>
		/// </summary>
		/// <java-name>
		/// DEFAULT_SMOOTHING_FACTOR
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_SMOOTHING_FACTOR")]
		public const double DefaultSmoothingFactor = (double) 0.85;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The transfer value
		/// says whether this wrapper takes over that reference.
		/// </summary>
		internal ExponentialWeightedAverageTimeToFirstByteEstimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// The object starts with a zero handle. If Handle is already non-zero at this point, a
		/// Java peer is attached and nothing is created. Otherwise the object is built with the
		/// no-argument "()V" constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:AVOID_SPECIALIZED_INTPTR", Justification = "Java Interop Codegen requires.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExponentialWeightedAverageTimeToFirstByteEstimator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into steps: Start makes the Java instance for the runtime
				// type, SetHandle takes over its local reference, and Finish completes
				// construction with the same signature. The handle is therefore attached before
				// Finish runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same steps as the default constructor, with the "(D)V" signature carrying
		/// smoothingFactor as a Java double. No range check happens here; any limit is up to the
		/// Java constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:AVOID_SPECIALIZED_INTPTR", Justification = "Java Interop Codegen requires.")]
		[global::Android.Runtime.Register (".ctor", "(D)V", "")]
		public unsafe ExponentialWeightedAverageTimeToFirstByteEstimator (double smoothingFactor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The same argument array goes to both Start and Finish, so both see the same
				// smoothingFactor.
				__args [0] = new global::Java.Interop.JniArgumentValue (smoothingFactor);
				var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the estimated time to first byte.</para>
		/// </summary>
		/// <returns>The estimated time to first byte in microseconds.</returns>
		/// <java-name>
		/// getTimeToFirstByteEstimateUs
		/// </java-name>
		public unsafe long TimeToFirstByteEstimateUs {
			[global::Android.Runtime.Register ("getTimeToFirstByteEstimateUs", "()J", "")]
			get {
				// The id string is the Java method name plus its JNI signature. "()J" returns a
				// Java long, here the estimate in microseconds.
				const string __id = "getTimeToFirstByteEstimateUs.()J";
				try {
					// Invoked as a virtual Java call on this object's handle; the long result is
					// returned unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='ExponentialWeightedAverageTimeToFirstByteEstimator']/method[@name='onTransferInitializing' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSpec']]"
		[global::Android.Runtime.Register ("onTransferInitializing", "(Landroidx/media3/datasource/DataSpec;)V", "")]
		public unsafe void OnTransferInitializing (global::Androidx.Media3.Datasource.DataSpec dataSpec)
		{
			const string __id = "onTransferInitializing.(Landroidx/media3/datasource/DataSpec;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dataSpec becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dataSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps dataSpec reachable until the Java call has returned, so its handle stays
				// valid throughout the call.
				global::System.GC.KeepAlive (dataSpec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='ExponentialWeightedAverageTimeToFirstByteEstimator']/method[@name='onTransferStart' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSpec']]"
		[global::Android.Runtime.Register ("onTransferStart", "(Landroidx/media3/datasource/DataSpec;)V", "")]
		public unsafe void OnTransferStart (global::Androidx.Media3.Datasource.DataSpec dataSpec)
		{
			const string __id = "onTransferStart.(Landroidx/media3/datasource/DataSpec;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((dataSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
				// Same marshalling as OnTransferInitializing; only the Java method name in the id
				// differs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSpec);
			}
		}

		/// <summary>
		/// <para>Resets the estimator to its initial state. </para>
		/// </summary>
		/// <java-name>
		/// reset
		/// </java-name>
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// The Java method takes no arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name and this type. All calls and the class handles
		/// above go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/ExponentialWeightedAverageTimeToFirstByteEstimator", typeof (ExponentialWeightedAverageTimeToFirstByteEstimator));
	}
}
