/*
 * Binds the Java DataSource.Factory interface, the type that IDataSource.IFactoryInvoker wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource;

public partial interface IDataSource {
	[Register ("androidx/media3/datasource/DataSource$Factory", "", "Androidx.Media3.Datasource.IDataSource/IFactoryInvoker")]
	public interface IFactory : IJavaObject, IDisposable, IJavaPeerable {
	}
}
