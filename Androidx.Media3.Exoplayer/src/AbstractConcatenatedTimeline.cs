/*
 * Exposes a Java timeline class to .NET through JNI, with calls running in both directions.
 * Managed calls go to Java through the shared _members table. The sealed overrides and the static
 * UID helpers pack their arguments into stack-allocated JNI argument arrays and wrap any returned
 * object reference. Java calls come back to managed code through the abstract child-lookup
 * methods: each Register attribute names a Get…Handler method, which lazily builds a cached
 * delegate around a static n_ method, and that method looks up the managed peer and calls the
 * subclass override. A subclass supplies the child timelines, child UIDs and index offsets through
 * those abstract methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {
	[Register ("androidx/media3/exoplayer/AbstractConcatenatedTimeline", DoNotGenerateAcw = true)]
	public abstract class AbstractConcatenatedTimeline : Androidx.Media3.Common.Timeline {
		/// <summary>
		/// Peer-member table for the Java class; every instance call, static call, constructor call
		/// and class handle in this type is resolved through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/AbstractConcatenatedTimeline", typeof (AbstractConcatenatedTimeline));

		/// <summary>
		/// Cached callback delegates, one per abstract method; each stays null until its handler
		/// method is first asked for it, then the same delegate is returned on every later request.
		/// </summary>
		static Delegate cb_getChildIndexByChildUid_Ljava_lang_Object_;
		static Delegate cb_getChildIndexByPeriodIndex_I;
		static Delegate cb_getChildIndexByWindowIndex_I;
		static Delegate cb_getChildUidByChildIndex_I;
		static Delegate cb_getFirstPeriodIndexByChildIndex_I;
		static Delegate cb_getFirstWindowIndexByChildIndex_I;
		static Delegate cb_getTimelineByChildIndex_I;

		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared peer table.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Both threshold members come from _members, so they always describe this class rather
			// than a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that handle or leaves it with the caller.
		/// </summary>
		protected AbstractConcatenatedTimeline (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Base is constructed with a zero handle, so no Java object exists until the body creates
		/// one.
		/// </summary>
		[Register (".ctor", "(ZLandroidx/media3/exoplayer/source/ShuffleOrder;)V", "")]
		public unsafe AbstractConcatenatedTimeline (bool isAtomic, Androidx.Media3.Exoplayer.Source.IShuffleOrder shuffleOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ZLandroidx/media3/exoplayer/source/ShuffleOrder;)V";

			// A handle that is already set means a Java object is already bound to this wrapper,
			// so creating another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI slots hold the boolean and the shuffle order; a null shuffleOrder is
				// sent as a JNI null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isAtomic);
				__args [1] = new JniArgumentValue (shuffleOrder == null ? IntPtr.Zero : shuffleOrder.Handle);
				// Creation runs in three steps in this order: StartCreateInstance makes the Java
				// object for the runtime type, SetHandle adopts the returned local reference, and
				// FinishCreateInstance runs the Java constructor, so the wrapper already holds the
				// handle when that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps shuffleOrder reachable until the JNI calls that used its raw handle have
				// finished, even if creation throws.
				GC.KeepAlive (shuffleOrder);
			}
		}

		/// <summary>
		/// Named in the Register attribute of GetChildIndexByChildUid, so the runtime can fetch
		/// this delegate when it binds the Java method to the managed callback.
		/// </summary>
		static Delegate GetGetChildIndexByChildUid_Ljava_lang_Object_Handler ()
		{
			if (cb_getChildIndexByChildUid_Ljava_lang_Object_ == null)
				cb_getChildIndexByChildUid_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetChildIndexByChildUid_Ljava_lang_Object_));
			return cb_getChildIndexByChildUid_Ljava_lang_Object_;
		}

		/// <summary>
		/// Turns the raw JNI handles for the Java object and its argument into managed peers
		/// without taking ownership, then calls the subclass override virtually and returns its int
		/// unchanged.
		/// </summary>
		static int n_GetChildIndexByChildUid_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildIndexByChildUid (p0);
		}

		[Register ("getChildIndexByChildUid", "(Ljava/lang/Object;)I", "GetGetChildIndexByChildUid_Ljava_lang_Object_Handler")]
		protected abstract int GetChildIndexByChildUid (Java.Lang.Object p0);

		static Delegate GetGetChildIndexByPeriodIndex_IHandler ()
		{
			if (cb_getChildIndexByPeriodIndex_I == null)
				cb_getChildIndexByPeriodIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetChildIndexByPeriodIndex_I));
			return cb_getChildIndexByPeriodIndex_I;
		}

		/// <summary>
		/// Same dispatch pattern with a plain int argument, so only the receiver needs a peer
		/// lookup.
		/// </summary>
		static int n_GetChildIndexByPeriodIndex_I (nint jnienv, nint native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildIndexByPeriodIndex (p0);
		}

		[Register ("getChildIndexByPeriodIndex", "(I)I", "GetGetChildIndexByPeriodIndex_IHandler")]
		protected abstract int GetChildIndexByPeriodIndex (int p0);

		static Delegate GetGetChildIndexByWindowIndex_IHandler ()
		{
			if (cb_getChildIndexByWindowIndex_I == null)
				cb_getChildIndexByWindowIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetChildIndexByWindowIndex_I));
			return cb_getChildIndexByWindowIndex_I;
		}

		/// <summary>
		/// Maps a window index to a child index through the subclass override; the int passes
		/// through with no conversion.
		/// </summary>
		static int n_GetChildIndexByWindowIndex_I (nint jnienv, nint native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildIndexByWindowIndex (p0);
		}

		[Register ("getChildIndexByWindowIndex", "(I)I", "GetGetChildIndexByWindowIndex_IHandler")]
		protected abstract int GetChildIndexByWindowIndex (int p0);

		[Register ("getChildPeriodUidFromConcatenatedUid", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object GetChildPeriodUidFromConcatenatedUid (Java.Lang.Object concatenatedUid)
		{
			// Static call: no instance is involved, and a null concatenatedUid reaches Java as
			// null.
			const string __id = "getChildPeriodUidFromConcatenatedUid.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (concatenatedUid == null ? IntPtr.Zero : concatenatedUid.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the wrapper own the local reference Java returned, so
				// that reference is not left behind in the JNI frame.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (concatenatedUid);
			}
		}

		[Register ("getChildTimelineUidFromConcatenatedUid", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object GetChildTimelineUidFromConcatenatedUid (Java.Lang.Object concatenatedUid)
		{
			// Same marshalling as the period-UID helper; only the Java method ID differs.
			const string __id = "getChildTimelineUidFromConcatenatedUid.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (concatenatedUid == null ? IntPtr.Zero : concatenatedUid.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (concatenatedUid);
			}
		}

		static Delegate GetGetChildUidByChildIndex_IHandler ()
		{
			if (cb_getChildUidByChildIndex_I == null)
				cb_getChildUidByChildIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetChildUidByChildIndex_I));
			return cb_getChildUidByChildIndex_I;
		}

		/// <summary>
		/// The managed result is turned into a new local JNI reference so Java gets a handle it can
		/// use after this callback returns.
		/// </summary>
		static nint n_GetChildUidByChildIndex_I (nint jnienv, nint native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChildUidByChildIndex (p0));
		}

		[Register ("getChildUidByChildIndex", "(I)Ljava/lang/Object;", "GetGetChildUidByChildIndex_IHandler")]
		protected abstract Java.Lang.Object GetChildUidByChildIndex (int p0);

		/// <summary>
		/// Both UIDs are passed as raw handles in argument order, and each null becomes a JNI null.
		/// </summary>
		[Register ("getConcatenatedUid", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object GetConcatenatedUid (Java.Lang.Object childTimelineUid, Java.Lang.Object childPeriodOrWindowUid)
		{
			const string __id = "getConcatenatedUid.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (childTimelineUid == null ? IntPtr.Zero : childTimelineUid.Handle);
				__args [1] = new JniArgumentValue (childPeriodOrWindowUid == null ? IntPtr.Zero : childPeriodOrWindowUid.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each object argument is kept alive separately, because both raw handles were in
				// use during the call.
				GC.KeepAlive (childTimelineUid);
				GC.KeepAlive (childPeriodOrWindowUid);
			}
		}

		static Delegate GetGetFirstPeriodIndexByChildIndex_IHandler ()
		{
			if (cb_getFirstPeriodIndexByChildIndex_I == null)
				cb_getFirstPeriodIndexByChildIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetFirstPeriodIndexByChildIndex_I));
			return cb_getFirstPeriodIndexByChildIndex_I;
		}

		/// <summary>
		/// Gets the first period index of a child from the subclass; the value goes back to Java as
		/// it is.
		/// </summary>
		static int n_GetFirstPeriodIndexByChildIndex_I (nint jnienv, nint native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFirstPeriodIndexByChildIndex (p0);
		}

		[Register ("getFirstPeriodIndexByChildIndex", "(I)I", "GetGetFirstPeriodIndexByChildIndex_IHandler")]
		protected abstract int GetFirstPeriodIndexByChildIndex (int p0);

		static Delegate GetGetFirstWindowIndexByChildIndex_IHandler ()
		{
			if (cb_getFirstWindowIndexByChildIndex_I == null)
				cb_getFirstWindowIndexByChildIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetFirstWindowIndexByChildIndex_I));
			return cb_getFirstWindowIndexByChildIndex_I;
		}

		/// <summary>
		/// Gets the first window index of a child from the subclass, with the same pass-through of
		/// the int result.
		/// </summary>
		static int n_GetFirstWindowIndexByChildIndex_I (nint jnienv, nint native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFirstWindowIndexByChildIndex (p0);
		}

		[Register ("getFirstWindowIndexByChildIndex", "(I)I", "GetGetFirstWindowIndexByChildIndex_IHandler")]
		protected abstract int GetFirstWindowIndexByChildIndex (int p0);

		[Register ("getIndexOfPeriod", "(Ljava/lang/Object;)I", "")]
		public sealed override unsafe int GetIndexOfPeriod (Java.Lang.Object uid)
		{
			const string __id = "getIndexOfPeriod.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uid == null ? IntPtr.Zero : uid.Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (uid);
			}
		}

		/// <summary>
		/// The caller's Period object goes to Java, and the returned reference is wrapped again, so
		/// the result may be a different managed wrapper than the one passed in.
		/// </summary>
		[Register ("getPeriod", "(ILandroidx/media3/common/Timeline$Period;Z)Landroidx/media3/common/Timeline$Period;", "")]
		public sealed override unsafe Androidx.Media3.Common.Timeline.Period GetPeriod (int periodIndex, Androidx.Media3.Common.Timeline.Period period, bool setIds)
		{
			const string __id = "getPeriod.(ILandroidx/media3/common/Timeline$Period;Z)Landroidx/media3/common/Timeline$Period;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (periodIndex);
				__args [1] = new JniArgumentValue (period == null ? IntPtr.Zero : period.Handle);
				// setIds goes to Java as a JNI boolean in the third slot, matching the Z in the
				// signature.
				__args [2] = new JniArgumentValue (setIds);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Androidx.Media3.Common.Timeline.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (period);
			}
		}

		[Register ("getPeriodByUid", "(Ljava/lang/Object;Landroidx/media3/common/Timeline$Period;)Landroidx/media3/common/Timeline$Period;", "")]
		public sealed override unsafe Androidx.Media3.Common.Timeline.Period GetPeriodByUid (Java.Lang.Object periodUid, Androidx.Media3.Common.Timeline.Period period)
		{
			const string __id = "getPeriodByUid.(Ljava/lang/Object;Landroidx/media3/common/Timeline$Period;)Landroidx/media3/common/Timeline$Period;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (periodUid == null ? IntPtr.Zero : periodUid.Handle);
				__args [1] = new JniArgumentValue (period == null ? IntPtr.Zero : period.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Androidx.Media3.Common.Timeline.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (periodUid);
				GC.KeepAlive (period);
			}
		}

		/// <summary>
		/// Handler for the callback that supplies a child timeline; the n_ method after it returns
		/// the timeline as a new local reference.
		/// </summary>
		static Delegate GetGetTimelineByChildIndex_IHandler ()
		{
			if (cb_getTimelineByChildIndex_I == null)
				cb_getTimelineByChildIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetTimelineByChildIndex_I));
			return cb_getTimelineByChildIndex_I;
		}

		/// <summary>
		/// A subclass supplies child timelines here; the returned Timeline is converted back to a
		/// JNI handle for the Java caller.
		/// </summary>
		static nint n_GetTimelineByChildIndex_I (nint jnienv, nint native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTimelineByChildIndex (p0));
		}

		[Register ("getTimelineByChildIndex", "(I)Landroidx/media3/common/Timeline;", "GetGetTimelineByChildIndex_IHandler")]
		protected abstract Androidx.Media3.Common.Timeline GetTimelineByChildIndex (int p0);

		[Register ("getUidOfPeriod", "(I)Ljava/lang/Object;", "")]
		public sealed override unsafe Java.Lang.Object GetUidOfPeriod (int periodIndex)
		{
			const string __id = "getUidOfPeriod.(I)Ljava/lang/Object;";
			// No try/finally is needed because the only argument is an int, so no managed object
			// has to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (periodIndex);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The long position value goes to Java in its own slot, and the Window reference passed in
		/// is kept alive until the non-virtual call returns.
		/// </summary>
		[Register ("getWindow", "(ILandroidx/media3/common/Timeline$Window;J)Landroidx/media3/common/Timeline$Window;", "")]
		public sealed override unsafe Androidx.Media3.Common.Timeline.Window GetWindow (int windowIndex, Androidx.Media3.Common.Timeline.Window window, long defaultPositionProjectionUs)
		{
			const string __id = "getWindow.(ILandroidx/media3/common/Timeline$Window;J)Landroidx/media3/common/Timeline$Window;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue (window == null ? IntPtr.Zero : window.Handle);
				__args [2] = new JniArgumentValue (defaultPositionProjectionUs);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Androidx.Media3.Common.Timeline.Window> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (window);
			}
		}
	}
}
