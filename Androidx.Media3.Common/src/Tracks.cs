/*
 * Wraps the Java Tracks object and its nested Group class. C# code can build them from managed
 * lists and arrays and ask, per track type, per group or per track index, whether tracks are
 * present, supported or selected. A Tracks is built from a list of Group wrappers, and each Group
 * from a TrackGroup, an adaptive flag and two per-track arrays. Every query places its arguments
 * in stack-allocated JNI slots and calls the Java method named by a "name.signature" id through
 * the class's own _members table. The Java result is returned unchanged or wrapped. Managed lists,
 * arrays and strings are copied into JNI local references that finally blocks release.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	[global::Android.Runtime.Register ("androidx/media3/common/Tracks", DoNotGenerateAcw=true)]
	public sealed partial class Tracks : global::Java.Lang.Object, global::Androidx.Media3.Common.IBundleable {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Androidx.Media3.Common.IBundleable.ICreator? Creator {
			get {
				// Reads the static CREATOR field from Java on every access. Its JNI type, after
				// the dot, is Bundleable$Creator.
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IBundleable.ICreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroidx/media3/common/Bundleable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Androidx.Media3.Common.Tracks Empty {
			get {
				// Fetches the static EMPTY Tracks from Java on every access and wraps the returned
				// local reference. Nothing is cached on the C# side.
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (_members.StaticFields.GetObjectValue ("EMPTY.Landroidx/media3/common/Tracks;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class reference for androidx/media3/common/Tracks, taken from the peer type held
		/// by _members.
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
		/// Reports the same JNI class as class_ref to the Java.Lang.Object base, together with the
		/// managed type from ThresholdType.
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
		/// The table shared by every Tracks instance. It caches the method and field ids looked up
		/// through the "name.signature" strings below, so each lookup happens once per class rather
		/// than once per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Tracks", typeof (Tracks));

		/// <summary>
		/// Adopts an existing Java Tracks reference. transfer decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		internal Tracks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/constructor[@name='Tracks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.common.Tracks.Group&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Tracks (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Tracks.Group?> groups)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, the constructor stops here rather
			// than allocate another.
			if (((global::System.IntPtr) Handle) != global::System.IntPtr.Zero)
				return;

			// Copies the managed list of Group wrappers into a Java list held as a local
			// reference. The finally block below deletes it after the constructor call.
			IntPtr native_groups = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Tracks.Group?>.ToLocalJniHandle (groups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groups);
									// The signature (Ljava/util/List;)V means one List argument
									// and a void return. The Java object is allocated and bound to
									// this wrapper by SetHandle before FinishCreateInstance runs
									// its constructor, and that order must stay as it is.
									var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
									SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groups);
				// Keeps the managed list reachable until the JNI call has returned.
				global::System.GC.KeepAlive (groups);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/method[@name='isEmpty' and count(parameter)=0]"
		public unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "")]
			get {
				const string __id = "isEmpty.()Z";
				// Calls the Java isEmpty() with no arguments (signature ()Z) and returns its
				// boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/method[@name='containsType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("containsType", "(I)Z", "")]
		public unsafe bool ContainsType ([global::Android.Runtime.IntDefAttribute (
			Type = "Androidx.Media3.Common.C",
			Flags = false,
			Fields = new [] {"TrackTypeUnknown","TrackTypeDefault","TrackTypeAudio","TrackTypeVideo","TrackTypeText","TrackTypeImage","TrackTypeMetadata","TrackTypeCameraMotion","TrackTypeNone"}
		)] int trackType)
		{
			// The IntDef attribute lists the C track-type constants this argument is meant to
			// hold. Nothing here checks it, so any int reaches Java as given.
			const string __id = "containsType.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackType);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/method[@name='isTypeSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTypeSelected", "(I)Z", "")]
		public unsafe bool IsTypeSelected ([global::Android.Runtime.IntDefAttribute (
			Type = "Androidx.Media3.Common.C",
			Flags = false,
			Fields = new [] {"TrackTypeUnknown","TrackTypeDefault","TrackTypeAudio","TrackTypeVideo","TrackTypeText","TrackTypeImage","TrackTypeMetadata","TrackTypeCameraMotion","TrackTypeNone"}
		)] int trackType)
		{
			// Same pattern as ContainsType: the single int sits in slot 0, and the Java
			// isTypeSelected answer is returned unchanged.
			const string __id = "isTypeSelected.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackType);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/method[@name='isTypeSupported' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTypeSupported", "(I)Z", "")]
		public unsafe bool IsTypeSupported ([global::Android.Runtime.IntDefAttribute (
			Type = "Androidx.Media3.Common.C",
			Flags = false,
			Fields = new [] {"TrackTypeUnknown","TrackTypeDefault","TrackTypeAudio","TrackTypeVideo","TrackTypeText","TrackTypeImage","TrackTypeMetadata","TrackTypeCameraMotion","TrackTypeNone"}
		)] int trackType)
		{
			// One-argument form, matching the Java overload with signature (I)Z. Only the track
			// type is passed.
			const string __id = "isTypeSupported.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackType);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/method[@name='isTypeSupported' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("isTypeSupported", "(IZ)Z", "")]
		public unsafe bool IsTypeSupported ([global::Android.Runtime.IntDefAttribute (
			Type = "Androidx.Media3.Common.C",
			Flags = false,
			Fields = new [] {"TrackTypeUnknown","TrackTypeDefault","TrackTypeAudio","TrackTypeVideo","TrackTypeText","TrackTypeImage","TrackTypeMetadata","TrackTypeCameraMotion","TrackTypeNone"}
		)] int trackType, bool allowExceedsCapabilities)
		{
			// The signature (IZ)Z means an int and then a boolean, returning a boolean. The
			// argument slots must keep that order, or the JNI call would read the wrong types.
			const string __id = "isTypeSupported.(IZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (trackType);
			__args [1] = new JniArgumentValue (allowExceedsCapabilities);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/method[@name='isTypeSupportedOrEmpty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("isTypeSupportedOrEmpty", "(I)Z", "")]
		public unsafe bool IsTypeSupportedOrEmpty ([global::Android.Runtime.IntDefAttribute (
			Type = "Androidx.Media3.Common.C",
			Flags = false,
			Fields = new [] {"TrackTypeUnknown","TrackTypeDefault","TrackTypeAudio","TrackTypeVideo","TrackTypeText","TrackTypeImage","TrackTypeMetadata","TrackTypeCameraMotion","TrackTypeNone"}
		)] int trackType)
		{
			// Marked Obsolete on the C# side, but it still forwards to the Java
			// isTypeSupportedOrEmpty with the track type in slot 0.
			const string __id = "isTypeSupportedOrEmpty.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackType);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/method[@name='isTypeSupportedOrEmpty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("isTypeSupportedOrEmpty", "(IZ)Z", "")]
		public unsafe bool IsTypeSupportedOrEmpty ([global::Android.Runtime.IntDefAttribute (
			Type = "Androidx.Media3.Common.C",
			Flags = false,
			Fields = new [] {"TrackTypeUnknown","TrackTypeDefault","TrackTypeAudio","TrackTypeVideo","TrackTypeText","TrackTypeImage","TrackTypeMetadata","TrackTypeCameraMotion","TrackTypeNone"}
		)] int trackType, bool allowExceedsCapabilities)
		{
			// The obsolete two-argument form. The slots follow (IZ)Z, with the track type first
			// and the allowExceedsCapabilities flag second.
			const string __id = "isTypeSupportedOrEmpty.(IZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (trackType);
			__args [1] = new JniArgumentValue (allowExceedsCapabilities);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks']/method[@name='toBundle' and count(parameter)=0]"
		[Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle ToBundle ()
		{
			// Calls the Java toBundle() and wraps the returned local reference as an Android
			// Bundle, taking ownership of that reference.
			const string __id = "toBundle.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']"
		[global::Android.Runtime.Register ("androidx/media3/common/Tracks$Group", DoNotGenerateAcw=true)]
		public sealed partial class Group : global::Java.Lang.Object, global::Androidx.Media3.Common.IBundleable {

			// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Androidx.Media3.Common.IBundleable.ICreator Creator {
				get {
					// Reads the Group class's own static CREATOR field through the Group table,
					// not the outer Tracks table.
					return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IBundleable.ICreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroidx/media3/common/Bundleable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/field[@name='length']"
			[Register ("length")]
			public  int Length {
				get {
					const string __id = "length.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "length.I";

					// The setter writes the int straight into the Java field of this Group.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The JNI class reference for androidx/media3/common/Tracks$Group. The $ is the JNI
			/// spelling of a nested class.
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
			/// Reports this nested class and its managed type to the Java.Lang.Object base, as the
			/// outer class does for Tracks.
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
			/// A separate table for the nested Group class, so its ids are resolved against
			/// Tracks$Group rather than the outer Tracks class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Tracks$Group", typeof (Group));

			/// <summary>
			/// Adopts an existing Java Group reference. Group objects returned by CopyWithId are
			/// wrapped through GetObject.
			/// </summary>
			internal Group (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/constructor[@name='Tracks.Group' and count(parameter)=4 and parameter[1][@type='androidx.media3.common.TrackGroup'] and parameter[2][@type='boolean'] and parameter[3][@type='int[]'] and parameter[4][@type='boolean[]']]"
			[Register (".ctor", "(Landroidx/media3/common/TrackGroup;Z[I[Z)V", "")]
			public unsafe Group (global::Androidx.Media3.Common.TrackGroup mediaTrackGroup, bool adaptiveSupported, int[] trackSupport, bool[] trackSelected)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when a Java Group is already bound to this wrapper.
				if (((global::System.IntPtr) Handle) != global::System.IntPtr.Zero)
					return;

				// Copies the two managed arrays into new Java arrays before the constructor call,
				// because JNI cannot pass C# arrays directly.
				IntPtr native_trackSupport = JNIEnv.NewArray (trackSupport);
				IntPtr native_trackSelected = JNIEnv.NewArray (trackSelected);
				try {
					// The signature (Landroidx/media3/common/TrackGroup;Z[I[Z)V means a
					// TrackGroup, a boolean, an int[] and a boolean[], returning void. Slots 0 to
					// 3 follow that order, and a null mediaTrackGroup is sent as a zero handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (mediaTrackGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaTrackGroup).Handle);
					__args [1] = new JniArgumentValue (adaptiveSupported);
					__args [2] = new JniArgumentValue (native_trackSupport);
					__args [3] = new JniArgumentValue (native_trackSelected);
									var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/TrackGroup;Z[I[Z)V", ((object) this).GetType (), __args);
									// Binds the new Java object to this wrapper before the Java
									// constructor runs. The order of StartCreateInstance,
									// SetHandle and FinishCreateInstance must stay as it is.
									SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/TrackGroup;Z[I[Z)V", this, __args);
				} finally {
					// After the call, the Java array's contents are copied back into the managed
					// array, and then its local reference is deleted. Both steps run only for a
					// non-null array.
					if (trackSupport != null) {
						JNIEnv.CopyArray (native_trackSupport, trackSupport);
						JNIEnv.DeleteLocalRef (native_trackSupport);
					}
					if (trackSelected != null) {
						JNIEnv.CopyArray (native_trackSelected, trackSelected);
						JNIEnv.DeleteLocalRef (native_trackSelected);
					}
					// Keeps the TrackGroup and both managed arrays reachable until the constructor
					// call and the copy-back have finished.
					global::System.GC.KeepAlive (mediaTrackGroup);
					global::System.GC.KeepAlive (trackSupport);
					global::System.GC.KeepAlive (trackSelected);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='isAdaptiveSupported' and count(parameter)=0]"
			public unsafe bool IsAdaptiveSupported {
				[Register ("isAdaptiveSupported", "()Z", "")]
				get {
					const string __id = "isAdaptiveSupported.()Z";
					// Calls the Java isAdaptiveSupported() with no arguments and returns its
					// boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='isSelected' and count(parameter)=0]"
			public unsafe bool IsSelected {
				[Register ("isSelected", "()Z", "")]
				get {
					const string __id = "isSelected.()Z";
					// Maps to the Java isSelected() for the whole group. IsTrackSelected below
					// asks the same question for one track index.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='isSupported' and count(parameter)=0]"
			public unsafe bool IsSupported {
				[Register ("isSupported", "()Z", "")]
				get {
					const string __id = "isSupported.()Z";
					// Maps to the no-argument Java isSupported(). The overload that takes a
					// boolean is exposed as the method InvokeIsSupported, because a property
					// cannot take an argument.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='getMediaTrackGroup' and count(parameter)=0]"
			public unsafe global::Androidx.Media3.Common.TrackGroup MediaTrackGroup {
				[Register ("getMediaTrackGroup", "()Landroidx/media3/common/TrackGroup;", "")]
				get {
					const string __id = "getMediaTrackGroup.()Landroidx/media3/common/TrackGroup;";
					// Calls the Java getter method rather than reading a field, so this property
					// has no setter, unlike the public field on TrackSelectionOverride.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='getType' and count(parameter)=0]"
			public unsafe int Type {
				[Register ("getType", "()I", "")]
				get {
					const string __id = "getType.()I";
					// Calls the Java getType() of this Group and returns the int as given.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='copyWithId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("copyWithId", "(Ljava/lang/String;)Landroidx/media3/common/Tracks$Group;", "")]
			public unsafe global::Androidx.Media3.Common.Tracks.Group? CopyWithId (string groupId)
			{
				const string __id = "copyWithId.(Ljava/lang/String;)Landroidx/media3/common/Tracks$Group;";
				// The group id becomes a Java string held as a local reference. The finally block
				// deletes it after the call, even when the call throws.
				IntPtr native_groupId = JNIEnv.NewString (groupId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupId);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned local reference as a Group. The declared return type
					// allows null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks.Group> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_groupId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='getTrackFormat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getTrackFormat", "(I)Landroidx/media3/common/Format;", "")]
			public unsafe global::Androidx.Media3.Common.Format GetTrackFormat (int trackIndex)
			{
				const string __id = "getTrackFormat.(I)Landroidx/media3/common/Format;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed to Java unchanged; no range check happens on the C# side.
				__args [0] = new JniArgumentValue (trackIndex);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='getTrackSupport' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getTrackSupport", "(I)I", "")]
			public unsafe int GetTrackSupport (int trackIndex)
			{
				const string __id = "getTrackSupport.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (trackIndex);
				// Returns the Java int for the track at trackIndex without any conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isSupported", "(Z)Z", "")]
			public unsafe bool InvokeIsSupported (bool allowExceedsCapabilities)
			{
				// Forwards to the Java overload isSupported(boolean), signature (Z)Z, with the
				// flag in slot 0.
				const string __id = "isSupported.(Z)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (allowExceedsCapabilities);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='isTrackSelected' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isTrackSelected", "(I)Z", "")]
			public unsafe bool IsTrackSelected (int trackIndex)
			{
				const string __id = "isTrackSelected.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the index in slot 0 and returns whether Java reports that track as
				// selected.
				__args [0] = new JniArgumentValue (trackIndex);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='isTrackSupported' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isTrackSupported", "(I)Z", "")]
			public unsafe bool IsTrackSupported (int trackIndex)
			{
				const string __id = "isTrackSupported.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One-argument form, matching Java isTrackSupported with signature (I)Z.
				__args [0] = new JniArgumentValue (trackIndex);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='isTrackSupported' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("isTrackSupported", "(IZ)Z", "")]
			public unsafe bool IsTrackSupported (int trackIndex, bool allowExceedsCapabilities)
			{
				const string __id = "isTrackSupported.(IZ)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The signature (IZ)Z puts the track index first and the allowExceedsCapabilities
				// flag second, so the slot order must match.
				__args [0] = new JniArgumentValue (trackIndex);
				__args [1] = new JniArgumentValue (allowExceedsCapabilities);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/class[@name='Tracks$Group']/method[@name='toBundle' and count(parameter)=0]"
			[Register ("toBundle", "()Landroid/os/Bundle;", "")]
			public unsafe global::Android.OS.Bundle ToBundle ()
			{
				const string __id = "toBundle.()Landroid/os/Bundle;";
				// Calls the Java toBundle() of this Group and wraps the returned local reference
				// as a Bundle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
