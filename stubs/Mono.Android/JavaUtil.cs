// Stand-in for Mono.Android's java.util, java.util.concurrent, java.io and java.nio bindings
// (IIterator, IDeque, UUID, IExecutor, IFuture, CancellationException, IOException, streams,
// ByteBuffer): peers over the Java.Interop.JniStub handle table with managed behaviour where cheap.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable
	{
		bool HasNext ();
		Java.Lang.Object? Next ();
		void Remove ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator
	{
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool HasNext () => false;
		public Java.Lang.Object? Next () => null;
		public void Remove () { }
	}

	[Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
	public partial interface ICollection : Java.Lang.IIterable
	{
		int Size ();
		bool IsEmpty { get; }
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	internal sealed class ICollectionInvoker : Java.Lang.Object, ICollection
	{
		public ICollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Size () => 0;
		public bool IsEmpty => true;
		public IIterator Iterator () => new IIteratorInvoker (JniStub.NewHandle ("java/util/Iterator"), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : ICollection
	{
		Java.Lang.Object? Poll ();
		Java.Lang.Object? Peek ();
		bool Offer (Java.Lang.Object? e);
	}

	[Register ("java/util/Deque", "", "Java.Util.IDequeInvoker")]
	public partial interface IDeque : IQueue
	{
		void AddFirst (Java.Lang.Object? e);
		void AddLast (Java.Lang.Object? e);
		Java.Lang.Object? PollFirst ();
		Java.Lang.Object? PollLast ();
	}

	/// <summary>A java.util.Deque peer backed by a managed linked list.</summary>
	[Register ("java/util/Deque", DoNotGenerateAcw = true)]
	internal sealed class IDequeInvoker : Java.Lang.Object, IDeque
	{
		readonly System.Collections.Generic.LinkedList<Java.Lang.Object?> items = new ();
		public IDequeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Size () => items.Count;
		public bool IsEmpty => items.Count == 0;
		public IIterator Iterator () => new IIteratorInvoker (JniStub.NewHandle ("java/util/Iterator"), JniHandleOwnership.TransferLocalRef);
		public Java.Lang.Object? Poll () => PollFirst ();
		public Java.Lang.Object? Peek () => items.First?.Value;
		public bool Offer (Java.Lang.Object? e) { items.AddLast (e); return true; }
		public void AddFirst (Java.Lang.Object? e) => items.AddFirst (e);
		public void AddLast (Java.Lang.Object? e) => items.AddLast (e);
		public Java.Lang.Object? PollFirst () { var f = items.First; if (f == null) return null; items.RemoveFirst (); return f.Value; }
		public Java.Lang.Object? PollLast () { var l = items.Last; if (l == null) return null; items.RemoveLast (); return l.Value; }
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object
	{
		readonly Guid value;
		public UUID (long mostSigBits, long leastSigBits)
		{
			var b = new byte [16];
			BitConverter.GetBytes (mostSigBits).CopyTo (b, 0);
			BitConverter.GetBytes (leastSigBits).CopyTo (b, 8);
			value = new Guid (b);
		}
		public UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = Guid.NewGuid (); }
		UUID (Guid g) { value = g; }
		public static UUID RandomUUID () => new UUID (Guid.NewGuid ());
		public static UUID FromString (string name) => new UUID (Guid.Parse (name));
		public override string ToString () => value.ToString ();
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject, IJavaPeerable
	{
		void Execute (Java.Lang.IRunnable? command);
	}

	/// <summary>Runs each command at once on the calling thread (a direct executor).</summary>
	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal sealed class IExecutorInvoker : Java.Lang.Object, IExecutor
	{
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Execute (Java.Lang.IRunnable? command) => command?.Run ();
	}

	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject, IJavaPeerable
	{
		bool Cancel (bool mayInterruptIfRunning);
		Java.Lang.Object? Get ();
		bool IsCancelled { get; }
		bool IsDone { get; }
	}

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	internal sealed class IFutureInvoker : Java.Lang.Object, IFuture
	{
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool Cancel (bool mayInterruptIfRunning) => false;
		public Java.Lang.Object? Get () => null;
		public bool IsCancelled => false;
		public bool IsDone => true;
	}

	[Register ("java/util/concurrent/CancellationException", DoNotGenerateAcw = true)]
	public partial class CancellationException : Java.Lang.IllegalStateException
	{
		public CancellationException () { }
		public CancellationException (string? message) : base (message) { }
		protected CancellationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/concurrent/ExecutionException", DoNotGenerateAcw = true)]
	public partial class ExecutionException : Java.Lang.Exception
	{
		public ExecutionException () { }
		public ExecutionException (string? message) : base (message) { }
		public ExecutionException (Java.Lang.Throwable? cause) : base (cause) { }
		protected ExecutionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string? message) : base (message) { }
		public IOException (string? message, Java.Lang.Throwable? cause) : base (message, cause) { }
		public IOException (Java.Lang.Throwable? cause) : base (cause) { }
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Closeable", "", "")]
	public partial interface ICloseable : Java.Lang.IAutoCloseable
	{
	}

	[Register ("java/io/Serializable", "", "")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable
	{
		protected OutputStream () { }
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Write (int oneByte);
		public virtual void Write (byte [] buffer, int offset, int count) { for (int i = 0; i < count; i++) Write (buffer [offset + i]); }
		public virtual void Write (byte [] buffer) => Write (buffer, 0, buffer.Length);
		public virtual void Flush () { }
		public virtual void Close () { }
	}

	/// <summary>java.io.ByteArrayOutputStream over a managed MemoryStream.</summary>
	[Register ("java/io/ByteArrayOutputStream", DoNotGenerateAcw = true)]
	public partial class ByteArrayOutputStream : OutputStream
	{
		readonly System.IO.MemoryStream stream = new ();
		public ByteArrayOutputStream () { }
		public ByteArrayOutputStream (int size) { }
		protected ByteArrayOutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override void Write (int oneByte) => stream.WriteByte ((byte) oneByte);
		public override void Write (byte [] buffer, int offset, int count) => stream.Write (buffer, offset, count);
		public virtual byte [] ToByteArray () => stream.ToArray ();
		public virtual int Size () => (int) stream.Length;
		public virtual void Reset () => stream.SetLength (0);
		public override string ToString () => System.Text.Encoding.UTF8.GetString (stream.ToArray ());
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable
	{
		protected InputStream () { }
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract int Read ();
		public virtual int Read (byte [] buffer, int offset, int length)
		{
			int n = 0;
			for (; n < length; n++) {
				int b = Read ();
				if (b < 0)
					return n == 0 ? -1 : n;
				buffer [offset + n] = (byte) b;
			}
			return n;
		}
		public virtual void Close () { }
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		public File (string pathname) { Path = pathname; }
		public File (File? parent, string child) { Path = System.IO.Path.Combine (parent?.Path ?? "", child); }
		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { Path = ""; }
		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);
		public override string ToString () => Path;
	}
}

namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract partial class Buffer : Java.Lang.Object
	{
		protected Buffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected Buffer () { }
	}

	/// <summary>java.nio.ByteBuffer over a managed byte array.</summary>
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public partial class ByteBuffer : Buffer
	{
		byte [] data;
		int position, limit;

		protected ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { data = Array.Empty<byte> (); }
		ByteBuffer (byte [] data) { this.data = data; limit = data.Length; }

		public static ByteBuffer Allocate (int capacity) => new ByteBuffer (new byte [capacity]);
		public static ByteBuffer AllocateDirect (int capacity) => Allocate (capacity);
		public static ByteBuffer Wrap (byte [] array) => new ByteBuffer (array);

		public int Capacity () => data.Length;
		public int Position () => position;
		public int Limit () => limit;
		public int Remaining () => limit - position;
		public bool HasRemaining => position < limit;
		public ByteBuffer Put (byte b) { data [position++] = b; return this; }
		public ByteBuffer Put (byte [] src) { src.CopyTo (data, position); position += src.Length; return this; }
		public byte Get () => data [position++];
		public ByteBuffer Flip () { limit = position; position = 0; return this; }
		public ByteBuffer Clear () { position = 0; limit = data.Length; return this; }
		public byte [] ToArray () => data;
	}
}
