/*
 * Lets managed code call a Java object that implements the scheduler interface, and lets Java call
 * managed implementations of that interface. Outbound calls (Cancel, GetSupportedRequirements,
 * Schedule) look up a JNI method ID against the instance's own class the first time they run. They
 * cache that ID in an instance field and then invoke it on Handle. Inbound calls go the other way:
 * the n_ methods, handed out as cached delegates by the Get…Handler methods, find the managed
 * object behind the Java "this" and forward to its interface method, converting arguments and
 * results. The constructor validates the handle and takes a global reference to its class, and
 * Dispose releases it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Runtime.Versioning;

namespace Androidx.Media3.Exoplayer.Scheduler;

/// <summary>
/// Schedules a service to run when specific <see cref="Androidx.Media3.Exoplayer.Scheduler.Requirements" /> are met.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/exoplayer/scheduler/Scheduler", DoNotGenerateAcw=true)]
internal class ISchedulerInvoker : global::Java.Lang.Object, IScheduler {
	/// <summary>
	/// Global reference to the runtime class of the wrapped instance, not the interface class;
	/// method IDs are resolved against it, and Dispose deletes it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The interface's own Java class from the shared peer members; Validate uses it only for the
	/// instance-of check.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Returns the concrete class held in class_ref rather than the interface class that
		// JniPeerMembers describes.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Static and shared by every invoker instance; it maps the Java interface name to this managed
	/// type and supplies java_class_ref and ThresholdType.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/scheduler/Scheduler", typeof (ISchedulerInvoker));

	/// <summary>
	/// Returns the managed object for the handle typed as the interface; transfer says whether the
	/// caller's reference is taken over or left alone.
	/// </summary>
	public static new IScheduler GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IScheduler> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs inside the base constructor call, before any peer exists, so an object that does
		// not implement the interface throws an InvalidCastException naming its actual class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.scheduler.Scheduler"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The global reference is deleted once and the field zeroed, so a second Dispose skips the
		// delete; base disposal runs afterwards.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		// it is promoted to a global one for later method lookups and the local slot is freed at
		// once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Holds the native-callable delegate for cancel, built on first request and returned unchanged
	/// afterwards.
	/// </summary>
	static Delegate cb_cancel;
#pragma warning disable 0169
	static Delegate GetCancelHandler ()
	{
		if (cb_cancel == null)
			cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Cancel);
		return cb_cancel;
	}

	/// <summary>
	/// Entry point when Java calls cancel on a managed implementation; the Java "this" is resolved
	/// without taking ownership of its reference and the boolean result goes straight back to Java.
	/// </summary>
	static bool n_Cancel (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<IScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cancel ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means the method ID has not been looked up yet for this instance.
	/// </summary>
	IntPtr id_cancel;
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.scheduler']/interface[@name='Scheduler']/method[@name='cancel' and count(parameter)=0]"
	public bool Cancel ()
	{
		// The signature "()Z" means no parameters and a boolean result.
		if (id_cancel == IntPtr.Zero)
			id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()Z");
	return JNIEnv.CallBooleanMethod (Handle, id_cancel);
	}

	static Delegate cb_getSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_;
#pragma warning disable 0169
	static Delegate GetGetSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_Handler ()
	{
		if (cb_getSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_ == null)
			cb_getSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_);
		return cb_getSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_;
	}

	/// <summary>
	/// Both handles are resolved to managed objects without taking ownership, and the returned
	/// object is handed back to Java as a new local reference, which becomes the Java method's
	/// return value.
	/// </summary>
	static IntPtr n_GetSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Androidx.Media3.Exoplayer.Scheduler.IScheduler __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Scheduler.IScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Exoplayer.Scheduler.Requirements p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Scheduler.Requirements> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetSupportedRequirements (p0));
	}
#pragma warning restore 0169

	IntPtr id_getSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_;
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.scheduler']/interface[@name='Scheduler']/method[@name='getSupportedRequirements' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.scheduler.Requirements']]"
	public unsafe global::Androidx.Media3.Exoplayer.Scheduler.Requirements GetSupportedRequirements (global::Androidx.Media3.Exoplayer.Scheduler.Requirements p0)
	{
		if (id_getSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_ == IntPtr.Zero)
			id_getSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_ = JNIEnv.GetMethodID (class_ref, "getSupportedRequirements", "(Landroidx/media3/exoplayer/scheduler/Requirements;)Landroidx/media3/exoplayer/scheduler/Requirements;");
		// One slot suffices for the single Requirements argument; the JValue takes p0's Java
		// handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The returned local reference is transferred to the managed wrapper, so no separate
		// DeleteLocalRef is needed here.
		global::Androidx.Media3.Exoplayer.Scheduler.Requirements __ret = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Scheduler.Requirements> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedRequirements_Landroidx_media3_exoplayer_scheduler_Requirements_, __args), JniHandleOwnership.TransferLocalRef)!;
		return __ret;
	}

	static Delegate cb_schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSchedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_);
		return cb_schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java strings are copied into managed strings without taking ownership of the Java
	/// references; either string may be null, as the string? types allow.
	/// </summary>
	static bool n_Schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Androidx.Media3.Exoplayer.Scheduler.IScheduler __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Scheduler.IScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Exoplayer.Scheduler.Requirements p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Scheduler.Requirements> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Schedule (p0, p1, p2);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.scheduler']/interface[@name='Scheduler']/method[@name='schedule' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.scheduler.Requirements'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	public unsafe bool Schedule (global::Androidx.Media3.Exoplayer.Scheduler.Requirements p0, string? p1, string? p2)
	{
		if (id_schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Landroidx/media3/exoplayer/scheduler/Requirements;Ljava/lang/String;Ljava/lang/String;)Z");
		// NewString creates local references to new Java strings; they are only needed for the
		// call and are deleted after it returns.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (native_p2);
		// The signature string matches Requirements, String, String returning boolean ("Z"), and
		// the args array gives them in that order.
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_schedule_Landroidx_media3_exoplayer_scheduler_Requirements_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
		return __ret;
	}

}
