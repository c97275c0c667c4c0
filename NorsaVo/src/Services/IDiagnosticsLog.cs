namespace NorsaVo.Services
{
    /// <summary>
    /// Returns the platform diagnostic log as text.
    /// </summary>
    public interface IDiagnosticsLog
    {
        string GetLogcat();
    }
}
