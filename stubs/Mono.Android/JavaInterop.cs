// Stand-in for Java.Interop (JniPeerMembers, JniObjectReference, JniArgumentValue, IJavaPeerable and
// attributes). There is no JVM here: every JNI call made by binding code reaches JniStub, which hands
// out fresh handles for Java objects, keeps a table handle -> managed peer / stored value, and answers
// method calls with default primitives or live peers, so binding code runs instead of throwing.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace Java.Interop;

/// <summary>The handle table behind the stand-in JNI: handle -> peer/value, handle -> Java class name.</summary>
public static class JniStub
{
	static long next = 0x1000;
	static readonly ConcurrentDictionary<IntPtr, object> values = new ();
	static readonly ConcurrentDictionary<IntPtr, string> classes = new ();
	static readonly ConcurrentDictionary<(IntPtr, string), object?> fields = new ();

	/// <summary>
	/// Raised for each void instance method and each static object method a binding calls on Java,
	/// with the JNI class, the "name.(signature)" and the arguments (primitives, or the managed
	/// value of an object handle).
	/// </summary>
	public static event Action<string, string, object? []>? Invoked;

	internal static unsafe void Call (string className, string encodedMember, JniArgumentValue* parameters)
	{
		if (Invoked == null)
			return;
		var sig = encodedMember.Substring (encodedMember.IndexOf ('(') + 1);
		var args = new List<object?> ();
		for (int i = 0; sig [i] != ')'; i++) {
			var p = parameters [args.Count];
			switch (sig [i]) {
			case 'Z': args.Add (p.BooleanValue); break;
			case 'I': args.Add (p.Int32Value); break;
			case 'J': args.Add (p.Int64Value); break;
			case 'F': args.Add (p.SingleValue); break;
			case 'D': args.Add (p.DoubleValue); break;
			default:
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				args.Add (GetValue (p.ObjectValue));
				break;
			}
		}
		Invoked (className, encodedMember, args.ToArray ());
	}

	/// <summary>A fresh, never reused non-zero handle; className is the JNI class name when known.</summary>
	public static IntPtr NewHandle (string? className = null)
	{
		var h = new IntPtr (Interlocked.Add (ref next, 8));
		if (className != null)
			classes [h] = className;
		return h;
	}

	/// <summary>A fresh handle that maps back to value (a managed peer, string, array or list).</summary>
	public static IntPtr NewHandle (object? value, string? className)
	{
		var h = NewHandle (className);
		if (value != null)
			values [h] = value;
		return h;
	}

	public static void Register (IntPtr handle, object value)
	{
		if (handle != IntPtr.Zero)
			values [handle] = value;
	}

	public static void Unregister (IntPtr handle, object value)
	{
		if (handle != IntPtr.Zero && values.TryGetValue (handle, out var v) && ReferenceEquals (v, value))
			values.TryRemove (handle, out _);
	}

	public static object? GetValue (IntPtr handle)
		=> handle != IntPtr.Zero && values.TryGetValue (handle, out var v) ? v : null;

	public static string GetClassName (IntPtr handle)
	{
		if (classes.TryGetValue (handle, out var n))
			return n;
		if (GetValue (handle) is object o) {
			var reg = o.GetType ().GetCustomAttribute<Android.Runtime.RegisterAttribute> ();
			if (reg != null)
				return reg.Name;
		}
		return "java/lang/Object";
	}

	/// <summary>The JNI class name of an object return type in a signature (after ')'), or null.</summary>
	public static string? ReturnClass (string? signature)
	{
		if (signature == null)
			return null;
		int p = signature.LastIndexOf (')');
		var r = p >= 0 ? signature.Substring (p + 1) : signature.Substring (signature.IndexOf ('.') + 1);
		if (r.StartsWith ("L") && r.EndsWith (";"))
			return r.Substring (1, r.Length - 2);
		return r.StartsWith ("[") ? r : null;
	}

	/// <summary>A new object reference for a method or field whose signature names the type.</summary>
	public static JniObjectReference NewReference (string? signature)
	{
		var cls = ReturnClass (signature);
		if (cls == "java/lang/String")
			return new JniObjectReference (NewHandle ("", cls));
		return new JniObjectReference (NewHandle (cls));
	}

	// Field storage: a value set through SetValue is read back by Get*Value on the same object.
	public static void SetField (IntPtr self, string id, object? value) => fields [(self, id)] = value;
	public static bool TryGetField (IntPtr self, string id, out object? value) => fields.TryGetValue ((self, id), out value);

	public static T GetField<T> (IntPtr self, string id) where T : struct
		=> TryGetField (self, id, out var v) && v is T t ? t : default;

	public static JniObjectReference GetObjectField (IntPtr self, string id)
	{
		if (TryGetField (self, id, out var v))
			return new JniObjectReference (v is IntPtr p ? p : IntPtr.Zero);
		var r = NewReference (id);
		fields [(self, id)] = r.Handle;
		return r;
	}

	static Type? FindInvoker (Type type)
	{
		var reg = type.GetCustomAttribute<Android.Runtime.RegisterAttribute> (false);
		if (reg?.ConnectorMethod is string c && c.Length > 0) {
			var t = type.Assembly.GetType (c.Replace ('/', '+'));
			if (t != null)
				return t;
		}
		const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic;
		if (type.DeclaringType != null)
			return type.DeclaringType.GetNestedType (type.Name + "Invoker", all);
		return type.Assembly.GetType ((type.Namespace != null ? type.Namespace + "." : "") + type.Name + "Invoker");
	}

	/// <summary>Finds the peer of handle or makes a live one of type (or its Invoker for interfaces and abstract classes).</summary>
	public static object? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer, Type type)
	{
		if (handle == IntPtr.Zero)
			return null;
		var existing = GetValue (handle);
		if (existing != null && type.IsInstanceOfType (existing))
			return existing;
		if (type == typeof (string) || type == typeof (object) && existing is string)
			return existing as string ?? "";
		var make = type;
		if (type.IsInterface || type.IsAbstract)
			make = FindInvoker (type) ?? (type.IsAssignableFrom (typeof (Java.Lang.Object)) ? typeof (Java.Lang.Object) : null);
		if (make == null || make.IsAbstract || make.ContainsGenericParameters)
			return null;
		var ctor = make.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (Android.Runtime.JniHandleOwnership) }, null);
		if (ctor == null)
			return null;
		var peer = ctor.Invoke (new object [] { handle, transfer });
		if (existing == null)
			Register (handle, peer);
		return peer;
	}
}

public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

[Flags]
public enum JniObjectReferenceOptions { None = 0, Copy = 1, CopyAndDispose = 3, CopyAndDoNotRegister = 5 }

public struct JniObjectReference : IEquatable<JniObjectReference>
{
	public IntPtr Handle { get; }
	public JniObjectReferenceType Type { get; }
	public bool IsValid => Handle != IntPtr.Zero;

	public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
	{
		Handle = handle;
		Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
	}

	public JniObjectReference NewGlobalRef () => this;
	public JniObjectReference NewLocalRef () => this;
	public static void Dispose (ref JniObjectReference reference) => reference = default;
	public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options) => reference = default;

	public bool Equals (JniObjectReference other) => Handle == other.Handle;
	public override bool Equals (object? obj) => obj is JniObjectReference o && Equals (o);
	public override int GetHashCode () => Handle.GetHashCode ();
	public static bool operator == (JniObjectReference a, JniObjectReference b) => a.Handle == b.Handle;
	public static bool operator != (JniObjectReference a, JniObjectReference b) => a.Handle != b.Handle;
	public override string ToString () => $"JniObjectReference(0x{Handle.ToInt64 ():x})";
}

[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] bool z;
	[FieldOffset (0)] sbyte b;
	[FieldOffset (0)] char c;
	[FieldOffset (0)] short s;
	[FieldOffset (0)] int i;
	[FieldOffset (0)] long j;
	[FieldOffset (0)] float f;
	[FieldOffset (0)] double d;
	[FieldOffset (0)] IntPtr l;

	public JniArgumentValue (bool value) { this = default; z = value; }
	public JniArgumentValue (sbyte value) { this = default; b = value; }
	public JniArgumentValue (char value) { this = default; c = value; }
	public JniArgumentValue (short value) { this = default; s = value; }
	public JniArgumentValue (int value) { this = default; i = value; }
	public JniArgumentValue (long value) { this = default; j = value; }
	public JniArgumentValue (float value) { this = default; f = value; }
	public JniArgumentValue (double value) { this = default; d = value; }
	public JniArgumentValue (IntPtr value) { this = default; l = value; }
	public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
	public JniArgumentValue (IJavaPeerable? value) { this = default; l = value?.PeerReference.Handle ?? IntPtr.Zero; }

	public bool BooleanValue => z;
	public int Int32Value => i;
	public long Int64Value => j;
	public float SingleValue => f;
	public double DoubleValue => d;
	public IntPtr ObjectValue => l;
}

public interface IJavaPeerable : IDisposable
{
	JniObjectReference PeerReference { get; }
	JniPeerMembers JniPeerMembers { get; }
	int JniIdentityHashCode { get; }
	void Disposed ();
	void DisposeUnlessReferenced ();
	void Finalized ();
}

/// <summary>A stand-in for a Java class: its reference is a handle made once per class name.</summary>
public class JniType
{
	public string Name { get; }
	public JniObjectReference PeerReference { get; }

	public JniType (string name)
	{
		Name = name;
		PeerReference = new JniObjectReference (JniStub.NewHandle ("java/lang/Class"), JniObjectReferenceType.Global);
	}

	public JniMethodInfo GetConstructor (string signature) => new JniMethodInfo ("<init>", signature, false);
	public JniMethodInfo GetCachedConstructor (ref JniMethodInfo? cachedMethod, string signature) => cachedMethod ??= GetConstructor (signature);
	public JniMethodInfo GetInstanceMethod (string name, string signature) => new JniMethodInfo (name, signature, false);
	public JniMethodInfo GetStaticMethod (string name, string signature) => new JniMethodInfo (name, signature, true);
	public unsafe JniObjectReference NewObject (JniMethodInfo constructor, JniArgumentValue* parameters) => new JniObjectReference (JniStub.NewHandle (Name));
	public override string ToString () => Name;
}

public sealed class JniMethodInfo
{
	public string Name { get; }
	public string Signature { get; }
	public bool IsStatic { get; }
	public IntPtr ID { get; } = JniStub.NewHandle ();
	public bool IsValid => true;
	public JniMethodInfo (string name, string signature, bool isStatic) { Name = name; Signature = signature; IsStatic = isStatic; }
}

public class JniPeerMembers
{
	readonly Lazy<JniType> jniPeerType;

	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		IsInterface = isInterface;
		jniPeerType = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		InstanceFields = new JniInstanceFields (this);
		StaticFields = new JniStaticFields (this);
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public bool IsInterface { get; }
	public JniType JniPeerType => jniPeerType.Value;
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniInstanceFields InstanceFields { get; }
	public JniStaticFields StaticFields { get; }

	// JniPeerMembers: Java.Interop.JniPeerMembers.JniInstanceMethods and friends: calls return defaults / new peers.
	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniType JniPeerType => members.JniPeerType;

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JniStub.NewHandle (members.JniPeerTypeName));
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> Android.Views.JavaViews.Constructed (self, constructorSignature.StartsWith ("(Landroid/content/Context;") ? JniStub.GetValue (parameters [0].ObjectValue) as Android.Content.Context : null);
		public JniMethodInfo GetConstructor (string signature) => members.JniPeerType.GetConstructor (signature);
		public JniMethodInfo GetMethodInfo (string encodedMember) => new JniMethodInfo (encodedMember, encodedMember, false);

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniStub.Call (members.JniPeerTypeName, encodedMember, parameters);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniStub.Call (members.JniPeerTypeName, encodedMember, parameters);
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniStub.Call (members.JniPeerTypeName, encodedMember, parameters);

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;

		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

		public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => '\0';
		public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => '\0';
		public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => '\0';

		public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniStub.NewReference (encodedMember);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniStub.NewReference (encodedMember);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniStub.NewReference (encodedMember);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		public JniMethodInfo GetMethodInfo (string encodedMember) => new JniMethodInfo (encodedMember, encodedMember, true);
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => false;
		public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => 0;
		public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => '\0';
		public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => 0;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => 0;
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => 0;
		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => 0;
		public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => 0;
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			JniStub.Call (members.JniPeerTypeName, encodedMember, parameters);
			return JniStub.NewReference (encodedMember);
		}
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		static IntPtr H (IJavaPeerable self) => self.PeerReference.Handle;

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JniStub.GetField<bool> (H (self), encodedMember);
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => JniStub.GetField<sbyte> (H (self), encodedMember);
		public char GetCharValue (string encodedMember, IJavaPeerable self) => JniStub.GetField<char> (H (self), encodedMember);
		public short GetInt16Value (string encodedMember, IJavaPeerable self) => JniStub.GetField<short> (H (self), encodedMember);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => JniStub.GetField<int> (H (self), encodedMember);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => JniStub.GetField<long> (H (self), encodedMember);
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => JniStub.GetField<float> (H (self), encodedMember);
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => JniStub.GetField<double> (H (self), encodedMember);
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniStub.GetObjectField (H (self), encodedMember);

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => JniStub.SetField (H (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => JniStub.SetField (H (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, char value) => JniStub.SetField (H (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, short value) => JniStub.SetField (H (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => JniStub.SetField (H (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => JniStub.SetField (H (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => JniStub.SetField (H (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => JniStub.SetField (H (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JniStub.SetField (H (self), encodedMember, value.Handle);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		IntPtr H => members.JniPeerType.PeerReference.Handle;

		public bool GetBooleanValue (string encodedMember) => JniStub.GetField<bool> (H, encodedMember);
		public sbyte GetSByteValue (string encodedMember) => JniStub.GetField<sbyte> (H, encodedMember);
		public char GetCharValue (string encodedMember) => JniStub.GetField<char> (H, encodedMember);
		public short GetInt16Value (string encodedMember) => JniStub.GetField<short> (H, encodedMember);
		public int GetInt32Value (string encodedMember) => JniStub.GetField<int> (H, encodedMember);
		public long GetInt64Value (string encodedMember) => JniStub.GetField<long> (H, encodedMember);
		public float GetSingleValue (string encodedMember) => JniStub.GetField<float> (H, encodedMember);
		public double GetDoubleValue (string encodedMember) => JniStub.GetField<double> (H, encodedMember);
		public JniObjectReference GetObjectValue (string encodedMember) => JniStub.GetObjectField (H, encodedMember);

		public void SetValue (string encodedMember, bool value) => JniStub.SetField (H, encodedMember, value);
		public void SetValue (string encodedMember, int value) => JniStub.SetField (H, encodedMember, value);
		public void SetValue (string encodedMember, long value) => JniStub.SetField (H, encodedMember, value);
		public void SetValue (string encodedMember, float value) => JniStub.SetField (H, encodedMember, value);
		public void SetValue (string encodedMember, double value) => JniStub.SetField (H, encodedMember, value);
		public void SetValue (string encodedMember, JniObjectReference value) => JniStub.SetField (H, encodedMember, value.Handle);
	}
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
public sealed class JavaTypeParametersAttribute : Attribute
{
	public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
	public string [] TypeParameters { get; }
}

[AttributeUsage (AttributeTargets.Constructor, AllowMultiple = false)]
public sealed class JniConstructorSignatureAttribute : Attribute
{
	public JniConstructorSignatureAttribute (string memberSignature) { MemberSignature = memberSignature; }
	public string MemberSignature { get; }
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct, AllowMultiple = false)]
public sealed class JniTypeSignatureAttribute : Attribute
{
	public JniTypeSignatureAttribute (string simpleReference) { SimpleReference = simpleReference; }
	public string SimpleReference { get; }
	public bool GenerateJavaPeer { get; set; } = true;
	public bool IsKeyword { get; set; }
	public int ArrayRank { get; set; }
}

/// <summary>Java.Interop.EventHelper: adds/removes a managed handler through a Java listener implementor.</summary>
public static class EventHelper
{
	public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
			Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
		where TImplementor : Java.Lang.Object, TInterface
	{
		TImplementor? impl = null;
		if (implementor == null || !(implementor.Target is TImplementor existing)) {
			impl = creator ();
			implementor = new WeakReference (impl, true);
			setListener (impl);
		} else
			impl = existing;
		add (impl);
	}

	public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
			Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is TImplementor impl) {
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor.Target = null;
				implementor = null;
			}
		}
	}
}

/// <summary>
/// The Java-to-managed type map. Each binding assembly registers its packages with a lookup that
/// finds the managed type of a Java class in its "java/Class:Managed.Type" table.
/// </summary>
public static class TypeManager
{
	static readonly ConcurrentDictionary<string, Converter<string, Type>> packages = new ();

	public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
	{
		for (int i = 0; i < packages.Length; i++)
			TypeManager.packages [packages [i]] = lookups [i];
	}

	public static string? LookupTypeMapping (string [] mappings, string javaType)
	{
		foreach (var m in mappings)
			if (m.Length > javaType.Length && m [javaType.Length] == ':' && m.StartsWith (javaType, StringComparison.Ordinal))
				return m.Substring (javaType.Length + 1);
		return null;
	}
}
