using Java.Interop;

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;

namespace Androidx.Media3.Common;

/// <summary>
/// Source of streamed data.
/// <para/>
/// From androidx.media3.common
/// </summary>
[Register ("androidx/media3/common/DataReader", "", "Androidx.Media3.Common.IDataReaderInvoker")]
public interface IDataReader : IJavaObject, IDisposable, IJavaPeerable {

	/// <summary>
	/// Reads up to length bytes of data and stores them into buffer, starting at index offset.
	/// </summary>
	/// <param name="buffer">The buffer into which the read data should be stored.</param>
	/// <param name="offset">The start offset into buffer at which data should be written.</param>
	/// <param name="length">The maximum length to read.</param>
	/// <returns>The number of bytes read.</returns>
	[Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Androidx.Media3.Common.IDataReaderInvoker, Media3.Common")]
	int Read (byte[] buffer, int offset, int length);
}
