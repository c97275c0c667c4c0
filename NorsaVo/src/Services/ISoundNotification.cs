/*
 * Declares a single Play call for a notification sound.
 */
namespace NorsaVo.Services
{
    public interface ISoundNotification
    {
        void Play();
    }
}
