/*
 * Binds the Java DefaultCompositeSequenceableLoaderFactory to .NET as an
 * ICompositeSequenceableLoaderFactory. Its public constructor creates the backing Java object.
 * CreateCompositeSequenceableLoader turns a managed array of loaders into a Java array, calls the
 * Java method and wraps the one loader it returns. It then copies the Java array's elements back
 * into the managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
  // Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultCompositeSequenceableLoaderFactory']"
  [Register ("androidx/media3/exoplayer/source/DefaultCompositeSequenceableLoaderFactory", DoNotGenerateAcw=true)]
  public sealed class DefaultCompositeSequenceableLoaderFactory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory {

    /// <summary>
    /// Shared lookup table for this Java class; the constructor and the method find their Java
    /// members through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/DefaultCompositeSequenceableLoaderFactory", typeof (DefaultCompositeSequenceableLoaderFactory));

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Mono.Android library implementation.")]
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    	get { return _members; }
    }

    internal DefaultCompositeSequenceableLoaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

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

    // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultCompositeSequenceableLoaderFactory']/constructor[@name='DefaultCompositeSequenceableLoaderFactory' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe DefaultCompositeSequenceableLoaderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle already set during base construction means no second Java object is created.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;


      try {
        // Allocate, bind the local reference, then run the ()V constructor, in that order.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultCompositeSequenceableLoaderFactory']/method[@name='createCompositeSequenceableLoader' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.SequenceableLoader...']]"
    [Register ("createCompositeSequenceableLoader", "([Landroidx/media3/exoplayer/source/SequenceableLoader;)Landroidx/media3/exoplayer/source/SequenceableLoader;", "")]
    public unsafe global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader? CreateCompositeSequenceableLoader (params global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader[]? loaders)
    {
      // The [ in the signature marks an array parameter; params lets callers list loaders one by
      // one, and C# builds the array for them.
      const string __id = "createCompositeSequenceableLoader.([Landroidx/media3/exoplayer/source/SequenceableLoader;)Landroidx/media3/exoplayer/source/SequenceableLoader;";
      // NewArray builds a Java array of the loaders' handles; its local reference is released in
      // the finally block below.
      IntPtr native_loaders = JNIEnv.NewArray<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (loaders);
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_loaders);
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Runs only when a managed array was passed. CopyArray writes the Java array's elements
        // back into loaders, so any element Java replaced shows up in the caller's array.
        // DeleteLocalRef then frees the array reference, even if the call threw.
        if (loaders != null) {
            JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (native_loaders, loaders);
            JNIEnv.DeleteLocalRef (native_loaders);
        }
        global::System.GC.KeepAlive (loaders);
      }
    }

  }
}
