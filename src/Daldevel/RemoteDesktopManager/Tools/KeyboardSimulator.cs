using System;
using System.Runtime.InteropServices;

namespace Daldevel.RemoteDesktopManager.Tools
{
    /// <summary>
    /// Presses keys on the system's keyboard input through user32.dll.
    /// </summary>
    public class KeyboardSimulator
    {
        private const uint KeyEventKeyUp = 2;

        [DllImport("user32.dll")]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);

        public void KeyDown(VirtualKeyCode key)
        {
            keybd_event((byte)key, 0, 0, UIntPtr.Zero);
        }

        public void KeyUp(VirtualKeyCode key)
        {
            keybd_event((byte)key, 0, KeyEventKeyUp, UIntPtr.Zero);
        }
    }
}
