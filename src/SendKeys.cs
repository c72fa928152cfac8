using Daldevel.RemoteDesktopManager;
using Daldevel.RemoteDesktopManager.Services;
using Daldevel.RemoteDesktopManager.Tools;
using System.Linq;

namespace System.Windows.Forms
{
    /// <summary>
    /// Maps one named key, optionally wrapped in braces, to a single virtual key press on the
    /// session keyboard simulator.
    /// </summary>
    public class SendKeys
    {
        public static void Send(string keys)
        {
            char[] seps = { '{', '}' };
            // Every brace is removed, not just the outer pair, so "{ENTER}", "ENTER" and "EN{TER}"
            // all parse the same. A null argument throws from Where before any lookup.
            string valueToParse = new string(keys.Where(c => !seps.Contains(c)).ToArray());
            // Upper-casing makes matching case-insensitive. This only works because each
            // RdmConstant case must equal the upper-case form of its name.
            valueToParse = valueToParse.ToUpper();

            // NOOP marks "no match". The send step below relies on it staying outside every case.
            VirtualKeyCode key = VirtualKeyCode.NOOP;
            // The whole stripped string must be one name. "{ENTER}{TAB}" becomes "ENTERTAB" and is
            // logged as unsupported rather than sent as two keys.
            switch (valueToParse)
            {
                case RdmConstant.BackSpace:
                    key = VirtualKeyCode.BACK;
                    break;
                case RdmConstant.Space:
                    key = VirtualKeyCode.SPACE;
                    break;
                case RdmConstant.CapsLock:
                    key = VirtualKeyCode.CAPITAL;
                    break;
                case RdmConstant.Delete:
                case RdmConstant.Del:
                    key = VirtualKeyCode.DELETE;
                    break;
                case RdmConstant.Down:
                case RdmConstant.Dn:
                    key = VirtualKeyCode.DOWN;
                    break;
                case RdmConstant.End:
                    key = VirtualKeyCode.END;
                    break;
                case RdmConstant.Enter:
                case RdmConstant.Ent:
                    key = VirtualKeyCode.RETURN;
                    break;
                case RdmConstant.Escape:
                case RdmConstant.Esc:
                    key = VirtualKeyCode.ESCAPE;
                    break;
                case RdmConstant.Home:
                    key = VirtualKeyCode.HOME;
                    break;
                case RdmConstant.Insert:
                case RdmConstant.Ins:
                    key = VirtualKeyCode.INSERT;
                    break;
                case RdmConstant.Left:
                case RdmConstant.Lft:
                    key = VirtualKeyCode.LEFT;
                    break;
                case RdmConstant.Right:
                case RdmConstant.Rght:
                    key = VirtualKeyCode.RIGHT;
                    break;
                case RdmConstant.Tab:
                    key = VirtualKeyCode.TAB;
                    break;
                case RdmConstant.Up:
                    key = VirtualKeyCode.UP;
                    break;
                case RdmConstant.F1:
                    key = VirtualKeyCode.F1;
                    break;
                case RdmConstant.F2:
                    key = VirtualKeyCode.F2;
                    break;
                case RdmConstant.F3:
                    key = VirtualKeyCode.F3;
                    break;
                case RdmConstant.F4:
                    key = VirtualKeyCode.F4;
                    break;
                case RdmConstant.F5:
                    key = VirtualKeyCode.F5;
                    break;
                case RdmConstant.F6:
                    key = VirtualKeyCode.F6;
                    break;
                case RdmConstant.F7:
                    key = VirtualKeyCode.F7;
                    break;
                case RdmConstant.F8:
                    key = VirtualKeyCode.F8;
                    break;
                case RdmConstant.F9:
                    key = VirtualKeyCode.F9;
                    break;
                case RdmConstant.F10:
                    key = VirtualKeyCode.F10;
                    break;
                case RdmConstant.F11:
                    key = VirtualKeyCode.F11;
                    break;
                case RdmConstant.F12:
                    key = VirtualKeyCode.F12;
                    break;
                case RdmConstant.F13:
                    key = VirtualKeyCode.F13;
                    break;
                case RdmConstant.F14:
                    key = VirtualKeyCode.F14;
                    break;
                case RdmConstant.F15:
                    key = VirtualKeyCode.F15;
                    break;
                case RdmConstant.F16:
                    key = VirtualKeyCode.F16;
                    break;
                // These aliases resolve to the keypad operator keys, not the main-row characters.
                case RdmConstant.Plus:
                case RdmConstant.Add:
                    key = VirtualKeyCode.ADD;
                    break;
                case RdmConstant.Minus:
                case RdmConstant.Subtract:
                    key = VirtualKeyCode.SUBTRACT;
                    break;
                case RdmConstant.Multipla:
                case RdmConstant.Multiply:
                    key = VirtualKeyCode.MULTIPLY;
                    break;
                case RdmConstant.Slash:
                case RdmConstant.Divide:
                    key = VirtualKeyCode.DIVIDE;
                    break;
            }
            // The key is pressed and released, and only for a recognised name.
            if (key != VirtualKeyCode.NOOP)
            {
                var keyboardSimulator = Managers.SendKeyManager.KeyboardSimulator;
                keyboardSimulator.KeyDown(key);
                keyboardSimulator.KeyUp(key);
            }
            else
            {
                // The original input, braces and case included, is logged so the caller's exact
                // string can be found.
                Kernel.LogService.LogDebug(string.Format("|*unsupported*|key '{0}'. |*the key string is case insensitive*|.", keys), DebugLevel.Error);
            }

        }
    }
}
