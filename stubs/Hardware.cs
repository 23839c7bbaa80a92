// Stand-in for the Windows hardware reads of the licence runtime (iphlpapi's adapter list, kernel32's CreateFile /
// DeviceIoControl / CloseHandle on a disk), for Mono on Linux, where those APIs don't exist. It answers with this
// machine's real values as Linux shows them: network adapters through System.Net.NetworkInformation, disks and
// their serial numbers from /sys/block (and /dev/disk/by-id). Nothing is made up: what Linux doesn't show is absent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Text;

namespace HardwareStandIn
{
    internal static class Hardware
    {
        // ---- network adapters (what GetAdaptersInfo lists) ----

        // The physical addresses of the machine's network adapters, in the order the system lists them, adapters
        // of real devices (those with /sys/class/net/<name>/device) first; loopback and tunnels, which have no
        // Ethernet-style address, are left out.
        internal static byte[][] AdapterAddresses()
        {
            var physical = new List<byte[]>();
            var other = new List<byte[]>();
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (adapter.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                {
                    continue;
                }
                byte[] address = adapter.GetPhysicalAddress().GetAddressBytes();
                if (address.Length != 6 || address.All(b => b == 0))
                {
                    continue;
                }
                bool isDevice = Directory.Exists("/sys/class/net/" + adapter.Name + "/device");
                (isDevice ? physical : other).Add(address);
            }
            physical.AddRange(other);
            return physical.ToArray();
        }

        // ---- disks (CreateFile on "\\.\PhysicalDriveN", IOCTL_STORAGE_QUERY_PROPERTY, CloseHandle) ----

        private const uint IoctlStorageQueryProperty = 0x2D1400;

        private static readonly IntPtr InvalidHandle = new IntPtr(-1);

        private static readonly Dictionary<long, string> OpenDisks = new Dictionary<long, string>();

        private static long nextHandle = 0x4000;

        // The whole disks Linux shows (block devices backed by a device, CD drives left out), by name: the order
        // stands for Windows' PhysicalDrive0, 1, ...
        internal static string[] Disks()
        {
            if (!Directory.Exists("/sys/block"))
            {
                return new string[0];
            }
            return Directory.GetDirectories("/sys/block")
                .Select(Path.GetFileName)
                .Where(name => !name.StartsWith("sr") && Directory.Exists("/sys/block/" + name + "/device"))
                .OrderBy(name => name, StringComparer.Ordinal)
                .ToArray();
        }

        // Opens a disk by its Windows device name: "\\.\PhysicalDriveN" is the N-th disk; "\\.\Smartvsd" (the
        // Windows 9x SMART driver, which answers for the first IDE disk) is the first disk. Anything else, or a
        // disk that doesn't exist, gives INVALID_HANDLE_VALUE, as CreateFile does.
        internal static IntPtr CreateFile(string fileName, uint access, int share, IntPtr security, int creation, int flags, IntPtr template)
        {
            string[] disks = Disks();
            string name = (fileName ?? "").Replace('/', '\\');
            const string prefix = "\\\\.\\";
            if (!name.StartsWith(prefix))
            {
                return InvalidHandle;
            }
            name = name.Substring(prefix.Length);
            int index = -1;
            if (name.StartsWith("PhysicalDrive", StringComparison.OrdinalIgnoreCase))
            {
                if (!int.TryParse(name.Substring("PhysicalDrive".Length), out index))
                {
                    return InvalidHandle;
                }
            }
            else if (string.Equals(name, "Smartvsd", StringComparison.OrdinalIgnoreCase))
            {
                index = 0;
            }
            if (index < 0 || index >= disks.Length)
            {
                return InvalidHandle;
            }
            lock (OpenDisks)
            {
                long handle = nextHandle++;
                OpenDisks[handle] = disks[index];
                return new IntPtr(handle);
            }
        }

        internal static bool CloseHandle(IntPtr handle)
        {
            lock (OpenDisks)
            {
                return OpenDisks.Remove(handle.ToInt64());
            }
        }

        // IOCTL_STORAGE_QUERY_PROPERTY with StorageDeviceProperty / PropertyStandardQuery: writes a
        // STORAGE_DEVICE_DESCRIPTOR (Windows layout) with the disk's serial number after it; vendor, product and
        // revision are left out (offset 0). Any other request fails, as on a device that doesn't support it.
        internal static bool DeviceIoControl(IntPtr handle, uint code, IntPtr inBuffer, uint inSize, IntPtr outBuffer, uint outSize, ref uint bytesReturned, IntPtr overlapped)
        {
            string disk;
            lock (OpenDisks)
            {
                if (!OpenDisks.TryGetValue(handle.ToInt64(), out disk))
                {
                    return false;
                }
            }
            if (code != IoctlStorageQueryProperty || inBuffer == IntPtr.Zero || inSize < 8 || outBuffer == IntPtr.Zero)
            {
                return false;
            }
            int propertyId = Marshal.ReadInt32(inBuffer, 0);
            int queryType = Marshal.ReadInt32(inBuffer, 4);
            if (propertyId != 0 || queryType != 0)
            {
                return false;
            }
            const int descriptorSize = 40;
            string serial = DiskSerial(disk);
            byte[] serialBytes = serial.Length > 0 ? Encoding.ASCII.GetBytes(serial + "\0") : new byte[0];
            int total = descriptorSize + serialBytes.Length;
            if (outSize < total)
            {
                return false;
            }
            byte[] descriptor = new byte[total];
            BitConverter.GetBytes(descriptorSize).CopyTo(descriptor, 0);          // Version
            BitConverter.GetBytes(total).CopyTo(descriptor, 4);                   // Size
            descriptor[10] = (byte)(ReadText("/sys/block/" + disk + "/removable") == "1" ? 1 : 0);
            if (serialBytes.Length > 0)
            {
                BitConverter.GetBytes(descriptorSize).CopyTo(descriptor, 24);     // SerialNumberOffset
                serialBytes.CopyTo(descriptor, descriptorSize);
            }
            Marshal.Copy(descriptor, 0, outBuffer, total);
            bytesReturned = (uint)total;
            return true;
        }

        // The disk's serial number: /sys/block/<disk>/serial (virtio), /sys/block/<disk>/device/serial (NVMe, some
        // SCSI), else the serial in its /dev/disk/by-id name ("ata-MODEL_SERIAL", "nvme-MODEL_SERIAL"); "" when
        // Linux doesn't show one.
        internal static string DiskSerial(string disk)
        {
            string serial = ReadText("/sys/block/" + disk + "/serial");
            if (serial.Length == 0)
            {
                serial = ReadText("/sys/block/" + disk + "/device/serial");
            }
            if (serial.Length == 0 && Directory.Exists("/dev/disk/by-id"))
            {
                try
                {
                    foreach (string link in Directory.GetFiles("/dev/disk/by-id").OrderBy(p => p, StringComparer.Ordinal))
                    {
                        string name = Path.GetFileName(link);
                        if (!(name.StartsWith("ata-") || name.StartsWith("nvme-")) || name.StartsWith("nvme-eui.") || name.Contains("-part"))
                        {
                            continue;
                        }
                        if (Path.GetFileName(LinkTarget(link)) != disk)
                        {
                            continue;
                        }
                        int underscore = name.LastIndexOf('_');
                        if (underscore >= 0 && underscore < name.Length - 1)
                        {
                            serial = name.Substring(underscore + 1);
                            break;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            return serial;
        }

        [DllImport("libc", EntryPoint = "readlink", SetLastError = true)]
        private static extern long ReadLink(string path, byte[] buffer, ulong size);

        internal static string LinkTarget(string path)
        {
            byte[] buffer = new byte[4096];
            long length = ReadLink(path, buffer, (ulong)buffer.Length);
            return length > 0 ? Encoding.UTF8.GetString(buffer, 0, (int)length) : "";
        }

        internal static string ReadText(string path)
        {
            try
            {
                return File.Exists(path) ? File.ReadAllText(path).Trim() : "";
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
