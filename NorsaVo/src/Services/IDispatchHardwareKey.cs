using static NorsaVo.Views.PhysKeyContentPage;

namespace NorsaVo.Services
{
    /// <summary>
    /// Receives the key code when a hardware key is released.
    /// </summary>
    public delegate void HardwareKeyUp(KeyCode keyCode);

    public interface IDispatchHardwareKey
    {
        void Init(HardwareKeyUp keyUp);
        void OnKeyUp(KeyCode keyCode);
        void Reset();
    }
}
