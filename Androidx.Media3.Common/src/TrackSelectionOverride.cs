/*
 * Wraps a Java TrackSelectionOverride object so C# code can create one, read or replace its track
 * group field, read its type and turn it into an Android Bundle. Every member goes through the
 * static _members table, which resolves JNI field and method ids from "name.signature" strings and
 * invokes them on the Java object that this wrapper's Handle refers to. The two public
 * constructors allocate the Java object, bind its handle to this wrapper, and then run the Java
 * constructor. The internal constructor instead adopts a Java reference that already exists.
 * Object results come back as JNI local references, which GetObject takes over through
 * TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	[global::Android.Runtime.Register ("androidx/media3/common/TrackSelectionOverride", DoNotGenerateAcw=true)]
	public sealed partial class TrackSelectionOverride : global::Java.Lang.Object, global::Androidx.Media3.Common.IBundleable {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common']/class[@name='TrackSelectionOverride']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Androidx.Media3.Common.IBundleable.ICreator Creator {
			// Reads the static CREATOR field from Java on every access, with no caching on the C#
			// side. The text after the dot is the field's JNI type, Bundleable$Creator.
			get {
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IBundleable.ICreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroidx/media3/common/Bundleable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common']/class[@name='TrackSelectionOverride']/field[@name='mediaTrackGroup']"
		[Register ("mediaTrackGroup")]
		public  global::Androidx.Media3.Common.TrackGroup MediaTrackGroup {
			get {
				const string __id = "mediaTrackGroup.Landroidx/media3/common/TrackGroup;";

				// Reads the Java instance field directly, so a value stored by the setter or by
				// Java code is seen on the next get.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackGroup> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mediaTrackGroup.Landroidx/media3/common/TrackGroup;";
				// The value is turned into a JNI local reference only for the field store. The
				// finally block releases it, so the reference is freed even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
				JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		/// <summary>
		/// The JNI class reference for androidx/media3/common/TrackSelectionOverride, taken from
		/// the peer type that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same JNI class as class_ref to the Java.Lang.Object base, paired with the
		/// managed type given by ThresholdType below.
		/// </summary>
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
		/// A single table shared by the whole class. It ties the JNI class name to this managed
		/// type and caches the field and method ids looked up through the "name.signature" strings
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/TrackSelectionOverride", typeof (TrackSelectionOverride));

		/// <summary>
		/// Used when a Java reference already exists. transfer decides whether this wrapper takes
		/// ownership of that reference or only borrows it.
		/// </summary>
		internal TrackSelectionOverride (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common']/class[@name='TrackSelectionOverride']/constructor[@name='TrackSelectionOverride' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.TrackGroup'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroidx/media3/common/TrackGroup;I)V", "")]
		public unsafe TrackSelectionOverride (global::Androidx.Media3.Common.TrackGroup mediaTrackGroup, int trackIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns instead of creating a second one.
			if (((global::System.IntPtr) Handle) != global::System.IntPtr.Zero)
				return;

			try {
				// The signature (Landroidx/media3/common/TrackGroup;I)V means a TrackGroup and an
				// int, returning void, and the two argument slots follow that order. A null
				// mediaTrackGroup is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mediaTrackGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaTrackGroup).Handle);
				__args [1] = new JniArgumentValue (trackIndex);
									var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/TrackGroup;I)V", ((object) this).GetType (), __args);
									// SetHandle binds the newly allocated Java object to this
									// wrapper before FinishCreateInstance runs the Java
									// constructor. The wrapper therefore already owns its handle
									// while construction runs.
									SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/TrackGroup;I)V", this, __args);
			} finally {
				// Keeps the managed TrackGroup reachable until the JNI call has returned, so the
				// handle placed in __args stays valid for the whole call.
				global::System.GC.KeepAlive (mediaTrackGroup);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common']/class[@name='TrackSelectionOverride']/constructor[@name='TrackSelectionOverride' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.TrackGroup'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(Landroidx/media3/common/TrackGroup;Ljava/util/List;)V", "")]
		public unsafe TrackSelectionOverride (global::Androidx.Media3.Common.TrackGroup mediaTrackGroup, global::System.Collections.Generic.IList<global::Java.Lang.Integer?> trackIndices)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::System.IntPtr) Handle) != global::System.IntPtr.Zero)
				return;

			// The C# list is copied into a Java list held as a local reference. The finally block
			// deletes that reference after the constructor call, whether the call succeeded or
			// threw.
			IntPtr native_trackIndices = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (trackIndices);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mediaTrackGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaTrackGroup).Handle);
				__args [1] = new JniArgumentValue (native_trackIndices);
									var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/TrackGroup;Ljava/util/List;)V", ((object) this).GetType (), __args);
									SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/TrackGroup;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_trackIndices);
				global::System.GC.KeepAlive (mediaTrackGroup);
				global::System.GC.KeepAlive (trackIndices);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='TrackSelectionOverride']/method[@name='getType' and count(parameter)=0]"
		public unsafe int Type {
			[Register ("getType", "()I", "")]
			get {
				const string __id = "getType.()I";
				// Calls the Java getType() with no arguments (signature ()I) and returns the int
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='TrackSelectionOverride']/method[@name='toBundle' and count(parameter)=0]"
		[Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle ToBundle ()
		{
			const string __id = "toBundle.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Bundle reference; TransferLocalRef lets the wrapper take over the
			// local reference and release it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
