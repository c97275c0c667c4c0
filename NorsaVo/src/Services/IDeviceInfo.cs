namespace NorsaVo.Services
{
    /// <summary>
    /// Device details, including whether it runs on a TV.
    /// </summary>
    public interface IDeviceInfo
    {
        string GetModel();
        string GetManufacturer();
        string GetDeviceName();
        string GetVersionString();
        string GetDeviceId();
        bool IsTV();
    }
}
