/*
 * Wraps a Java sliding-window bandwidth statistic so managed code can create it, feed it samples,
 * read its estimate and reset it, with every call crossing JNI through the shared _members table.
 * Each public member packs its arguments into a JNI argument array and calls the Java method or
 * field by name and type signature. The n_ callbacks and their cached delegates carry calls the
 * other way, so Java reaches a managed subclass's override. Eviction rules are Java objects seen
 * as ISampleEvictionFunction; they come from the two static factories or from managed
 * implementations and reach Java through the one-argument constructor, while Sample exposes a Java
 * sample's three fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']"
	[global::Android.Runtime.Register("androidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic", DoNotGenerateAcw=true)]
	public class SlidingWeightedAverageBandwidthStatistic : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic
	{

		/// <summary>
		/// Binds the Java class name to this managed type; every constructor, method call and class
		/// lookup below goes through this one table, so the name string must match the Java class
		/// exactly or each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic", typeof (SlidingWeightedAverageBandwidthStatistic));

		/// <summary>
		/// Handle of the Java class object, resolved through _members; exposed internally so other
		/// code can reach the class without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class so inherited JNI
		/// plumbing resolves methods against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding stands for; together with
		/// ThresholdType it lets the runtime judge whether an instance is this exact type or a
		/// managed subclass when dispatching.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from _members so the two always describe
		/// the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SlidingWeightedAverageBandwidthStatistic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SlidingWeightedAverageBandwidthStatistic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when the runtime
			// activates a managed subclass from Java, so creating a second Java object here would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// Passing the runtime type rather than this class lets a managed subclass get its
				// own Java peer class constructed instead of the base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper own the local reference returned by the
				// create step, so it must be set before FinishCreateInstance runs the Java
				// constructor on that object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']/constructor[@name='SlidingWeightedAverageBandwidthStatistic' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.experimental.SlidingWeightedAverageBandwidthStatistic.SampleEvictionFunction']]"
		[Register (".ctor", "(Landroidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$SampleEvictionFunction;)V", "")]
		public unsafe SlidingWeightedAverageBandwidthStatistic (global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic.ISampleEvictionFunction? sampleEvictionFunction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an already-bound handle means the
			// Java object exists.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "(Landroidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$SampleEvictionFunction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null eviction function is passed to Java as a null reference; otherwise the
				// wrapper's own Java handle is passed, so the function must already have a Java
				// peer.
				__args [0] = new JniArgumentValue (sampleEvictionFunction == null ? IntPtr.Zero : ((global::Java.Lang.Object) sampleEvictionFunction).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				  // Keeps the managed eviction-function wrapper reachable until the Java
				  // constructor has returned, so its handle cannot be released while Java is still
				  // reading the argument.
				  GC.KeepAlive (sampleEvictionFunction);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call the managed BandwidthEstimate getter; it is built
		/// once on first request and reused after that.
		/// </summary>
		static Delegate? cb_getBandwidthEstimate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime asks for this handler when a
		/// managed subclass overrides BandwidthEstimate and must be reachable from Java.
		/// </summary>
		static Delegate GetGetBandwidthEstimateHandler ()
		{
			if (cb_getBandwidthEstimate == null)
				cb_getBandwidthEstimate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBandwidthEstimate);
			return cb_getBandwidthEstimate;
		}

		/// <summary>
		/// Entry point for Java calling into managed code: it finds the managed wrapper for the
		/// Java this without taking over the call frame's reference, then reads the virtual
		/// property so a subclass override answers.
		/// </summary>
		static long n_GetBandwidthEstimate (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BandwidthEstimate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']/method[@name='getBandwidthEstimate' and count(parameter)=0]"
		public virtual unsafe long BandwidthEstimate {
			// The third Register argument names the handler factory above, which is what links
			// this getter to its Java-callable counterpart.
			[Register ("getBandwidthEstimate", "()J", "GetGetBandwidthEstimateHandler")]
			get {
				const string __id = "getBandwidthEstimate.()J";
				try {
					// Virtual dispatch means the Java object's own implementation answers; the
					// long comes back unchanged, with no unit conversion on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of AddSample, created lazily like the other
		/// cb_ fields.
		/// </summary>
		static Delegate? cb_addSample_JJ;
#pragma warning disable 0169
		static Delegate GetAddSample_JJHandler ()
		{
			if (cb_addSample_JJ == null)
				cb_addSample_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_AddSample_JJ);
			return cb_addSample_JJ;
		}

		/// <summary>
		/// Unpacks Java's two long arguments in the same order they were declared and forwards them
		/// to the virtual AddSample, so a managed override sees bytes first and durationUs second.
		/// </summary>
		static void n_AddSample_JJ (IntPtr jnienv, IntPtr native__this, long bytes, long durationUs)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSample (bytes, durationUs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']/method[@name='addSample' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("addSample", "(JJ)V", "GetAddSample_JJHandler")]
		public virtual unsafe void AddSample (long bytes, long durationUs)
		{
			const string __id = "addSample.(JJ)V";
			try {
				// Two slots matching the (JJ)V signature; swapping the order would silently pass
				// the byte count as the duration and the duration as the byte count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bytes);
				__args [1] = new JniArgumentValue (durationUs);
				// The Java side receives the raw counts; any turning of bytes and microseconds
				// into a throughput sample happens there, not in this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']/field[@name='DEFAULT_MAX_SAMPLES_COUNT']"
		[Register ("DEFAULT_MAX_SAMPLES_COUNT")]
		public const int DefaultMaxSamplesCount = (int) 10;
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']/method[@name='getAgeBasedEvictionFunction' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getAgeBasedEvictionFunction", "(J)Landroidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$SampleEvictionFunction;", "")]
		public static unsafe global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic.ISampleEvictionFunction GetAgeBasedEvictionFunction (long maxAgeMs)
		{
			const string __id = "getAgeBasedEvictionFunction.(J)Landroidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$SampleEvictionFunction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maxAgeMs is passed as a Java long in milliseconds, matching the (J) signature.
				__args [0] = new JniArgumentValue (maxAgeMs);
				// Static call on the class itself, so no instance of the statistic is needed to
				// obtain an eviction function.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the managed wrapper to own; the result
				// can be passed straight to the one-argument constructor.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic.ISampleEvictionFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']/method[@name='getMaxCountEvictionFunction' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getMaxCountEvictionFunction", "(J)Landroidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$SampleEvictionFunction;", "")]
		public static unsafe global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic.ISampleEvictionFunction GetMaxCountEvictionFunction (long maxSamplesCount)
		{
			const string __id = "getMaxCountEvictionFunction.(J)Landroidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$SampleEvictionFunction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maxSamplesCount is a long here even though DefaultMaxSamplesCount is an int; an
				// int argument widens implicitly at the call site.
				__args [0] = new JniArgumentValue (maxSamplesCount);
				// Returns a Java-built eviction function wrapped the same way as the age-based
				// factory, so both kinds plug into the same constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic.ISampleEvictionFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of Reset.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object and runs the virtual Reset, so a subclass
		/// override handles Java-side reset calls.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Takes no arguments, so a null argument array is passed; the Java object clears
				// its own state.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']/interface[@name='SampleEvictionFunction']"
		[Register ("androidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$SampleEvictionFunction", "", "Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic/ISampleEvictionFunctionInvoker")]
		public interface ISampleEvictionFunction : IJavaObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic']/interface[@name='SampleEvictionFunction']/method[@name='shouldEvictSample' and count(parameter)=1 and parameter[1][@type='java.util.Deque']]"
			[Register ("shouldEvictSample", "(Ljava/util/Deque;)Z", "GetShouldEvictSample_Ljava_util_Deque_Handler:Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic/ISampleEvictionFunctionInvoker, Media3.ExoPlayer")]
			bool ShouldEvictSample (global::Java.Util.IDeque? p0);
		}

		/// <summary>
		/// Wraps a Java object that implements SampleEvictionFunction but has no managed class of
		/// its own, so managed code can call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$SampleEvictionFunction", DoNotGenerateAcw=true)]
		internal class ISampleEvictionFunctionInvoker : global::Java.Lang.Object, ISampleEvictionFunction {

			/// <summary>
			/// A separate member table keyed to the interface's Java name, distinct from the outer
			/// class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$SampleEvictionFunction", typeof (ISampleEvictionFunctionInvoker));

			/// <summary>
			/// Handle of the interface's Java class, used only by Validate to check that a handle
			/// really implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the concrete runtime class of the wrapped
			/// object, held in the instance field class_ref, which hides the outer static of the
			/// same name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the wrapper typed as the interface; it
			/// returns null when the lookup finds no object.
			/// </summary>
			public static new ISampleEvictionFunction? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISampleEvictionFunction> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so a handle of the wrong Java type is rejected with
			/// InvalidCastException, naming the actual class, before any wrapper takes ownership of
			/// it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.media3.exoplayer.upstream.experimental.SlidingWeightedAverageBandwidthStatistic.SampleEvictionFunction'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting the global reference only when it is set, and then clearing it, keeps a
				// repeated Dispose from freeing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISampleEvictionFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class returned here is a local reference; promoting it to a global one lets
				// it outlive this call, and the local copy is deleted right away so local
				// references do not pile up.
				var jniClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jniClass);
				JNIEnv.DeleteLocalRef (jniClass);
			}

			/// <summary>
			/// Cached delegate through which Java calls a managed ShouldEvictSample implementation;
			/// the interface's Register attribute names its factory method.
			/// </summary>
			static Delegate? cb_shouldEvictSample_Ljava_util_Deque_;

			static Delegate GetShouldEvictSample_Ljava_util_Deque_Handler ()
			{
				if (cb_shouldEvictSample_Ljava_util_Deque_ == null)
					cb_shouldEvictSample_Ljava_util_Deque_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldEvictSample_Ljava_util_Deque_);
				return cb_shouldEvictSample_Ljava_util_Deque_;
			}

			/// <summary>
			/// Java-to-managed path for managed implementations: both the function object and the
			/// deque are looked up without taking over Java's references, and p0 may be null if
			/// Java passed null.
			/// </summary>
			static bool n_ShouldEvictSample_Ljava_util_Deque_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic.ISampleEvictionFunction __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.SlidingWeightedAverageBandwidthStatistic.ISampleEvictionFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.IDeque? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.IDeque> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The boolean is returned to Java as is; per the opening paragraph, it is how a
				// custom rule tells the statistic whether to drop a sample.
				bool __ret = __this.ShouldEvictSample (p0);
				return __ret;
			}

			/// <summary>
			/// Method ID cached per wrapper on first call, looked up against the concrete class in
			/// class_ref rather than the interface.
			/// </summary>
			IntPtr id_shouldEvictSample_Ljava_util_Deque_;
			public unsafe bool ShouldEvictSample (global::Java.Util.IDeque? p0)
			{
				if (id_shouldEvictSample_Ljava_util_Deque_ == IntPtr.Zero)
					id_shouldEvictSample_Ljava_util_Deque_ = JNIEnv.GetMethodID (class_ref, "shouldEvictSample", "(Ljava/util/Deque;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null deque is sent to Java as a null reference; otherwise the deque's own Java
				// handle is passed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls through the stored Handle, so the Java object's implementation decides the
				// result; nothing is computed on the managed side.
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_shouldEvictSample_Ljava_util_Deque_, __args);
				return __rm;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic.Sample']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$Sample", DoNotGenerateAcw=true)]
		public class Sample : global::Java.Lang.Object
		{

			/// <summary>
			/// Member table for the nested Java Sample class, separate from the outer statistic's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/SlidingWeightedAverageBandwidthStatistic$Sample", typeof (Sample));

			/// <summary>
			/// Handle of the Java Sample class; ThresholdClass below returns it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Sample, such as one taken from the deque an eviction function
			/// receives, without building a new Java object.
			/// </summary>
			protected Sample (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic.Sample']/field[@name='bitrate']"
			[Register ("bitrate")]
			public long Bitrate {
				// Each read fetches the Java field by name and JNI type code J (long) afresh, so
				// the value always reflects the Java object and nothing is cached managed-side.
				get {
					const string __id = "bitrate.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}

				// Writes go straight into the Java field, so a change is seen by the Java
				// statistic at once.
				set {
					const string __id = "bitrate.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic.Sample']/field[@name='timeAddedMs']"
			[Register ("timeAddedMs")]
			public long TimeAddedMs {
				// Read live from the Java long field; the Ms suffix marks milliseconds, the unit
				// GetAgeBasedEvictionFunction takes for its age limit.
				get {
					const string __id = "timeAddedMs.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}

				set {
					const string __id = "timeAddedMs.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic.Sample']/field[@name='weight']"
			[Register ("weight")]
			public double Weight {
				// Type code D marks a Java double; reading it with the long accessor would fail
				// the field lookup.
				get {
					const string __id = "weight.D";
					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}

				// Overwrites the Java field directly with no range check on the managed side.
				set {
					const string __id = "weight.D";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='SlidingWeightedAverageBandwidthStatistic.Sample']/constructor[@name='SlidingWeightedAverageBandwidthStatistic.Sample' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='long']]"
			[Register (".ctor", "(JDJ)V", "")]
			public unsafe Sample (long bitrate, double weight, long timeAddedMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				const string __id = "(JDJ)V";
				try {
					// The three slots follow the (JDJ)V signature: bitrate, then weight, then
					// timeAddedMs, which differs from the order of the properties above, so
					// callers must pass weight second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (bitrate);
					__args [1] = new JniArgumentValue (weight);
					__args [2] = new JniArgumentValue (timeAddedMs);
					// As in the outer constructors, the runtime type is passed so a managed
					// subclass of Sample gets its own Java peer class.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
