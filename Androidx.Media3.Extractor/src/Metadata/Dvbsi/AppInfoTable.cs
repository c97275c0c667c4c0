/*
 * Wraps a Java application-signalling table entry so managed code can build one, read and write
 * its control code and URL, and write it to a Parcel. Every member resolves through the static
 * _members table, which ties this type to its Java class. Properties read and write the Java
 * fields directly by name and type descriptor, and methods run on the Java object, so the managed
 * peer holds no copy of the data. A table built in Java reaches managed code through the internal
 * handle constructor; one built here gets its Java object from the public constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Metadata.Dvbsi {
	/// <summary>
	/// DVB application signalling ([ETSI TS 102 809 V1.2.1](https://www.etsi.org/deliver/etsi_ts/102800_102899/102809/01.02.01_60/ts_102809v010201p.pdf)
	/// section 5.3.5.4)
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/extractor/metadata/dvbsi/AppInfoTable", DoNotGenerateAcw=true)]
	public sealed partial class AppInfoTable : global::Java.Lang.Object, global::Androidx.Media3.Common.Metadata.IEntry, global::Android.OS.IParcelable {
		/// <summary>
		/// Indicates the application is to be started automatically.
		/// </summary>
		[global::Android.Runtime.Register ("CONTROL_CODE_AUTOSTART")]
		public const int ControlCodeAutostart = 1;
		/// <summary>
		/// Indicates the application is present in the list.
		/// </summary>
		[global::Android.Runtime.Register ("CONTROL_CODE_PRESENT")]
		public const int ControlCodePresent = 2;
		/// <summary>
		/// Reads or writes the Java int field on every access ("I" is the JNI descriptor for int),
		/// so a value set here is seen at once by Java code holding the same object.
		/// </summary>
		[global::Android.Runtime.Register ("controlCode")]
		public int ControlCode {
			get {
				return _members.InstanceFields.GetInt32Value ("controlCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("controlCode.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static Java CREATOR field and wraps the returned local reference in a
				// managed peer on each access; Android uses this creator to rebuild instances from
				// a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator?> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);  }
		}

		[global::Android.Runtime.Register ("url")]
		public string Url {
			get {
				// Converts the Java string in the url field to a managed string, taking over and
				// releasing the local reference that the field read returned.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The managed value is copied into a new Java string held by a local reference;
				// the finally block deletes that reference once the field holds the string, so
				// repeated sets do not pile up local references even when the write throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class this type is bound to; it hides the base class's version.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table it uses for every field and method
		/// lookup on this peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Trimming annotations are already available. Update Xamarin.Android.Tools.BootstrapTasks for supporting new annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this type's own Java class and managed type to the
		/// base class, so its lookups use this binding rather than the base's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Trimming annotations are already available. Update Xamarin.Android.Tools.BootstrapTasks for supporting new annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1509:Invalid entry in code metrics configuration file", Justification = "Trimming annotations are already available. Update Xamarin.Android.Tools.BootstrapTasks for supporting new annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when a reference to one reaches managed code; transfer
		/// says whether the wrapper takes over that reference.
		/// </summary>
		internal AppInfoTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <param name="controlCode">- Kind of application signalling applicable for the Service.</param>
		/// <param name="url">- Contains control information for each application of the link layer.</param>
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe AppInfoTable (int controlCode, string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer is being bound to an existing Java object, and
			// creating a second Java instance would leave the two out of step.
			if (Handle != IntPtr.Zero)
				return;

			// url becomes a Java string first because the Java constructor takes a String
			// reference; the finally block releases it whether or not construction succeeds.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "(ILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (controlCode);
				__args [1] = new JniArgumentValue (native_url);
				// The (ILjava/lang/String;)V descriptor selects the Java constructor taking an int
				// and a String; the handle is attached between the start and finish steps, so the
				// Java object is bound to this peer before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Invokes the Java describeContents on this object and returns its int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null parcel goes to Java as a null reference; the flags enum is sent as its
				// raw int value.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) parcel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) i);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java call returns, since
				// only its raw handle was passed and collecting the wrapper could release that
				// reference mid-call.
				GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Created once for the type; the Java class name must match exactly, since every field,
		/// method and constructor lookup above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/extractor/metadata/dvbsi/AppInfoTable", typeof (AppInfoTable));
	}
}
