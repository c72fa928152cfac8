using Daldevel.RemoteDesktopManager.Tools;

namespace Daldevel.RemoteDesktopManager.Services
{
    /// <summary>
    /// Holds the keyboard simulator that key presses go through.
    /// </summary>
    public class SendKeyManager
    {
        public KeyboardSimulator KeyboardSimulator { get; } = new KeyboardSimulator();
    }
}
