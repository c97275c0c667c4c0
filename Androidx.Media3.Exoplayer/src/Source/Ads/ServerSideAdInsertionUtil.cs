/*
 * Makes the static Java helpers for server-side ad insertion callable from managed code. Each
 * method packs its arguments into a stack-allocated JniArgumentValue array and invokes the static
 * Java method through the shared _members by a "name.signature" key. A null object argument goes
 * over as a zero handle, which Java sees as null. An object result comes back as a local reference
 * handed to a managed wrapper, and a primitive result is returned as is. Each finally block keeps
 * the managed argument objects reachable until the native call has returned, so their Java handles
 * stay valid during it. The only constructor is internal and wraps an existing handle, so managed
 * code uses just the static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.Versioning;

namespace Androidx.Media3.Exoplayer.Source.Ads;

/// <summary>
/// Utility methods for server side ad insertion.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/ServerSideAdInsertionUtil", DoNotGenerateAcw=true)]
public sealed class ServerSideAdInsertionUtil : global::Java.Lang.Object {
	/// <summary>
	/// The Java class of the utility type, taken from the shared peer members.
	/// </summary>
	internal static IntPtr class_ref {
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
		// Unlike an interface invoker, this always reports the declared Java class, since every
		// call here is static and none depends on a concrete instance class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/ServerSideAdInsertionUtil", typeof (ServerSideAdInsertionUtil));

	/// <summary>
	/// Used when a Java reference to this type must be wrapped; the object adds nothing beyond the
	/// static methods.
	/// </summary>
	internal ServerSideAdInsertionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='ServerSideAdInsertionUtil']/method[@name='addAdGroupToAdPlaybackState' and count(parameter)=4 and parameter[1][@type='androidx.media3.common.AdPlaybackState'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long...']]"
	[Register ("addAdGroupToAdPlaybackState", "(Landroidx/media3/common/AdPlaybackState;JJ[J)Landroidx/media3/common/AdPlaybackState;", "")]
	public static unsafe global::Androidx.Media3.Common.AdPlaybackState? AddAdGroupToAdPlaybackState (global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState, long fromPositionUs, long contentResumeOffsetUs, params long[] adDurationsUs)
	{
		// NewArray copies the managed durations into a new Java long[] held as a local reference.
		// Because of params, AddAdGroupToAdPlaybackState(state, 0, 0, 5_000_000, 10_000_000)
		// arrives here as a two-element array.
		global::System.IntPtr native_adDurationsUs = global::Android.Runtime.JNIEnv.NewArray (adDurationsUs);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The cast to Java.Lang.Object is how the handle is read; a null state becomes a zero
			// handle, so Java receives null.
			__args [0] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			__args [1] = new JniArgumentValue (fromPositionUs);
			__args [2] = new JniArgumentValue (contentResumeOffsetUs);
			__args [3] = new JniArgumentValue (native_adDurationsUs);
			// The result is a JniObjectReference; the signature ends in an AdPlaybackState object
			// type, so InvokeObjectMethod is the matching call.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("addAdGroupToAdPlaybackState.(Landroidx/media3/common/AdPlaybackState;JJ[J)Landroidx/media3/common/AdPlaybackState;", __args);
			// TransferLocalRef makes the returned wrapper own the local reference and release it,
			// so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AdPlaybackState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copying back puts any change made by Java to the array into the managed array before
			// the local reference is freed; a null array has nothing to copy or delete.
			if (adDurationsUs != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_adDurationsUs, adDurationsUs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adDurationsUs);
			}
			// Keeps the state and the array alive until this point, so the garbage collector
			// cannot release them while Java still uses their handles.
			GC.KeepAlive (adPlaybackState);
			GC.KeepAlive (adDurationsUs);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='ServerSideAdInsertionUtil']/method[@name='getAdCountInGroup' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.AdPlaybackState'] and parameter[2][@type='int']]"
	[Register ("getAdCountInGroup", "(Landroidx/media3/common/AdPlaybackState;I)I", "")]
	public static unsafe int GetAdCountInGroup (global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState, int adGroupIndex)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			__args [1] = new JniArgumentValue (adGroupIndex);
			// The Java int result (signature I) is returned directly as a C# int, so no reference
			// needs releasing.
			return _members.StaticMethods.InvokeInt32Method ("getAdCountInGroup.(Landroidx/media3/common/AdPlaybackState;I)I", __args);
		} finally {
			GC.KeepAlive (adPlaybackState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='ServerSideAdInsertionUtil']/method[@name='getMediaPeriodPositionUs' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='androidx.media3.common.MediaPeriodId'] and parameter[3][@type='androidx.media3.common.AdPlaybackState']]"
	[Register ("getMediaPeriodPositionUs", "(JLandroidx/media3/common/MediaPeriodId;Landroidx/media3/common/AdPlaybackState;)J", "")]
	public static unsafe long GetMediaPeriodPositionUs (long positionUs, global::Androidx.Media3.Common.MediaPeriodId? mediaPeriodId, global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState)
	{
		// The long position is passed by value as J; the period ID and state go as handles and may
		// be null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (positionUs);
			__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
			__args [2] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			// The long result (signature ends in J) is returned as is.
			return _members.StaticMethods.InvokeInt64Method ("getMediaPeriodPositionUs.(JLandroidx/media3/common/MediaPeriodId;Landroidx/media3/common/AdPlaybackState;)J", __args);
		} finally {
			GC.KeepAlive (mediaPeriodId);
			GC.KeepAlive (adPlaybackState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='ServerSideAdInsertionUtil']/method[@name='getMediaPeriodPositionUsForAd' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='androidx.media3.common.AdPlaybackState']]"
	[Register ("getMediaPeriodPositionUsForAd", "(JIILandroidx/media3/common/AdPlaybackState;)J", "")]
	public static unsafe long GetMediaPeriodPositionUsForAd (long positionUs, int adGroupIndex, int adIndexInAdGroup, global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState)
	{
		// Both indices go over as Java ints in the order group, then ad within the group, which
		// the signature JIIL requires.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (positionUs);
			__args [1] = new JniArgumentValue (adGroupIndex);
			__args [2] = new JniArgumentValue (adIndexInAdGroup);
			__args [3] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			return _members.StaticMethods.InvokeInt64Method ("getMediaPeriodPositionUsForAd.(JIILandroidx/media3/common/AdPlaybackState;)J", __args);
		} finally {
			GC.KeepAlive (adPlaybackState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='ServerSideAdInsertionUtil']/method[@name='getMediaPeriodPositionUsForContent' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='androidx.media3.common.AdPlaybackState']]"
	[Register ("getMediaPeriodPositionUsForContent", "(JILandroidx/media3/common/AdPlaybackState;)J", "")]
	public static unsafe long GetMediaPeriodPositionUsForContent (long positionUs, int nextAdGroupIndex, global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState)
	{
		// The next ad group index travels as a Java int between the position and the state,
		// matching the order in the signature JIL.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (positionUs);
			__args [1] = new JniArgumentValue (nextAdGroupIndex);
			__args [2] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			return _members.StaticMethods.InvokeInt64Method ("getMediaPeriodPositionUsForContent.(JILandroidx/media3/common/AdPlaybackState;)J", __args);
		} finally {
			GC.KeepAlive (adPlaybackState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='ServerSideAdInsertionUtil']/method[@name='getStreamPositionUs' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='androidx.media3.common.AdPlaybackState']]"
	[Register ("getStreamPositionUs", "(Landroidx/media3/common/Player;Landroidx/media3/common/AdPlaybackState;)J", "")]
	public static unsafe long GetStreamPositionUs (global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState)
	{
		// Overloads of getStreamPositionUs are told apart only by the signature part of the key;
		// this one takes a Player and no position. An explicit cast from the interface to
		// Java.Lang.Object throws an InvalidCastException if the player object does not derive
		// from that class.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
			__args [1] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			return _members.StaticMethods.InvokeInt64Method ("getStreamPositionUs.(Landroidx/media3/common/Player;Landroidx/media3/common/AdPlaybackState;)J", __args);
		} finally {
			GC.KeepAlive (player);
			GC.KeepAlive (adPlaybackState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='ServerSideAdInsertionUtil']/method[@name='getStreamPositionUs' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='androidx.media3.common.MediaPeriodId'] and parameter[3][@type='androidx.media3.common.AdPlaybackState']]"
	[Register ("getStreamPositionUs", "(JLandroidx/media3/common/MediaPeriodId;Landroidx/media3/common/AdPlaybackState;)J", "")]
	public static unsafe long GetStreamPositionUs (long positionUs, global::Androidx.Media3.Common.MediaPeriodId? mediaPeriodId, global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState)
	{
		// Same Java name as the overload above, but the signature starts with J, so the Java
		// overload taking a position and a period ID is the one invoked.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (positionUs);
			__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
			__args [2] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			return _members.StaticMethods.InvokeInt64Method ("getStreamPositionUs.(JLandroidx/media3/common/MediaPeriodId;Landroidx/media3/common/AdPlaybackState;)J", __args);
		} finally {
			GC.KeepAlive (mediaPeriodId);
			GC.KeepAlive (adPlaybackState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='ServerSideAdInsertionUtil']/method[@name='getStreamPositionUsForAd' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='androidx.media3.common.AdPlaybackState']]"
	[Register ("getStreamPositionUsForAd", "(JIILandroidx/media3/common/AdPlaybackState;)J", "")]
	public static unsafe long GetStreamPositionUsForAd (long positionUs, int adGroupIndex, int adIndexInAdGroup, global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState)
	{
		// Argument order and types mirror GetMediaPeriodPositionUsForAd; only the Java method
		// named in the key differs.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (positionUs);
			__args [1] = new JniArgumentValue (adGroupIndex);
			__args [2] = new JniArgumentValue (adIndexInAdGroup);
			__args [3] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			return _members.StaticMethods.InvokeInt64Method ("getStreamPositionUsForAd.(JIILandroidx/media3/common/AdPlaybackState;)J", __args);
		} finally {
			GC.KeepAlive (adPlaybackState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/class[@name='ServerSideAdInsertionUtil']/method[@name='getStreamPositionUsForContent' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='androidx.media3.common.AdPlaybackState']]"
	[Register ("getStreamPositionUsForContent", "(JILandroidx/media3/common/AdPlaybackState;)J", "")]
	public static unsafe long GetStreamPositionUsForContent (long positionUs, int nextAdGroupIndex, global::Androidx.Media3.Common.AdPlaybackState? adPlaybackState)
	{
		// Argument order and types mirror GetMediaPeriodPositionUsForContent; only the Java method
		// named in the key differs.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (positionUs);
			__args [1] = new JniArgumentValue (nextAdGroupIndex);
			__args [2] = new JniArgumentValue ((adPlaybackState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
			return _members.StaticMethods.InvokeInt64Method ("getStreamPositionUsForContent.(JILandroidx/media3/common/AdPlaybackState;)J", __args);
		} finally {
			GC.KeepAlive (adPlaybackState);
		}
	}

}
