/*
 * Checks DiskGet's readers against a WMI_DATA file of bracketed class sections holding key=value
 * lines, and checks its network readers against the live adapter list. Each test writes its own
 * sections through WriteWmiData, and Dispose then clears the variable and the file. The cases fix
 * which section each reader takes (every one, the first or the last) and what comes back when a
 * key, a section or the file itself is missing.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using _1688DownImage.Method;
using Xunit;

namespace _1688DownImage.Tests
{
    /// <summary>
    /// DiskGet's readers, with WMI answered by the stand-in from a file that WMI_DATA names.
    /// The tests that set WMI_DATA stay in this class, so they never run in parallel.
    /// </summary>
    public class DiskGetTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own temp file and
        /// Dispose removes it.
        /// </summary>
        private readonly string file = Path.GetTempFileName();

        private void WriteWmiData(string text)
        {
            File.WriteAllText(file, text);
            // The variable is process-wide, which is why Dispose must clear it before the next
            // test runs.
            Environment.SetEnvironmentVariable("WMI_DATA", file);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("WMI_DATA", null);
            File.Delete(file);
        }

        [Fact]
        public void NetCardInfoListsTheAdapters()
        {
            Assert.Equal(NetworkInterface.GetAllNetworkInterfaces().Select(n => n.Name),
                DiskGet.NetCardInfo().Select(n => n.Name));
        }

        [Fact]
        public void GetMacByNetworkInterfaceReadsTheFirstAdapter()
        {
            string first = NetworkInterface.GetAllNetworkInterfaces()[0].GetPhysicalAddress().ToString();
            Assert.Equal(first, DiskGet.GetMacByNetworkInterface());
        }

        [Fact]
        public void GetCpuinfoWrapsEachProcessorId()
        {
            // The Win32_DiskDrive section in between is skipped, and both Win32_Processor sections
            // are read in order, giving 【A】【B】.
            WriteWmiData("[Win32_Processor]\nProcessorId=A\n\n[Win32_DiskDrive]\nModel=m\n[Win32_Processor]\nProcessorId=B\n");
            Assert.Equal("【A】【B】", DiskGet.GetCpuinfo());
        }

        [Fact]
        public void GetDiskinfoWrapsEachModel()
        {
            WriteWmiData("[Win32_DiskDrive]\nModel=m1\n[Win32_DiskDrive]\nModel=m2\n");
            Assert.Equal("【m1】【m2】", DiskGet.GetDiskinfo());
        }

        [Fact]
        public void GetMabdinfoReadsTheFirstBoard()
        {
            WriteWmiData("[Win32_BaseBoard]\nSerialNumber=S1\n[Win32_BaseBoard]\nSerialNumber=S2\n");
            // With two boards only the first serial, S1, is returned, while OSBit below keeps the
            // last width, 64.
            Assert.Equal("S1", DiskGet.GetMabdinfo());
        }

        [Fact]
        public void OSBitReadsTheLastProcessor()
        {
            WriteWmiData("[Win32_Processor]\nAddressWidth=32\n[Win32_Processor]\nAddressWidth=64\n");
            Assert.Equal("64", DiskGet.OSBit());
        }

        [Fact]
        public void GetsysteminfoNamesTheSystemAndItsBits()
        {
            WriteWmiData("[Win32_Processor]\nAddressWidth=64\n");
            Assert.Equal("系统：" + Environment.OSVersion + "。位：64", DiskGet.Getsysteminfo());
        }

        [Fact]
        public void MissingValuesFollowEachReadersRule()
        {
            // No ProcessorId yields Error1688DownImage, a disk without Model still gets an empty
            // pair of brackets, and no board section gives an empty string; an empty file makes
            // OSBit return null.
            WriteWmiData("[Win32_Processor]\nAddressWidth=64\n[Win32_DiskDrive]\nSize=1\n");
            Assert.Equal("Error1688DownImage", DiskGet.GetCpuinfo());
            Assert.Equal("【】", DiskGet.GetDiskinfo());
            Assert.Equal("", DiskGet.GetMabdinfo());
            WriteWmiData("");
            Assert.Null(DiskGet.OSBit());
        }

        [Fact]
        public void AMissingWmiDataFileGivesTheErrorTexts()
        {
            Environment.SetEnvironmentVariable("WMI_DATA", Path.Combine(Path.GetTempPath(), "no-such-machine.wmi"));
            Assert.Equal("获取错误", DiskGet.OSBit());
            Assert.StartsWith("Error", DiskGet.GetCpuinfo());
        }
    }
}
