namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Key names that <see cref="System.Windows.Forms.SendKeys"/> recognises, each the upper-case
    /// form of its own name.
    /// </summary>
    public static class RdmConstant
    {
        public const string BackSpace = "BACKSPACE";
        public const string Space = "SPACE";
        public const string CapsLock = "CAPSLOCK";
        public const string Delete = "DELETE";
        public const string Del = "DEL";
        public const string Down = "DOWN";
        public const string Dn = "DN";
        public const string End = "END";
        public const string Enter = "ENTER";
        public const string Ent = "ENT";
        public const string Escape = "ESCAPE";
        public const string Esc = "ESC";
        public const string Home = "HOME";
        public const string Insert = "INSERT";
        public const string Ins = "INS";
        public const string Left = "LEFT";
        public const string Lft = "LFT";
        public const string Right = "RIGHT";
        public const string Rght = "RGHT";
        public const string Tab = "TAB";
        public const string Up = "UP";
        public const string F1 = "F1";
        public const string F2 = "F2";
        public const string F3 = "F3";
        public const string F4 = "F4";
        public const string F5 = "F5";
        public const string F6 = "F6";
        public const string F7 = "F7";
        public const string F8 = "F8";
        public const string F9 = "F9";
        public const string F10 = "F10";
        public const string F11 = "F11";
        public const string F12 = "F12";
        public const string F13 = "F13";
        public const string F14 = "F14";
        public const string F15 = "F15";
        public const string F16 = "F16";
        public const string Plus = "PLUS";
        public const string Add = "ADD";
        public const string Minus = "MINUS";
        public const string Subtract = "SUBTRACT";
        public const string Multipla = "MULTIPLA";
        public const string Multiply = "MULTIPLY";
        public const string Slash = "SLASH";
        public const string Divide = "DIVIDE";
    }
}
