/*
 * Declares asynchronous checking and opening of a Uri, with results returned as tasks.
 */
using System;
using System.Threading.Tasks;

namespace NorsaVo.Services
{
    public interface ILauncher
    {
        Task<bool> CanOpenAsync(Uri uri);

        Task OpenAsync(Uri uri);

        Task<bool> TryOpenAsync(Uri uri);
    }
}
