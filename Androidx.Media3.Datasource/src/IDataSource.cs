/*
 * Lets .NET code and Java call each other through the Media3 DataSource interface and its nested
 * Factory interface. Reading ResponseHeaders from .NET calls the Java getResponseHeaders method
 * and wraps the returned map. When Java calls getResponseHeaders on a .NET implementation, a
 * cached native delegate finds the managed object and hands back its ResponseHeaders as a Java
 * map. IFactoryInvoker wraps a Java Factory handle, checks its type and holds a global reference
 * to its class until disposal.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
using System;

namespace Androidx.Media3.Datasource {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")]
	[Register ("androidx/media3/datasource/DataSource", "", "Androidx.Media3.Datasource.IDataSourceInvoker")]
	public partial interface IDataSource : global::Androidx.Media3.Common.IDataReader {
		/// <summary>
		/// Peer lookup for the Java DataSource interface, used by ResponseHeaders to resolve and
		/// invoke getResponseHeaders by name and signature.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/DataSource", typeof (IDataSource), true);

		global::Android.Net.Uri? Uri {
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler:Androidx.Media3.Datasource.IDataSourceInvoker, Media3.DataSource")] get;
		}

		/// <summary>
		/// Delegate built on the first request and reused for every later call from Java.
		/// </summary>
		private static Delegate? cb_getResponseHeaders;
#pragma warning disable 0169
		private static Delegate GetGetResponseHeadersHandler ()
		{
			if (cb_getResponseHeaders == null)
				cb_getResponseHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseHeaders);
			return cb_getResponseHeaders;
		}

		/// <summary>
		/// Runs when Java calls getResponseHeaders on a managed implementation.
		/// </summary>
		private static IntPtr n_GetResponseHeaders (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller still owns the reference to this object.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a Java map and returns a local reference that
			// becomes Java's to manage.
			return JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.ToLocalJniHandle (__this.ResponseHeaders);
		}
#pragma warning restore 0169
		unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?>? ResponseHeaders {
			[Register ("getResponseHeaders", "()Ljava/util/Map;", "GetGetResponseHeadersHandler:Androidx.Media3.Datasource.IDataSource, Media3.DataSource")]
			get {
				const string __id = "getResponseHeaders.()Ljava/util/Map;";
				// Virtual dispatch, so a Java subclass's override of getResponseHeaders is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// takes care of releasing it.
				return JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSource']/method[@name='addTransferListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.TransferListener']]"
		[Register ("addTransferListener", "(Landroidx/media3/datasource/TransferListener;)V", "GetAddTransferListener_Landroidx_media3_datasource_TransferListener_Handler:Androidx.Media3.Datasource.IDataSourceInvoker, Media3.DataSource")]
		void AddTransferListener (global::Androidx.Media3.Datasource.ITransferListener transferListener);
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSource']/method[@name='close' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033", Justification = "Slightly different exception behaviors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1061", Justification = "Designed for overriding.")]
		[Register ("close", "()V", "GetCloseHandler:Androidx.Media3.Datasource.IDataSourceInvoker, Media3.DataSource")]
		void Close ();
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSource']/method[@name='open' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSpec']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033", Justification = "Slightly different exception behaviors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1061", Justification = "Designed for overriding.")]
		[Register ("open", "(Landroidx/media3/datasource/DataSpec;)J", "GetOpen_Landroidx_media3_datasource_DataSpec_Handler:Androidx.Media3.Datasource.IDataSourceInvoker, Media3.DataSource")]
		long Open (global::Androidx.Media3.Datasource.DataSpec dataSpec);

		/// <summary>
		/// DoNotGenerateAcw means no Java callable wrapper is generated; this type only wraps
		/// existing Java Factory objects.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/datasource/DataSource$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Datasource.IDataSource.IFactory {

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Resolves to this nested class's _members, which hides the outer interface's
				// field of the same name.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the DataSource$Factory interface class itself, used only for the type
			/// check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static new global::Androidx.Media3.Datasource.IDataSource.IFactory? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource.IFactory> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a wrong type is rejected with
			/// InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.datasource.DataSource.Factory"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion means a second Dispose call skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives this JNI
				// frame, then freed so local references do not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Peer lookup keyed to the Factory interface, not to DataSource.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/datasource/DataSource$Factory", typeof (IFactoryInvoker));
		}
	}
}
