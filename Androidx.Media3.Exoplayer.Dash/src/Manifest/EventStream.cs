/*
 * Wraps the Java EventStream class. Its constructor builds the Java object from managed strings, a
 * timescale and two arrays. Properties read and write the object's five Java fields directly
 * through JNI, and Id() calls the Java id() method. Every member finds its Java counterpart
 * through the shared static _members, using a name plus a JNI type descriptor. Getters read the
 * Java field again on each access, so a value that Java sets is seen by the next get. Setters
 * build a temporary Java value, store it in the field and release the temporary reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash.Manifest {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='EventStream']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/manifest/EventStream", DoNotGenerateAcw=true)]
	public sealed partial class EventStream : global::Java.Lang.Object {
		/// <summary>
		/// Static, so one lookup table serves every EventStream; fields and methods are found
		/// through it by name and JNI descriptor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/EventStream", typeof (EventStream));

		/// <summary>
		/// Handle of the Java class itself, not of any instance.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members lets the Java.Lang.Object base resolve members through
			// the same table as this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Same class handle as class_ref, given to the base for its own lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java EventStream that already exists; transfer tells whether this peer takes
		/// ownership of the passed reference.
		/// </summary>
		internal EventStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='EventStream']/constructor[@name='EventStream' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long[]'] and parameter[5][@type='androidx.media3.extractor.metadata.emsg.EventMessage[]']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;J[J[Landroidx/media3/extractor/metadata/emsg/EventMessage;)V", "")]
		public unsafe EventStream (string? schemeIdUri, string? value, long timescale, long[]? presentationTimesUs, global::Androidx.Media3.Extractor.Metadata.Emsg.EventMessage[]? events)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_schemeIdUri = global::Android.Runtime.JNIEnv.NewString (schemeIdUri);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			// Each array becomes a new Java array with the same elements: for example,
			// presentationTimesUs {0, 2000} becomes a Java long[] of length 2. The timescale is a
			// primitive long and goes straight into its slot without a reference.
			IntPtr native_presentationTimesUs = global::Android.Runtime.JNIEnv.NewArray (presentationTimesUs);
			IntPtr native_events = global::Android.Runtime.JNIEnv.NewArray (events);
			try {
				// The five slots follow the signature's order: String, String, J, [J, then the
				// EventMessage array.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_schemeIdUri);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				__args [2] = new global::Java.Interop.JniArgumentValue (timescale);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_presentationTimesUs);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_events);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;J[J[Landroidx/media3/extractor/metadata/emsg/EventMessage;)V", this.GetType (), __args);
				// Takes ownership of the new object's local reference before FinishCreateInstance
				// runs the constructor for this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;J[J[Landroidx/media3/extractor/metadata/emsg/EventMessage;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_schemeIdUri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Array references are released only for non-null inputs. CopyArray first writes
				// the Java array's contents back into the managed array, so a change made by the
				// Java constructor shows up in the caller's array.
				if (presentationTimesUs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_presentationTimesUs, presentationTimesUs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_presentationTimesUs);
				}
				if (events != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_events, events);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_events);
				}
				// Keeps both arrays reachable until the JNI work on them has finished.
				global::System.GC.KeepAlive (presentationTimesUs);
				global::System.GC.KeepAlive (events);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='EventStream']/field[@name='events']"
		[Register ("events")]
		public global::System.Collections.Generic.IList<global::Androidx.Media3.Extractor.Metadata.Emsg.EventMessage> Events {
			get {
				// The field id is the Java field name, a dot, then its JNI type, here an array of
				// EventMessage; both parts must match the Java field or the lookup fails.
				const string __id = "events.[Landroidx/media3/extractor/metadata/emsg/EventMessage;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// list wrapper, which then owns its release.
				return global::Android.Runtime.JavaArray<global::Androidx.Media3.Extractor.Metadata.Emsg.EventMessage>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				const string __id = "events.[Landroidx/media3/extractor/metadata/emsg/EventMessage;";
				// A new Java array is built from value and stored in the field; the field holds
				// its own reference, so the local one is deleted once SetValue returns.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Androidx.Media3.Extractor.Metadata.Emsg.EventMessage>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='EventStream']/field[@name='presentationTimesUs']"
		[Register ("presentationTimesUs")]
		public global::System.Collections.Generic.IList<long> PresentationTimesUs {
			get {
				// [J is the JNI type for long[].
				const string __id = "presentationTimesUs.[J";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<long>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				const string __id = "presentationTimesUs.[J";
				IntPtr native_value = global::Android.Runtime.JavaArray<long>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='EventStream']/field[@name='schemeIdUri']"
		[Register ("schemeIdUri")]
		public string? SchemeIdUri {
			get {
				const string __id = "schemeIdUri.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString turns the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				const string __id = "schemeIdUri.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='EventStream']/field[@name='timescale']"
		[Register ("timescale")]
		public long Timescale {
			get {
				const string __id = "timescale.J";
				// A primitive long is read by value, so no reference is created or freed.
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				const string __id = "timescale.J";
				// The finally block is empty because passing a long creates no local reference.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='EventStream']/field[@name='value']"
		[Register ("value")]
		public string? Value {
			get {
				const string __id = "value.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				const string __id = "value.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.dash.manifest']/class[@name='EventStream']/method[@name='id' and count(parameter)=0]"
		[Register ("id", "()Ljava/lang/String;", "")]
		public unsafe string? Id ()
		{
			const string __id = "id.()Ljava/lang/String;";
			// Calls the Java id() method with no arguments (a null argument pointer) and turns the
			// returned string reference into a managed string, releasing the reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
