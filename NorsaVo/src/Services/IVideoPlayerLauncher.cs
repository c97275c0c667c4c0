/*
 * Declares listing video players and launching a uri in a default, chooser-selected or named
 * player, each launch reporting success as a Task<bool>.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorsaVo.Services
{
    public interface IVideoPlayerLauncher
    {
        List<VideoPlayerDescription> GetList();

        Task<bool> LaunchDefExternalPlayer(string uri);

        Task<bool> LaunchExternalPlayer(string packageName, string uri, long startPosition);

        Task<bool> LaunchChooserPlayer(string uri);

        Action<long, long> OnExternalPlayerExit { get; set; }
    }
}
