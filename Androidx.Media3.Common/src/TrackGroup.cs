/*
 * Exposes a Java TrackGroup object to managed code through JNI: its id, length and type fields can
 * be read and written, new instances are built from an array of Format objects, and its copy,
 * lookup and bundling methods can be called. Every member goes through the shared static _members
 * cache, which finds Java fields and methods by name-and-signature strings that must match the
 * Java class exactly or the lookup fails at run time. Java objects returned by calls are wrapped
 * with GetObject, which takes over the local reference.
 */
namespace Androidx.Media3.Common;

using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

[Register("androidx/media3/common/TrackGroup", DoNotGenerateAcw = true)]
public sealed class TrackGroup : Java.Lang.Object, IBundleable
{
    /// <summary>
    /// Peer-member cache bound to the Java class name; all field and method access in this type
    /// routes through it, so this name must agree with the Register attribute on the class.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("androidx/media3/common/TrackGroup", typeof(TrackGroup));

    [Register("CREATOR")]
    public static IBundleable.ICreator Creator
    {
        get
        {
            // Reads the static CREATOR field; TransferLocalRef hands the local reference to the
            // returned wrapper, which then owns its release.
            return GetObject<IBundleable.ICreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroidx/media3/common/Bundleable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("id")]
    public string Id
    {
        get
        {
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("id.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            // The managed string is copied into a new Java string local reference, deleted in
            // finally so it is released even when SetValue throws.
            IntPtr intPtr = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                _members.InstanceFields.SetValue("id.Ljava/lang/String;", this, new JniObjectReference(intPtr));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
            }
        }
    }

    [Register("length")]
    public int Length
    {
        get
        {
            // Reads and writes go straight to the Java int field, with no managed range or
            // consistency check.
            return _members.InstanceFields.GetInt32Value("length.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("length.I", this, value);
        }
    }

    [Register("type")]
    public int Type
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("type.I", this);
        }
        set
        {
            _members.InstanceFields.SetValue("type.I", this, value);
        }
    }

    /// <summary>
    /// JNI class handle taken from the cached peer type.
    /// </summary>
    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of the
    /// given reference.
    /// </summary>
    internal TrackGroup(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "([Landroidx/media3/common/Format;)V", "")]
    public unsafe TrackGroup(params Format[] formats)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means this wrapper is already bound to a Java object, so no second one
        // is created.
        if (base.Handle != IntPtr.Zero)
            return;

        // Copies the managed formats into a new Java array local reference passed as the sole
        // constructor argument.
        IntPtr intPtr = global::Android.Runtime.JNIEnv.NewArray(formats);
        try
        {
            JniArgumentValue* value = stackalloc JniArgumentValue[1];
            value[0] = new JniArgumentValue(intPtr);
            // StartCreateInstance allocates the Java object, SetHandle binds it to this wrapper,
            // and only then does FinishCreateInstance run the Java constructor, so the constructor
            // call targets this instance.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("([Landroidx/media3/common/Format;)V", GetType(), value);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("([Landroidx/media3/common/Format;)V", this, value);
        }
        finally
        {
            // For a non-null array, CopyArray writes the Java array's elements back into formats
            // before the local reference is released.
            if (formats != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(intPtr, formats);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
            }

            // Keeps formats and its elements reachable until the Java call has finished with their
            // handles.
            GC.KeepAlive(formats);
        }
    }

    [Register(".ctor", "(Ljava/lang/String;[Landroidx/media3/common/Format;)V", "")]
    public unsafe TrackGroup(string id, params Format[] formats)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (base.Handle != IntPtr.Zero)
            return;

        // Two local references are made here; the string one is always deleted in finally, the
        // array one only when formats is non-null.
        IntPtr intPtr = global::Android.Runtime.JNIEnv.NewString(id);
        IntPtr intPtr2 = global::Android.Runtime.JNIEnv.NewArray(formats);
        try
        {
            JniArgumentValue* value = stackalloc JniArgumentValue[2];
            value[0] = new JniArgumentValue(intPtr);
            value[1] = new JniArgumentValue(intPtr2);
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;[Landroidx/media3/common/Format;)V", GetType(), value);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;[Landroidx/media3/common/Format;)V", this, value);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
            if (formats != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(intPtr2, formats);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr2);
            }

            GC.KeepAlive(formats);
        }
    }

    [Register("copyWithId", "(Ljava/lang/String;)Landroidx/media3/common/TrackGroup;", "")]
    public unsafe TrackGroup CopyWithId(string id)
    {
        IntPtr intPtr = global::Android.Runtime.JNIEnv.NewString(id);
        try
        {
            JniArgumentValue* value = stackalloc JniArgumentValue[1];
            value[0] = new JniArgumentValue(intPtr);
            // Returns a new wrapper for the TrackGroup the Java method gives back; this instance
            // is not changed by the managed code.
            return GetObject<TrackGroup>(_members.InstanceMethods.InvokeAbstractObjectMethod("copyWithId.(Ljava/lang/String;)Landroidx/media3/common/TrackGroup;", this, value).Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
        }
    }

    [Register("getFormat", "(I)Landroidx/media3/common/Format;", "")]
    public unsafe Format GetFormat(int index)
    {
        JniArgumentValue* value = stackalloc JniArgumentValue[1];
        // The index is passed unchanged, with no managed range check.
        value[0] = new JniArgumentValue(index);
        return GetObject<Format>(_members.InstanceMethods.InvokeAbstractObjectMethod("getFormat.(I)Landroidx/media3/common/Format;", this, value).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("indexOf", "(Landroidx/media3/common/Format;)I", "")]
    public unsafe int IndexOf(Format format)
    {
        try
        {
            JniArgumentValue* value = stackalloc JniArgumentValue[1];
            // A null format is sent as a null Java reference rather than throwing in managed code.
            value[0] = new JniArgumentValue(format == null ? IntPtr.Zero : format.Handle);
            return _members.InstanceMethods.InvokeAbstractInt32Method("indexOf.(Landroidx/media3/common/Format;)I", this, value);
        }
        finally
        {
            // Keeps format alive so its handle stays valid for the duration of the call.
            GC.KeepAlive(format);
        }
    }

    [Register("toBundle", "()Landroid/os/Bundle;", "")]
    public unsafe global::Android.OS.Bundle ToBundle()
    {
        // The method takes no arguments, so a null argument pointer is passed.
        return GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("toBundle.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
}
