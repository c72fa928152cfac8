namespace Daldevel.RemoteDesktopManager.Services
{
    /// <summary>
    /// Severity of a logged message.
    /// </summary>
    public enum DebugLevel
    {
        Error
    }
}
