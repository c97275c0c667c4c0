/*
 * Exposes the Java class androidx/media3/exoplayer/hls/BuildConfig to C# as a peer wrapper. Its
 * three Java constants are copied in as C# consts, and a parameterless constructor creates the
 * Java object through JNI. Every class-handle and constructor lookup goes through the shared
 * static _members.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/hls/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class; `new` hides the
		/// member of the same name on the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the base Java.Lang.Object this wrapper's own Java
		/// class handle and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether this wrapper takes over ownership of that handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type, so the string must match the Java class
		/// exactly or every lookup through _members fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/BuildConfig", typeof (BuildConfig));
		// The following are fields from: androidx.media3.exoplayer.hls.BuildConfig

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "androidx.media3.exoplayer.hls";


		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object is already bound to a Java instance, and
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI descriptor of a constructor taking no arguments and returning void.
			const string __id = "()V";
			// Passing the runtime type rather than BuildConfig lets a managed subclass be created
			// as its own Java class.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is taken over before FinishCreateInstance runs, so that step already sees
			// a live Java peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
