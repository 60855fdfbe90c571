using System;
using System.Windows.Forms;

namespace Talvavan.CrashCollectionUI.Example
{
    /// <summary>
    /// Plays the host program's part: opens the Configuration dialog and prints the committed
    /// settings once it closes.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            using (Configuration Dialog = new Configuration())
            {
                Dialog.ShowDialog();
            }
            Console.WriteLine("EnableAutoMemoryDumps=" + Configuration.EnableAutoMemoryDumps);
            Console.WriteLine("ResetDevice=" + Configuration.ResetDevice);
            Console.WriteLine("Skip8KDumps=" + Configuration.Skip8KDumps);
            Console.WriteLine("Skip9KDumps=" + Configuration.Skip9KDumps);
            Console.WriteLine("DumpsWithTimeStamp=" + Configuration.DumpsWithTimeStamp);
            Console.WriteLine("CollectDeviceInfo=" + Configuration.CollectDeviceInfo);
        }
    }
}
