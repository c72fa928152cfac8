using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Sends key names through SendKeys and reads what the keyboard input stand-in received.
    /// </summary>
    public class SendKeysTests
    {
        [DllImport("user32.dll")]
        private static extern int LastKey();

        [DllImport("user32.dll")]
        private static extern int LastKeyUp();

        [Theory]
        [InlineData("{ENTER}", 0x0D)]
        [InlineData("en{ter}", 0x0D)]
        [InlineData("{Plus}", 0x6B)]
        [InlineData("{F16}", 0x7F)]
        public void SendPressesAndReleasesTheNamedKey(string keys, int virtualKey)
        {
            LastKey();
            LastKeyUp();
            SendKeys.Send(keys);
            Assert.Equal(virtualKey, LastKey());
            Assert.Equal(virtualKey, LastKeyUp());
        }

        [Fact]
        public void SendLogsAnUnsupportedNameAndPressesNothing()
        {
            TextWriter original = Console.Error;
            var error = new StringWriter();
            Console.SetError(error);
            try
            {
                LastKey();
                SendKeys.Send("{ENTER}{TAB}");
            }
            finally
            {
                Console.SetError(original);
            }
            Assert.Equal(-1, LastKey());
            Assert.Contains("Error: ", error.ToString());
            Assert.Contains("'{ENTER}{TAB}'", error.ToString());
        }
    }
}
