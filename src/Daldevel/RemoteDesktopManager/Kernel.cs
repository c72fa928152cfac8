using Daldevel.RemoteDesktopManager.Services;

namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// The library's core services, created on first use.
    /// </summary>
    public static class Kernel
    {
        public static LogService LogService { get; } = new LogService();
    }
}
