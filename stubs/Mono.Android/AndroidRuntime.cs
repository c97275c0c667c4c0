// Stand-in for Mono.Android's Android.Runtime namespace (RegisterAttribute, JniHandleOwnership, JNIEnv,
// JValue, IJavaObject, JNINativeWrapper, XAPeerMembers, JavaList/JavaSet/JavaDictionary, ResourceIdManager,
// RaiseThrowableEventArgs ...). JNIEnv calls reach the handle table of Java.Interop.JniStub: strings,
// arrays and lists passed to "Java" are kept under their handle and read back from it; other calls
// answer default primitives or fresh handles that GetObject turns into live peers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime;

public enum JniHandleOwnership
{
	DoNotTransfer = 0,
	TransferLocalRef = 1,
	TransferGlobalRef = 2,
	DoNotRegister = 16,
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name) { Name = name; }
	public RegisterAttribute (string name, string signature, string connector) : this (name)
	{
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }
	public string? Signature { get; set; }
	public string? Connector { get; set; }
	/// <summary>For interfaces the third argument names the Invoker type.</summary>
	public string? ConnectorMethod => Connector;
	public bool DoNotGenerateAcw { get; set; }
	public int ApiSince { get; set; }
}

[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue | AttributeTargets.Field | AttributeTargets.Method, AllowMultiple = true)]
public sealed class IntDefAttribute : Attribute
{
	public IntDefAttribute () { }
	public string? Type { get; set; }
	public string []? Fields { get; set; }
	public bool Flag { get; set; }
	public bool Flags { get; set; }
}

[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
public sealed class GeneratedEnumAttribute : Attribute { }

[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
public sealed class PreserveAttribute : Attribute
{
	public bool AllMembers;
	public bool Conditional;
}

public interface IJavaObject : IDisposable
{
	IntPtr Handle { get; }
}

public class XAPeerMembers : JniPeerMembers
{
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
}

[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct JValue
{
	[System.Runtime.InteropServices.FieldOffset (0)] bool z;
	[System.Runtime.InteropServices.FieldOffset (0)] int i;
	[System.Runtime.InteropServices.FieldOffset (0)] long j;
	[System.Runtime.InteropServices.FieldOffset (0)] float f;
	[System.Runtime.InteropServices.FieldOffset (0)] double d;
	[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

	public static JValue Zero = new JValue (IntPtr.Zero);

	public JValue (bool value) { this = default; z = value; }
	public JValue (sbyte value) { this = default; i = value; }
	public JValue (char value) { this = default; i = value; }
	public JValue (short value) { this = default; i = value; }
	public JValue (int value) { this = default; i = value; }
	public JValue (long value) { this = default; j = value; }
	public JValue (float value) { this = default; f = value; }
	public JValue (double value) { this = default; d = value; }
	public JValue (IntPtr value) { this = default; l = value; }
	public JValue (IJavaObject? value) { this = default; l = value?.Handle ?? IntPtr.Zero; }
}

public static class JNINativeWrapper
{
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

public static unsafe class JNIEnv
{
	public static IntPtr Handle => IntPtr.Zero;

	public static void DeleteLocalRef (IntPtr jobject) { }
	public static void DeleteGlobalRef (IntPtr jobject) { }
	public static void DeleteWeakGlobalRef (IntPtr jobject) { }
	public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
	public static IntPtr NewLocalRef (IntPtr jobject) => jobject;

	public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JniStub.NewHandle (text, "java/lang/String");
	public static IntPtr NewString (Java.Lang.ICharSequence? text) => NewString (text?.ToString ());

	public static string? GetString (IntPtr value, JniHandleOwnership transfer)
	{
		if (value == IntPtr.Zero)
			return null;
		var v = JniStub.GetValue (value);
		return v as string ?? v?.ToString () ?? "";
	}

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;
	public static IntPtr ToJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

	public static IntPtr FindClass (string classname) => JniStub.NewHandle ("java/lang/Class");
	public static IntPtr FindClass (Type type) => JniStub.NewHandle ("java/lang/Class");
	public static IntPtr GetObjectClass (IntPtr jobject) => JniStub.NewHandle (JniStub.GetClassName (jobject), "java/lang/Class");
	public static string GetClassNameFromInstance (IntPtr jobject) => JniStub.GetClassName (jobject).Replace ('/', '.');
	public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => true;
	public static bool IsSameObject (IntPtr ref1, IntPtr ref2) => ref1 == ref2;

	public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JniStub.NewHandle (signature, null);
	public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JniStub.NewHandle (signature, null);
	public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JniStub.NewHandle (signature, null);
	public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JniStub.NewHandle (signature, null);

	static IntPtr NewResult (IntPtr jmethod) => JniStub.NewReference (JniStub.GetValue (jmethod) as string).Handle;

	public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
	public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
	public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { }
	public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
	public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => NewResult (jmethod);
	public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => NewResult (jmethod);
	public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => NewResult (jmethod);
	public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => false;
	public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
	public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => false;
	public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => 0;
	public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
	public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => 0;
	public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => 0;
	public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
	public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => 0;
	public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => 0;
	public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
	public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => 0;
	public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;

	public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => JniStub.NewHandle (null, null);
	public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) => JniStub.NewHandle (null, null);
	public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JniStub.NewHandle (null, null);
	public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) => JniStub.NewHandle (jniClassName);
	public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) => JniStub.NewHandle (jniClassName);
	public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
	public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
	public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }

	// Arrays: a managed copy lives under the handle.
	public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : JniStub.NewHandle (array.Clone (), "[" );
	public static IntPtr NewArray (Array? array, Type elementType) => array == null ? IntPtr.Zero : JniStub.NewHandle (array.Clone (), "[");

	public static T []? GetArray<T> (IntPtr array_ptr)
	{
		if (array_ptr == IntPtr.Zero)
			return null;
		return JniStub.GetValue (array_ptr) switch {
			T [] a => (T []) a.Clone (),
			Array a => a.Cast<object?> ().Select (o => o is T t ? t : default!).ToArray (),
			_ => Array.Empty<T> (),
		};
	}

	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		if (array_ptr == IntPtr.Zero)
			return null;
		if (JniStub.GetValue (array_ptr) is Array a) {
			var r = Array.CreateInstance (element_type, a.Length);
			Array.Copy (a, r, a.Length);
			return r;
		}
		return Array.CreateInstance (element_type, 0);
	}

	public static void CopyArray<T> (IntPtr src, T [] dest)
	{
		if (JniStub.GetValue (src) is Array a)
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
	}

	public static void CopyArray<T> (T [] src, IntPtr dest)
	{
		if (JniStub.GetValue (dest) is Array a)
			Array.Copy (src, a, Math.Min (a.Length, src.Length));
		else if (dest != IntPtr.Zero)
			JniStub.Register (dest, src.Clone ());
	}

	public static void CopyArray (IntPtr src, Array dest, Type elementType)
	{
		if (JniStub.GetValue (src) is Array a)
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
	}

	public static void CopyArray (Array src, Type elementType, IntPtr dest)
	{
		if (JniStub.GetValue (dest) is Array a)
			Array.Copy (src, a, Math.Min (a.Length, src.Length));
	}

	public static int GetArrayLength (IntPtr array_ptr) => JniStub.GetValue (array_ptr) is Array a ? a.Length : 0;
}

/// <summary>Android.Runtime.JavaArray&lt;T&gt;: a managed list standing for a Java array.</summary>
public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
{
	readonly T [] items;

	public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
		items = JNIEnv.GetArray<T> (handle) ?? Array.Empty<T> ();
	}

	public static JavaArray<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		=> handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

	public static IntPtr ToLocalJniHandle (IList<T>? value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());

	public T this [int index] { get => items [index]; set => items [index] = value; }
	public int Count => items.Length;
	public bool IsReadOnly => false;
	public void Add (T item) => throw new NotSupportedException ();
	public void Clear () => throw new NotSupportedException ();
	public bool Contains (T item) => ((IList<T>) items).Contains (item);
	public void CopyTo (T [] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
	public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) items).GetEnumerator ();
	public int IndexOf (T item) => Array.IndexOf (items, item);
	public void Insert (int index, T item) => throw new NotSupportedException ();
	public bool Remove (T item) => throw new NotSupportedException ();
	public void RemoveAt (int index) => throw new NotSupportedException ();
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
}

/// <summary>Android.Runtime.JavaList: a java.util.ArrayList peer backed by a managed list.</summary>
public partial class JavaList : Java.Lang.Object, IList
{
	internal readonly ArrayList items;

	public JavaList () { items = new ArrayList (); }
	public JavaList (IEnumerable items) { this.items = new ArrayList (); foreach (var i in items) this.items.Add (i); }
	public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
		items = JniStub.GetValue (handle) is IEnumerable e && !(JniStub.GetValue (handle) is JavaList) ? new ArrayList (e.Cast<object?> ().ToList ()) : new ArrayList ();
	}

	public static JavaList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		if (handle == IntPtr.Zero)
			return null;
		if (JniStub.GetValue (handle) is JavaList l)
			return l;
		return new JavaList (handle, transfer);
	}

	public static IntPtr ToLocalJniHandle (IList? value)
	{
		if (value == null)
			return IntPtr.Zero;
		if (value is IJavaObject j)
			return j.Handle;
		return JniStub.NewHandle (value, "java/util/List");
	}

	public object? this [int index] { get => items [index]; set => items [index] = value; }
	public int Count => items.Count;
	public bool IsFixedSize => false;
	public bool IsReadOnly => false;
	public bool IsSynchronized => false;
	public object SyncRoot => items.SyncRoot;
	public int Add (object? value) => items.Add (value);
	public void Clear () => items.Clear ();
	public bool Contains (object? value) => items.Contains (value);
	public void CopyTo (Array array, int index) => items.CopyTo (array, index);
	public IEnumerator GetEnumerator () => items.GetEnumerator ();
	public int IndexOf (object? value) => items.IndexOf (value);
	public void Insert (int index, object? value) => items.Insert (index, value);
	public void Remove (object? value) => items.Remove (value);
	public void RemoveAt (int index) => items.RemoveAt (index);
}

/// <summary>Android.Runtime.JavaList&lt;T&gt;.</summary>
public partial class JavaList<T> : JavaList, IList<T>
{
	public JavaList () { }
	public JavaList (IEnumerable<T> items) : base (items) { }
	public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

	public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		if (handle == IntPtr.Zero)
			return null;
		var v = JniStub.GetValue (handle);
		if (v is IList<T> l)
			return l;
		return new JavaList<T> (handle, transfer);
	}

	public static IntPtr ToLocalJniHandle (IList<T>? value)
	{
		if (value == null)
			return IntPtr.Zero;
		if (value is IJavaObject j)
			return j.Handle;
		return JniStub.NewHandle (value, "java/util/List");
	}

	public new T this [int index] { get => (T) items [index]!; set => items [index] = value; }
	public void Add (T item) => items.Add (item);
	public bool Contains (T item) => items.Contains (item);
	public void CopyTo (T [] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
	public int IndexOf (T item) => items.IndexOf (item);
	public void Insert (int index, T item) => items.Insert (index, item);
	public bool Remove (T item) { int i = items.IndexOf (item); if (i < 0) return false; items.RemoveAt (i); return true; }
	public new IEnumerator<T> GetEnumerator () => items.Cast<T> ().GetEnumerator ();
}

/// <summary>Android.Runtime.JavaSet: a java.util.HashSet peer backed by a managed set.</summary>
public partial class JavaSet : Java.Lang.Object, ICollection
{
	internal readonly HashSet<object?> items = new ();

	public JavaSet () { }
	public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
		if (JniStub.GetValue (handle) is IEnumerable e && !(JniStub.GetValue (handle) is JavaSet))
			foreach (var i in e) items.Add (i);
	}

	public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		if (handle == IntPtr.Zero)
			return null;
		return JniStub.GetValue (handle) as JavaSet ?? new JavaSet (handle, transfer);
	}

	public static IntPtr ToLocalJniHandle (ICollection? value)
		=> value == null ? IntPtr.Zero : value is IJavaObject j ? j.Handle : JniStub.NewHandle (value, "java/util/Set");

	public int Count => items.Count;
	public bool IsSynchronized => false;
	public object SyncRoot => items;
	public void Add (object? item) => items.Add (item);
	public void CopyTo (Array array, int index) { foreach (var i in items) array.SetValue (i, index++); }
	public IEnumerator GetEnumerator () => items.GetEnumerator ();
}

/// <summary>Android.Runtime.JavaSet&lt;T&gt;.</summary>
public partial class JavaSet<T> : JavaSet, ICollection<T>
{
	public JavaSet () { }
	public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

	public static new ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		if (handle == IntPtr.Zero)
			return null;
		return JniStub.GetValue (handle) as ICollection<T> ?? new JavaSet<T> (handle, transfer);
	}

	public static IntPtr ToLocalJniHandle (ICollection<T>? value)
		=> value == null ? IntPtr.Zero : value is IJavaObject j ? j.Handle : JniStub.NewHandle (value, "java/util/Set");

	public bool IsReadOnly => false;
	public void Add (T item) => items.Add (item);
	public void Clear () => items.Clear ();
	public bool Contains (T item) => items.Contains (item);
	public void CopyTo (T [] array, int arrayIndex) { foreach (var i in items) array [arrayIndex++] = (T) i!; }
	public bool Remove (T item) => items.Remove (item);
	public new IEnumerator<T> GetEnumerator () => items.Cast<T> ().GetEnumerator ();
}

/// <summary>Android.Runtime.JavaDictionary: a java.util.HashMap peer backed by a managed dictionary.</summary>
public partial class JavaDictionary : Java.Lang.Object, IDictionary
{
	internal readonly Hashtable items = new ();

	public JavaDictionary () { }
	public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
		if (JniStub.GetValue (handle) is IDictionary d && !(d is JavaDictionary))
			foreach (DictionaryEntry e in d) items [e.Key] = e.Value;
	}

	public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		=> handle == IntPtr.Zero ? null : JniStub.GetValue (handle) as JavaDictionary ?? new JavaDictionary (handle, transfer);

	public static IntPtr ToLocalJniHandle (IDictionary? value)
		=> value == null ? IntPtr.Zero : value is IJavaObject j ? j.Handle : JniStub.NewHandle (value, "java/util/Map");

	public object? this [object key] { get => items [key]; set => items [key] = value; }
	public ICollection Keys => items.Keys;
	public ICollection Values => items.Values;
	public bool IsReadOnly => false;
	public bool IsFixedSize => false;
	public int Count => items.Count;
	public bool IsSynchronized => false;
	public object SyncRoot => items.SyncRoot;
	public void Add (object key, object? value) => items.Add (key, value);
	public void Clear () => items.Clear ();
	public bool Contains (object key) => items.Contains (key);
	public IDictionaryEnumerator GetEnumerator () => items.GetEnumerator ();
	public void Remove (object key) => items.Remove (key);
	public void CopyTo (Array array, int index) => items.CopyTo (array, index);
	IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
}

/// <summary>Android.Runtime.JavaDictionary&lt;K,V&gt;.</summary>
public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> where K : notnull
{
	public JavaDictionary () { }
	public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

	public static new IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		=> handle == IntPtr.Zero ? null : JniStub.GetValue (handle) as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);

	public static IntPtr ToLocalJniHandle (IDictionary<K, V>? value)
		=> value == null ? IntPtr.Zero : value is IJavaObject j ? j.Handle : JniStub.NewHandle (value, "java/util/Map");

	public V this [K key] { get => (V) items [key]!; set => items [key] = value; }
	public new ICollection<K> Keys => items.Keys.Cast<K> ().ToList ();
	public new ICollection<V> Values => items.Values.Cast<V> ().ToList ();
	public void Add (K key, V value) => items.Add (key, value);
	public void Add (KeyValuePair<K, V> item) => items.Add (item.Key, item.Value);
	public bool Contains (KeyValuePair<K, V> item) => items.Contains (item.Key) && Equals (items [item.Key], item.Value);
	public bool ContainsKey (K key) => items.Contains (key);
	public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (DictionaryEntry e in items) array [arrayIndex++] = new ((K) e.Key, (V) e.Value!); }
	public bool Remove (K key) { bool had = items.Contains (key); items.Remove (key); return had; }
	public bool Remove (KeyValuePair<K, V> item) => Remove (item.Key);
	public bool TryGetValue (K key, out V value)
	{
		if (items.Contains (key)) { value = (V) items [key]!; return true; }
		value = default!;
		return false;
	}
	IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator ()
	{
		foreach (DictionaryEntry e in items)
			yield return new KeyValuePair<K, V> ((K) e.Key, (V) e.Value!);
	}
}

public static class ResourceIdManager
{
	static bool done;
	/// <summary>Would copy library resource ids into the app's designer; there is one set of ids here.</summary>
	public static void UpdateIdValues ()
	{
		done = true;
	}
	public static bool Updated => done;
}

public class RaiseThrowableEventArgs : EventArgs
{
	public RaiseThrowableEventArgs (Exception e) { Exception = e; }
	public bool Handled { get; set; }
	public Exception Exception { get; }
}

public static class Extensions
{
	/// <summary>Android.Runtime.Extensions.JavaCast: the peer itself when it has the type, else a peer of TResult over the same handle.</summary>
	public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
	{
		if (instance == null)
			return null;
		if (instance is TResult r)
			return r;
		return (TResult?) JniStub.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult))
			?? throw new InvalidCastException ($"Unable to convert instance of type '{instance.GetType ()}' to type '{typeof (TResult)}'.");
	}
}

/// <summary>Hands a managed XmlReader to Java as an org.xmlpull.v1.XmlPullParser handle.</summary>
public static class XmlReaderPullParser
{
	public static IntPtr ToLocalJniHandle (System.Xml.XmlReader? value) => value == null ? IntPtr.Zero : JniStub.NewHandle (value, "org/xmlpull/v1/XmlPullParser");
}

/// <summary>Reads a Java XmlPullParser handle as the XmlReader it was made from.</summary>
public static class XmlPullParserReader
{
	public static System.Xml.XmlReader? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniStub.GetValue (handle) as System.Xml.XmlReader;
}

/// <summary>Hands a managed Stream to Java as a java.io.InputStream handle.</summary>
public static class InputStreamAdapter
{
	public static IntPtr ToLocalJniHandle (System.IO.Stream? value) => value == null ? IntPtr.Zero : JniStub.NewHandle (value, "java/io/InputStream");
}

/// <summary>Reads a Java InputStream handle as the Stream it was made from.</summary>
public static class InputStreamInvoker
{
	public static System.IO.Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JniStub.GetValue (handle) as System.IO.Stream;
}
