// Stand-in for Mono.Android's java.lang bindings (Java.Lang.Object, Throwable and the exception
// family, IRunnable/Runnable, ICharSequence/String, boxed primitives, Class, Enum, IIterable,
// IComparable, Thread). Object keeps its handle in the Java.Interop.JniStub table so that
// GetObject<T> finds the same peer again; a handle with no peer yet gets a live instance of T.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[Register ("java/lang/Object", DoNotGenerateAcw = true)]
public partial class Object : IJavaObject, IJavaPeerable, IDisposable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

	IntPtr handle;

	public Object ()
	{
		SetHandle (JniStub.NewHandle (JniPeerMembers.JniPeerTypeName), JniHandleOwnership.TransferLocalRef);
	}

	public Object (IntPtr handle, JniHandleOwnership transfer)
	{
		if (handle != IntPtr.Zero)
			SetHandle (handle, transfer);
	}

	public IntPtr Handle => handle;
	public JniObjectReference PeerReference => new JniObjectReference (handle);
	public virtual JniPeerMembers JniPeerMembers => _members;
	protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
	protected virtual Type ThresholdType => _members.ManagedPeerType;
	public int JniIdentityHashCode => handle.GetHashCode ();
	public bool IsDisposed { get; private set; }

	protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
	{
		handle = value;
		if (value != IntPtr.Zero && JniStub.GetValue (value) == null)
			JniStub.Register (value, this);
	}

	public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		=> (T?) JniStub.GetObject (handle, transfer, typeof (T));

	public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		=> (T?) JniStub.GetObject (handle, transfer, typeof (T));

	public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null)
		=> JniStub.GetObject (handle, transfer, type ?? typeof (Object));

	public Class Class => new Class (JniStub.NewHandle ("java/lang/Class"), JniHandleOwnership.TransferLocalRef, JniStub.GetClassName (handle));

	public virtual string? ToString_ () => ToString ();
	public override string ToString () => GetType ().FullName + "@" + handle.ToInt64 ().ToString ("x");

	public void Dispose ()
	{
		Dispose (true);
		GC.SuppressFinalize (this);
	}

	protected virtual void Dispose (bool disposing)
	{
		if (IsDisposed)
			return;
		IsDisposed = true;
		JniStub.Unregister (handle, this);
		handle = IntPtr.Zero;
	}

	public virtual void Disposed () => Dispose ();
	public virtual void DisposeUnlessReferenced () { }
	public virtual void Finalized () { }

	public static implicit operator Object (string value) => new String (value);
	public static implicit operator Object (int value) => new Integer (value);
	public static implicit operator Object (long value) => new Long (value);
	public static implicit operator Object (bool value) => new Boolean (value);
	public static implicit operator Object (float value) => new Float (value);
}

[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

	IntPtr handle;

	public Throwable () : this ((string?) null) { }
	public Throwable (string? message) : base (message)
	{
		handle = JniStub.NewHandle (this, JniPeerMembers.JniPeerTypeName);
	}
	public Throwable (string? message, Throwable? cause) : base (message, cause)
	{
		handle = JniStub.NewHandle (this, JniPeerMembers.JniPeerTypeName);
	}
	public Throwable (Throwable? cause) : this (cause?.Message, cause) { }

	public Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (JniStub.GetValue (javaReference) as string)
	{
		SetHandle (javaReference, transfer);
	}

	public IntPtr Handle => handle;
	public JniObjectReference PeerReference => new JniObjectReference (handle);
	public virtual JniPeerMembers JniPeerMembers => _members;
	protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
	protected virtual Type ThresholdType => _members.ManagedPeerType;
	public int JniIdentityHashCode => handle.GetHashCode ();

	protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
	{
		handle = value;
		if (value != IntPtr.Zero && JniStub.GetValue (value) == null)
			JniStub.Register (value, this);
	}

	public virtual string? LocalizedMessage => Message;
	public virtual Throwable? Cause => InnerException as Throwable;
	public virtual void PrintStackTrace () => Console.Error.WriteLine (ToString ());

	public static Throwable FromException (System.Exception e) => e as Throwable ?? new Throwable (e.Message);

	public void Dispose ()
	{
		Dispose (true);
		GC.SuppressFinalize (this);
	}

	protected virtual void Dispose (bool disposing)
	{
		JniStub.Unregister (handle, this);
		handle = IntPtr.Zero;
	}

	public virtual void Disposed () => Dispose ();
	public virtual void DisposeUnlessReferenced () { }
	public virtual void Finalized () { }
}

[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
public partial class Exception : Throwable
{
	public Exception () { }
	public Exception (string? message) : base (message) { }
	public Exception (string? message, Throwable? cause) : base (message, cause) { }
	public Exception (Throwable? cause) : base (cause) { }
	protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
public partial class RuntimeException : Exception
{
	public RuntimeException () { }
	public RuntimeException (string? message) : base (message) { }
	public RuntimeException (string? message, Throwable? cause) : base (message, cause) { }
	public RuntimeException (Throwable? cause) : base (cause) { }
	protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
public partial class IllegalStateException : RuntimeException
{
	public IllegalStateException () { }
	public IllegalStateException (string? message) : base (message) { }
	public IllegalStateException (string? message, Throwable? cause) : base (message, cause) { }
	protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
public partial class IllegalArgumentException : RuntimeException
{
	public IllegalArgumentException () { }
	public IllegalArgumentException (string? message) : base (message) { }
	public IllegalArgumentException (string? message, Throwable? cause) : base (message, cause) { }
	protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
public partial class UnsupportedOperationException : RuntimeException
{
	public UnsupportedOperationException () { }
	public UnsupportedOperationException (string? message) : base (message) { }
	protected UnsupportedOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("java/lang/InterruptedException", DoNotGenerateAcw = true)]
public partial class InterruptedException : Exception
{
	public InterruptedException () { }
	public InterruptedException (string? message) : base (message) { }
	protected InterruptedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
public partial interface IRunnable : IJavaObject, IJavaPeerable
{
	void Run ();
}

[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
internal sealed class IRunnableInvoker : Object, IRunnable
{
	public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	public void Run () { }
}

/// <summary>Java.Lang.Runnable: a java.lang.Runnable that runs a managed action.</summary>
public sealed partial class Runnable : Object, IRunnable
{
	readonly Action handler;
	public Runnable (Action handler) { this.handler = handler ?? throw new ArgumentNullException (nameof (handler)); }
	public void Run () => handler ();
}

[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
public partial interface ICharSequence : IJavaObject, IJavaPeerable, IEnumerable<char>
{
	char CharAt (int index);
	int Length ();
	ICharSequence? SubSequenceFormatted (int start, int end);
	string ToString ();
}

[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
internal sealed class ICharSequenceInvoker : Object, ICharSequence
{
	public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	string Text => JniStub.GetValue (Handle) as string ?? "";
	public char CharAt (int index) => Text [index];
	public int Length () => Text.Length;
	public ICharSequence? SubSequenceFormatted (int start, int end) => new String (Text.Substring (start, end - start));
	public override string ToString () => Text;
	public IEnumerator<char> GetEnumerator () => Text.GetEnumerator ();
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
}

[Register ("java/lang/String", DoNotGenerateAcw = true)]
public sealed partial class String : Object, ICharSequence
{
	readonly string value;

	public String (string value) : base (JniStub.NewHandle (value, "java/lang/String"), JniHandleOwnership.TransferLocalRef)
	{
		this.value = value ?? "";
	}

	public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
		value = JniStub.GetValue (handle) as string ?? "";
	}

	public char CharAt (int index) => value [index];
	public int Length () => value.Length;
	public ICharSequence? SubSequenceFormatted (int start, int end) => new String (value.Substring (start, end - start));
	public override string ToString () => value;
	public IEnumerator<char> GetEnumerator () => value.GetEnumerator ();
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

	public static implicit operator string (String s) => s.value;
}

public static class StringExtensions
{
	public static ICharSequence? ToJavaCharSequence (this string? text) => text == null ? null : new String (text);
}

[Register ("java/lang/Number", DoNotGenerateAcw = true)]
public abstract partial class Number : Object
{
	protected Number () { }
	protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	public abstract int IntValue ();
	public abstract long LongValue ();
	public virtual double DoubleValue () => LongValue ();
	public virtual float FloatValue () => LongValue ();
}

[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed partial class Integer : Number, IComparable
{
	readonly int value;
	public Integer (int value) { this.value = value; }
	public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = JniStub.GetValue (handle) is int i ? i : 0; }
	public override int IntValue () => value;
	public override long LongValue () => value;
	public static Integer ValueOf (int i) => new Integer (i);
	public int CompareTo (Object? o) => value.CompareTo ((o as Integer)?.value ?? 0);
	public override string ToString () => value.ToString ();
	public static explicit operator int (Integer i) => i.value;
}

[Register ("java/lang/Long", DoNotGenerateAcw = true)]
public sealed partial class Long : Number, IComparable
{
	readonly long value;
	public Long (long value) { this.value = value; }
	public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = JniStub.GetValue (handle) is long l ? l : 0; }
	public override int IntValue () => (int) value;
	public override long LongValue () => value;
	public static Long ValueOf (long l) => new Long (l);
	public int CompareTo (Object? o) => value.CompareTo ((o as Long)?.value ?? 0);
	public override string ToString () => value.ToString ();
	public static explicit operator long (Long l) => l.value;
}

[Register ("java/lang/Float", DoNotGenerateAcw = true)]
public sealed partial class Float : Number, IComparable
{
	readonly float value;
	public Float (float value) { this.value = value; }
	public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = JniStub.GetValue (handle) is float f ? f : 0; }
	public override int IntValue () => (int) value;
	public override long LongValue () => (long) value;
	public override float FloatValue () => value;
	public override double DoubleValue () => value;
	public int CompareTo (Object? o) => value.CompareTo ((o as Float)?.value ?? 0);
	public override string ToString () => value.ToString ();
}

[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
public sealed partial class Boolean : Object, IComparable
{
	readonly bool value;
	public Boolean (bool value) { this.value = value; }
	public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = JniStub.GetValue (handle) is bool b && b; }
	public bool BooleanValue () => value;
	public static Boolean ValueOf (bool b) => new Boolean (b);
	public int CompareTo (Object? o) => value.CompareTo ((o as Boolean)?.value ?? false);
	public override string ToString () => value ? "true" : "false";
	public static explicit operator bool (Boolean b) => b.value;
}

[Register ("java/lang/Class", DoNotGenerateAcw = true)]
public sealed partial class Class : Object
{
	readonly string name;
	public Class (IntPtr handle, JniHandleOwnership transfer) : this (handle, transfer, "java/lang/Object") { }
	internal Class (IntPtr handle, JniHandleOwnership transfer, string jniName) : base (handle, transfer) { name = jniName; }
	public string Name => name.Replace ('/', '.');
	public string SimpleName => Name.Substring (Name.LastIndexOf ('.') + 1);
	public static Class FromType (Type type)
	{
		var reg = (RegisterAttribute?) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
		return new Class (JniStub.NewHandle ("java/lang/Class"), JniHandleOwnership.TransferLocalRef, reg?.Name ?? type.FullName ?? type.Name);
	}
}

[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
public abstract partial class Enum : Object, IComparable
{
	protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	public virtual string Name () => JniStub.GetValue (Handle) as string ?? "";
	public virtual int Ordinal () => 0;
	public int CompareTo (Object? o) => Ordinal ().CompareTo ((o as Enum)?.Ordinal () ?? 0);
}

[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
public partial interface IComparable : IJavaObject, IJavaPeerable
{
	int CompareTo (Object? o);
}

[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
internal sealed class IComparableInvoker : Object, IComparable
{
	public IComparableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	public int CompareTo (Object? o) => 0;
}

[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
public partial interface IIterable : IJavaObject, IJavaPeerable
{
	Java.Util.IIterator Iterator ();
}

[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
internal sealed class IIterableInvoker : Object, IIterable
{
	public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	public Java.Util.IIterator Iterator () => new Java.Util.IIteratorInvoker (JniStub.NewHandle ("java/util/Iterator"), JniHandleOwnership.TransferLocalRef);
}

[Register ("java/lang/AutoCloseable", "", "")]
public partial interface IAutoCloseable : IJavaObject, IJavaPeerable
{
	void Close ();
}

[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
public partial class Thread : Object, IRunnable
{
	readonly Action? action;
	public Thread () { }
	public Thread (Action action) { this.action = action; }
	public Thread (IRunnable runnable) { action = runnable.Run; }
	protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	public virtual void Run () => action?.Invoke ();
	public void Start () => new System.Threading.Thread (Run) { IsBackground = true }.Start ();
	public static Thread CurrentThread () => new Thread ();
}
