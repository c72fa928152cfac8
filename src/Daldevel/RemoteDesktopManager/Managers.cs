using Daldevel.RemoteDesktopManager.Services;

namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// The library's managers, created on first use.
    /// </summary>
    public static class Managers
    {
        public static SendKeyManager SendKeyManager { get; } = new SendKeyManager();
    }
}
