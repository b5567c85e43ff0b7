/*
 * Static helpers that read machine identity and system details from network interfaces and WMI
 * classes. Each method queries on its own, with no shared state or call order, and turns failures
 * into a returned text instead of throwing. Getsysteminfo is the only composite: it joins the
 * OSBit result with Environment.OSVersion.
 */
using System;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;

namespace _1688DownImage.Method
{
    class DiskGet
    {
        /// <summary>
        /// 获取本机的网卡信息
        /// </summary>
        public static NetworkInterface[] NetCardInfo()
        {
            return NetworkInterface.GetAllNetworkInterfaces();
        }

        /// <summary>
        /// 获取Mac
        /// </summary>
        public static string GetMacByNetworkInterface()
        {
            try
            {
                NetworkInterface[] interfaces = NetworkInterface.GetAllNetworkInterfaces();
                // Uses only the first interface in the returned order. An empty array throws here,
                // and the catch turns that into the fixed error string.
                return interfaces[0].GetPhysicalAddress().ToString();

            }
            catch 
            {
                return "Error000000000000";
            }
        }

        /// <summary>
        /// 获取CPU号
        /// </summary>
        public static string GetCpuinfo()
        {
            try
            {
                string cpuInfo = "";
                using ManagementClass cimobject = new ManagementClass("Win32_Processor");
                using ManagementObjectCollection moc = cimobject.GetInstances();

                foreach (ManagementObject mo in moc)
                {
                    // Each processor's ProcessorId is wrapped in 【】 and appended, so two
                    // processors give "【id1】【id2】". No instances leave an empty string, and a null
                    // ProcessorId throws on ToString and is caught.
                    cpuInfo = cpuInfo + "【"+(mo.Properties["ProcessorId"].Value.ToString()+"】");
                }

                return cpuInfo;
            }
            catch (Exception ex)
            {
                // The result carries the exception's Source, not its message, so callers only see
                // where the failure came from.
                return "Error" + ex.Source;
            }
        }


        /// <summary>
        /// 获取硬盘型号
        /// </summary>
        public static string GetDiskinfo()
        {
            try
            {
                string Model = "";
                using ManagementClass cimobject = new ManagementClass("Win32_DiskDrive");
                using ManagementObjectCollection moc = cimobject.GetInstances();

                foreach (ManagementObject mo in moc)
                {
                    // A null Model casts to null, and concatenation treats it as empty, so that
                    // drive contributes "【】" rather than failing.
                    Model = Model+"【"+(string)mo.Properties["Model"].Value +"】";
                }

                return Model;
            }
            catch (Exception ex)
            {
                return "Error" + ex.Source;
            }
        }


        /// <summary>
        /// 获取主机板序列号
        /// </summary>
        public static string GetMabdinfo()
        {
            try
            {
                string serialNumber = string.Empty;
                using ManagementObjectSearcher QuerySN = new ManagementObjectSearcher("select * from Win32_baseboard");
                using ManagementObjectCollection moc = QuerySN.Get();
                foreach (ManagementObject mo in moc)
                {
                    // A null SerialNumber throws here and ends in the catch. With no baseboard
                    // rows the loop never runs and the empty string is returned.
                    serialNumber = mo["SerialNumber"].ToString();
                    // Only the first baseboard instance is read.
                    break;
                }
                return serialNumber;
            }
            catch (Exception ex)
            {
                return "Error" + ex.Source;
            }
        }

        /// <summary>
        /// 获取系统位数
        /// </summary>
        public static string OSBit()
        {
            try
            {
                ConnectionOptions myConn = new ConnectionOptions();
                ManagementScope scope = new ManagementScope("\\\\localhost", myConn);
                ObjectQuery myObjectQuery = new ObjectQuery("select AddressWidth from Win32_Processor");
                using ManagementObjectSearcher mySearch = new ManagementObjectSearcher(scope, myObjectQuery);
                String addressWidth = null;
                using ManagementObjectCollection moc = mySearch.Get();
                foreach (ManagementObject mo in moc)
                {
                    // Each row overwrites the last, so with several processors the last one's
                    // AddressWidth wins. With no rows, null is returned.
                    addressWidth = mo["AddressWidth"].ToString();
                }
                return addressWidth;
            }
            catch
            {
                return "获取错误";
            }
        }

        /// <summary>
        /// 系统信息
        /// </summary>
        public static string Getsysteminfo()
        {
            try
            {
                // OSBit catches its own failures, so this may yield null or error text, and
                // string.Format renders null as empty, giving "位：" with nothing after it.
                string systembit = DiskGet.OSBit();
                string systemname = Environment.OSVersion.ToString();
                return string.Format("系统：{0}。位：{1}",systemname,systembit);
            }
            catch (Exception ex)
            {
                return "Error"+ex.Source;
            }
        }

    }
}
