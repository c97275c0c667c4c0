/*
 * Binds the Java class ConcatenatingMediaSource2 and its nested Builder to .NET, with every member
 * forwarding to a Java method of the same name. Each call packs its arguments into a
 * stack-allocated JniArgumentValue block, turning null references into a zero handle. It then
 * invokes the method through the shared _members table by an id string of name plus JNI signature,
 * and wraps any returned reference as a managed object. The media source has only an internal
 * handle-adopting constructor, so managed code gets one from Builder.Build or from Java.
 * GC.KeepAlive in each finally keeps argument wrappers reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
  // Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']"
  [Register ("androidx/media3/exoplayer/source/ConcatenatingMediaSource2", DoNotGenerateAcw=true)]
  public sealed class ConcatenatingMediaSource2 : Androidx.Media3.Exoplayer.Source.CompositeMediaSource {
    /// <summary>
    /// Static lookup table for the Java class named in the string, shared by all instances; every
    /// member below finds its Java method through it by id, so the class name must match the Java
    /// class exactly or every lookup fails.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ConcatenatingMediaSource2", typeof (ConcatenatingMediaSource2));

    /// <summary>
    /// Handle of the Java class object, read from the shared table; new hides the base class's
    /// class_ref, so code naming this type gets this class rather than CompositeMediaSource's.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Dictated by Mono.Android library implementation.")]
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Overriding JniPeerMembers makes base-class code that invokes through this property use this
    /// class's table rather than the base table.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Wraps a Java reference that already exists, adopting or copying it as the transfer mode
    /// directs, and creates no new Java object; being internal and the only constructor here, it
    /// leaves no way to create the source directly from managed code.
    /// </summary>
    internal ConcatenatingMediaSource2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// ThresholdClass and ThresholdType report the Java class handle and managed type of this
    /// binding; both come from _members, so they stay in step with the id lookups.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/method[@name='getInitialTimeline' and count(parameter)=0]"
    public unsafe global::Androidx.Media3.Common.Timeline? InitialTimeline {
      // Register on the getter maps the property to the Java method getInitialTimeline with no
      // parameters and a Timeline result.
      [Register ("getInitialTimeline", "()Landroidx/media3/common/Timeline;", "")]
      get {
        // The id joins the Java method name and its JNI signature with a dot; a mismatch is not
        // caught by the C# compiler and only fails when the lookup runs.
        const string __id = "getInitialTimeline.()Landroidx/media3/common/Timeline;";
        try {
          // With no arguments, null is passed for the argument block; the call dispatches
          // virtually on the Java object behind this.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          // TransferLocalRef hands the returned local JNI reference to the managed wrapper, which
          // then owns its release; a Java null gives a null result, matching the nullable type.
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/method[@name='getMediaItem' and count(parameter)=0]"
    public override unsafe global::Androidx.Media3.Common.MediaItem? MediaItem {
      // Overriding the base MediaItem property means reading it through a CompositeMediaSource
      // reference also reaches getMediaItem on this Java object.
      [Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "")]
      get {
        const string __id = "getMediaItem.()Landroidx/media3/common/MediaItem;";
        try {
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/method[@name='createPeriod' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId'] and parameter[2][@type='androidx.media3.exoplayer.upstream.Allocator'] and parameter[3][@type='long']]"
    [Register ("createPeriod", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;", "")]
    public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? CreatePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? id, global::Androidx.Media3.Exoplayer.Upstream.IAllocator? allocator, long startPositionUs)
    {
      // Three parameters in the signature match the three slots allocated below; the final J marks
      // startPositionUs as a Java long.
      const string __id = "createPeriod.(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;";
      try {
        // The argument block lives on the stack only for this call and needs no freeing, which is
        // why the finally block does nothing but KeepAlive.
        var __args = stackalloc JniArgumentValue [3];
        // A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
        // interface is cast to Java.Lang.Object to read its handle, so an implementation not
        // derived from Java.Lang.Object would fail this cast.
        __args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
        __args [1] = new JniArgumentValue ((allocator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
        // Passed by value; for example CreatePeriod(null, allocator, 5000000) fills slot 0 with
        // IntPtr.Zero, slot 1 with the allocator's handle and slot 2 with 5000000.
        __args [2] = new JniArgumentValue (startPositionUs);
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
        // The returned MediaPeriod reference is wrapped as the IMediaPeriod interface type, and
        // the wrapper takes ownership of the local reference.
        return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the argument wrappers reachable until Java has returned, so they cannot be
        // finalized and their handles released mid-call; startPositionUs needs no guard because it
        // is a plain value.
        global::System.GC.KeepAlive (id);
        global::System.GC.KeepAlive (allocator);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/method[@name='getMediaPeriodIdForChildMediaPeriodId' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId']]"
    [Register ("getMediaPeriodIdForChildMediaPeriodId", "(Ljava/lang/Integer;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;", "")]
    private unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? GetMediaPeriodIdForChildMediaPeriodId (global::Java.Lang.Integer? childSourceId, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId)
    {
      // Private binding whose first parameter is a boxed java.lang.Integer, not an int, so callers
      // must pass a Java.Lang.Integer object or null.
      const string __id = "getMediaPeriodIdForChildMediaPeriodId.(Ljava/lang/Integer;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
      try {
        var __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((childSourceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
        __args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
        // The Java result is wrapped as a MediaPeriodId, or null when Java returns null.
        return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (childSourceId);
        global::System.GC.KeepAlive (mediaPeriodId);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/method[@name='getWindowIndexForChildWindowIndex' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='int']]"
    [Register ("getWindowIndexForChildWindowIndex", "(Ljava/lang/Integer;I)I", "")]
    private unsafe int GetWindowIndexForChildWindowIndex (global::Java.Lang.Integer? childSourceId, int windowIndex)
    {
      const string __id = "getWindowIndexForChildWindowIndex.(Ljava/lang/Integer;I)I";
      try {
        var __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((childSourceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
        __args [1] = new JniArgumentValue (windowIndex);
        // InvokeAbstractInt32Method returns the int directly, so unlike the object-returning calls
        // there is no reference to wrap or release.
        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        return __rm;
      } finally {
        // Only childSourceId needs KeepAlive; windowIndex was copied into the argument block as a
        // value.
        global::System.GC.KeepAlive (childSourceId);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/method[@name='onChildSourceInfoRefreshed' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource'] and parameter[3][@type='androidx.media3.common.Timeline']]"
    [Register ("onChildSourceInfoRefreshed", "(Ljava/lang/Integer;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "")]
    private unsafe void OnChildSourceInfoRefreshed (global::Java.Lang.Integer? childSourceId, global::Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource, global::Androidx.Media3.Common.Timeline? newTimeline)
    {
      // Same Java name as the protected override further down, but this overload's first parameter
      // is java.lang.Integer; the two are told apart only by the signature part of their ids.
      const string __id = "onChildSourceInfoRefreshed.(Ljava/lang/Integer;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V";
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((childSourceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
        __args [1] = new JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
        __args [2] = new JniArgumentValue ((newTimeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newTimeline).Handle);
        // A void call, so nothing comes back to wrap.
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        // All three wrappers stay reachable until the Java callback has finished with their
        // handles.
        global::System.GC.KeepAlive (childSourceId);
        global::System.GC.KeepAlive (mediaSource);
        global::System.GC.KeepAlive (newTimeline);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/method[@name='releasePeriod' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaPeriod']]"
    [Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "")]
    public override unsafe void ReleasePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? mediaPeriod)
    {
      // Overriding the base ReleasePeriod means a call through a base reference is forwarded to
      // Java releasePeriod on this object.
      const string __id = "releasePeriod.(Landroidx/media3/exoplayer/source/MediaPeriod;)V";
      try {
        var __args = stackalloc JniArgumentValue [1];
        // A null period reaches Java as a null reference.
        __args [0] = new JniArgumentValue ((mediaPeriod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriod).Handle);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (mediaPeriod);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/method[@name='onChildSourceInfoRefreshed' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource'] and parameter[3][@type='androidx.media3.common.Timeline']]"
    [Register ("onChildSourceInfoRefreshed", "(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "")]
    protected override unsafe void OnChildSourceInfoRefreshed (global::Java.Lang.Object? mediaSourceHolder, global::Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource, global::Androidx.Media3.Common.Timeline? timeline)
    {
      // The id keeps the Java method name from the Register attribute; if either one
      // changes, the other has to change with it, or the method lookup will no longer match.
      const string __id = "onChildSourceInfoRefreshed.(Ljava/lang/Object;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V";
      // This override takes the place of the base binding for the callback with a java.lang.Object
      // holder, so calls made through a CompositeMediaSource reference land here and go on to the
      // Java method.
      try {
        var __args = stackalloc JniArgumentValue [3];
        // mediaSourceHolder is typed only as Java.Lang.Object, so any bound Java object can be
        // passed.
        __args [0] = new JniArgumentValue ((mediaSourceHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceHolder).Handle);
        __args [1] = new JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
        __args [2] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (mediaSourceHolder);
        global::System.GC.KeepAlive (mediaSource);
        global::System.GC.KeepAlive (timeline);
      }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']"
    [global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder", DoNotGenerateAcw=true)]
    public sealed class Builder : global::Java.Lang.Object {
      /// <summary>
      /// Builder keeps its own table keyed to the nested Java class name with the $ separator; it
      /// hides the outer _members inside Builder, so Builder's ids are looked up on the Builder
      /// class rather than on the media source.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder", typeof (Builder));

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

      /// <summary>
      /// Wraps an existing Java Builder reference without creating a new Java object.
      /// </summary>
      internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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

      // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=0]"
      [Register (".ctor", "()V", "")]
      public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // The base constructor was given IntPtr.Zero, so the handle is normally still zero; if one
        // is already attached, a second Java object is not created.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
          return;


        try {
          // StartCreateInstance allocates a Java object for the runtime type with the no-argument
          // ()V signature. SetHandle then binds this wrapper to its local reference.
          // FinishCreateInstance runs the Java constructor on it. The order matters because the
          // last step works on the handle the second one set.
          var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
          SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']/method[@name='add' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']]"
      [Register ("add", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
      public unsafe global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder? Add (global::Androidx.Media3.Common.MediaItem? mediaItem)
      {
        // The four Add overloads differ only in JNI signature, so each keeps its own id; this one
        // takes a MediaItem and no placeholder duration.
        const string __id = "add.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          // The result is typed as Builder, which lets calls be chained, as in new
          // Builder().Add(item).Add(source).Build().
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (mediaItem);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']/method[@name='add' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.MediaItem'] and parameter[2][@type='long']]"
      [Register ("add", "(Landroidx/media3/common/MediaItem;J)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
      public unsafe global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder? Add (global::Androidx.Media3.Common.MediaItem? mediaItem, long initialPlaceholderDurationMs)
      {
        // Example: Add(item, 3000) puts the item's handle in slot 0 and 3000 in slot 1, sent to
        // Java as a long (J).
        const string __id = "add.(Landroidx/media3/common/MediaItem;J)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [2];
          __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
          __args [1] = new JniArgumentValue (initialPlaceholderDurationMs);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (mediaItem);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']/method[@name='add' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource']]"
      [Register ("add", "(Landroidx/media3/exoplayer/source/MediaSource;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
      public unsafe global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder? Add (global::Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource)
      {
        // Takes an existing IMediaSource instead of a MediaItem; the cast to Java.Lang.Object
        // reads the handle of the Java source behind it.
        const string __id = "add.(Landroidx/media3/exoplayer/source/MediaSource;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (mediaSource);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']/method[@name='add' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource'] and parameter[2][@type='long']]"
      [Register ("add", "(Landroidx/media3/exoplayer/source/MediaSource;J)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
      public unsafe global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder? Add (global::Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource, long initialPlaceholderDurationMs)
      {
        // Same packing as the MediaItem overload with a duration, but slot 0 holds the media
        // source's handle.
        const string __id = "add.(Landroidx/media3/exoplayer/source/MediaSource;J)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [2];
          __args [0] = new JniArgumentValue ((mediaSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
          __args [1] = new JniArgumentValue (initialPlaceholderDurationMs);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (mediaSource);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
      [Register ("build", "()Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2;", "")]
      public unsafe global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2? Build ()
      {
        // The result is wrapped as ConcatenatingMediaSource2 through that class's internal
        // handle-adopting constructor, which is how managed code obtains one.
        const string __id = "build.()Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2;";
        try {
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']/method[@name='setMediaItem' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']]"
      [Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
      public unsafe global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder? SetMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
      {
        // A null MediaItem is passed to Java as null.
        const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (mediaItem);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']/method[@name='setMediaSourceFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.Factory']]"
      [Register ("setMediaSourceFactory", "(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
      public unsafe global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder? SetMediaSourceFactory (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? mediaSourceFactory)
      {
        // The factory is passed as a handle, and KeepAlive below keeps its wrapper alive until
        // Java returns.
        const string __id = "setMediaSourceFactory.(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((mediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSourceFactory).Handle);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (mediaSourceFactory);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='ConcatenatingMediaSource2']/class[@name='Builder']/method[@name='useDefaultMediaSourceFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
      [Register ("useDefaultMediaSourceFactory", "(Landroid/content/Context;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;", "")]
      public unsafe global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder? UseDefaultMediaSourceFactory (global::Android.Content.Context? context)
      {
        // Only the Context's handle crosses to Java; the managed Context wrapper is kept reachable
        // in the finally block until the call ends.
        const string __id = "useDefaultMediaSourceFactory.(Landroid/content/Context;)Landroidx/media3/exoplayer/source/ConcatenatingMediaSource2$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ConcatenatingMediaSource2.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (context);
        }
      }

    }
  }
}
