/*
 * Wraps a Java exception class as a sealed managed exception, so expired-key errors can pass
 * between Java and .NET code. One static peer-members table, bound to the Java class name,
 * supplies the JNI class handle and the managed type to each property below. The public
 * constructor uses that table to create the Java object and attach its handle. The internal
 * constructor creates nothing: it wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	/// <summary>
	/// <para>Thrown when an attempt is made to use keys that have expired. </para>
	/// </summary>
	/// <java-name>androidx.media3.exoplayer.drm.KeysExpiredException</java-name>
	[global::Android.Runtime.RegisterAttribute ("androidx/media3/exoplayer/drm/KeysExpiredException", DoNotGenerateAcw=true)]
	public sealed class KeysExpiredException : global::Java.Lang.Exception {
		/// <summary>
		/// Class handle read from the shared table; it is marked new because it hides the class_ref
		/// of the base exception type, so lookups resolve to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the per-type table to the base class, so JNI calls made there resolve against this
		/// Java class and not the base exception class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ArgumentNullException throw helper", Justification = "This is less code than using ArgumentNullException.ThrowIfNull().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantArgument", "U2U1204", Justification = "Used by bindings fixup. See: https://github.com/xamarin/xamarin-android/issues/4388")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read the same table, so they always agree with JniPeerMembers on
		/// class handle and managed type.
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
		/// Built once per type from the JNI class name and the managed type, and read by every
		/// handle and method lookup in this class, so the name string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/exoplayer/drm/KeysExpiredException", typeof (KeysExpiredException));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		internal KeysExpiredException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='KeysExpiredException']/constructor[@name='KeysExpiredException' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ArgumentNullException throw helper", Justification = "This is less code than using ArgumentNullException.ThrowIfNull().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantArgument", "U2U1204", Justification = "Used by bindings fixup. See: https://github.com/xamarin/xamarin-android/issues/4388")]
		[Register (".ctor", "()V", "")]
		public unsafe KeysExpiredException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a handle here means one was already attached;
			// returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument constructor; the start and finish calls must
			// receive the same string.
			const string __id = "()V";
			// Creates the Java instance for the runtime type of this object and yields a local
			// reference to it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of that local reference as this wrapper's handle before construction
			// is completed.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and no arguments, and must come after
			// SetHandle because it works on the now-bound instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
