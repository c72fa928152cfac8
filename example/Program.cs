using System.Windows.Forms;

namespace Example
{
    /// <summary>
    /// Sends each command-line argument as one key name.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            foreach (string keys in args)
            {
                SendKeys.Send(keys);
            }
        }
    }
}
