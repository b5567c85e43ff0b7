/*
 * Prints each hardware and system reading that DiskGet returns, one labelled line apiece, then
 * stores a first argument as the savapath user setting and prints the value in effect.
 */
using System;
using System.Net.NetworkInformation;
using _1688DownImage.Method;
using _1688DownImage.Properties;

namespace Example
{
    /// <summary>
    /// Prints what DiskGet reads of this machine, then saves an argument as the save path.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Getsysteminfo: " + DiskGet.Getsysteminfo());
            Console.WriteLine("OSBit: " + DiskGet.OSBit());
            Console.WriteLine("GetMacByNetworkInterface: " + DiskGet.GetMacByNetworkInterface());
            // Each adapter gives its own line with name and physical address.
            foreach (NetworkInterface card in DiskGet.NetCardInfo())
            {
                Console.WriteLine("NetCardInfo: " + card.Name + " " + card.GetPhysicalAddress());
            }
            Console.WriteLine("GetCpuinfo: " + DiskGet.GetCpuinfo());
            Console.WriteLine("GetDiskinfo: " + DiskGet.GetDiskinfo());
            Console.WriteLine("GetMabdinfo: " + DiskGet.GetMabdinfo());

            if (args.Length > 0)
            {
                // Save makes the value outlast this run; with no argument the line below prints
                // whatever was stored earlier or the default.
                Settings.Default.savapath = args[0];
                Settings.Default.Save();
            }
            Console.WriteLine("savapath: " + Settings.Default.savapath);
        }
    }
}
