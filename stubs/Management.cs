// Stand-in for the WMI classes of System.Management (ManagementClass, ManagementObjectSearcher and the objects they
// list), which Mono does not implement. It answers the WMI classes the program reads with this machine's real values
// as Linux shows them: the processor id from /proc/cpuinfo, the base board from /sys/class/dmi/id, the network
// adapters through System.Net.NetworkInformation and the disks from /sys/block (as stubs/Hardware.cs reads them).
// A value Linux doesn't show is null, as WMI leaves it; an unknown class or property is an error, as in WMI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace System.Management
{
    public class ManagementClass
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        public ManagementObjectCollection GetInstances() => new ManagementObjectCollection(WmiClasses.Instances(className));
    }

    // Only the form the program uses: "SELECT * FROM <class>".
    public class ManagementObjectSearcher
    {
        private readonly string className;

        public ManagementObjectSearcher(string query)
        {
            string[] words = query.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length != 4 || !words[0].Equals("SELECT", StringComparison.OrdinalIgnoreCase) || words[1] != "*"
                || !words[2].Equals("FROM", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid query: " + query);
            }
            className = words[3];
        }

        public ManagementObjectCollection Get() => new ManagementObjectCollection(WmiClasses.Instances(className));
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public ManagementObjectEnumerator GetEnumerator() => new ManagementObjectEnumerator(objects);

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public class ManagementObjectEnumerator : IEnumerator, IDisposable
        {
            private readonly List<ManagementObject> objects;
            private int index = -1;

            internal ManagementObjectEnumerator(List<ManagementObject> objects)
            {
                this.objects = objects;
            }

            public ManagementBaseObject Current => objects[index];

            object IEnumerator.Current => Current;

            public bool MoveNext() => ++index < objects.Count;

            public void Reset() => index = -1;

            public void Dispose()
            {
            }
        }
    }

    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> values;

        internal ManagementBaseObject(Dictionary<string, object> values)
        {
            this.values = new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase);
        }

        public object this[string propertyName] => Properties[propertyName].Value;

        public PropertyDataCollection Properties => new PropertyDataCollection(values);
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(Dictionary<string, object> values) : base(values)
        {
        }
    }

    public class PropertyDataCollection
    {
        private readonly Dictionary<string, object> values;

        internal PropertyDataCollection(Dictionary<string, object> values)
        {
            this.values = values;
        }

        public PropertyData this[string propertyName]
        {
            get
            {
                if (!values.ContainsKey(propertyName))
                {
                    throw new ArgumentException("Not found: " + propertyName);
                }
                return new PropertyData(values[propertyName]);
            }
        }
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    internal static class WmiClasses
    {
        internal static List<ManagementObject> Instances(string className)
        {
            switch ((className ?? "").ToLowerInvariant())
            {
                case "win32_processor":
                    return Processors();
                case "win32_baseboard":
                    return One(new Dictionary<string, object>
                    {
                        ["Product"] = Text("/sys/class/dmi/id/board_name"),
                        ["SerialNumber"] = Text("/sys/class/dmi/id/board_serial"),
                    });
                case "win32_networkadapterconfiguration":
                    return Adapters();
                case "win32_diskdrive":
                    return Disks(true);
                case "win32_physicalmedia":
                    return Disks(false);
                default:
                    throw new ArgumentException("Invalid class: " + className);
            }
        }

        private static List<ManagementObject> One(Dictionary<string, object> values) => new List<ManagementObject> { new ManagementObject(values) };

        // A file's text, or null where Linux doesn't show it (or only to root).
        private static string Text(string path)
        {
            string text = HardwareStandIn.Hardware.ReadText(path);
            return text.Length > 0 ? text : null;
        }

        // The processor's CPUID leaf-1 feature bits (EDX) as Linux names them, bit by bit.
        private static readonly string[] FeatureFlags =
        {
            "fpu", "vme", "de", "pse", "tsc", "msr", "pae", "mce", "cx8", "apic", "", "sep", "mtrr", "pge", "mca", "cmov",
            "pat", "pse36", "pn", "clflush", "", "dts", "acpi", "mmx", "fxsr", "sse", "sse2", "ss", "ht", "tm", "ia64", "pbe",
        };

        // One processor per socket ("physical id"); its ProcessorId is WMI's: the hex of CPUID leaf 1's EDX (the
        // feature flags) and EAX (the signature built from family, model and stepping).
        private static List<ManagementObject> Processors()
        {
            var result = new List<ManagementObject>();
            var sockets = new HashSet<string>();
            string cpuinfo = Text("/proc/cpuinfo") ?? "";
            foreach (string block in cpuinfo.Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                var fields = new Dictionary<string, string>();
                foreach (string line in block.Split('\n'))
                {
                    int colon = line.IndexOf(':');
                    if (colon > 0)
                    {
                        fields[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                    }
                }
                string socket;
                if (!sockets.Add(fields.TryGetValue("physical id", out socket) ? socket : "0"))
                {
                    continue;
                }
                result.Add(new ManagementObject(new Dictionary<string, object> { ["ProcessorId"] = ProcessorId(fields) }));
            }
            return result;
        }

        private static string ProcessorId(Dictionary<string, string> fields)
        {
            string familyText, modelText, steppingText, flags;
            int family, model, stepping;
            if (!fields.TryGetValue("cpu family", out familyText) || !int.TryParse(familyText, out family)
                || !fields.TryGetValue("model", out modelText) || !int.TryParse(modelText, out model)
                || !fields.TryGetValue("stepping", out steppingText) || !int.TryParse(steppingText, out stepping)
                || !fields.TryGetValue("flags", out flags))
            {
                return null;
            }
            int baseFamily = Math.Min(family, 15);
            bool extendedModel = family == 6 || family >= 15;
            uint eax = (uint)(stepping & 0xF) | (uint)((extendedModel ? model & 0xF : model) << 4) | (uint)(baseFamily << 8)
                | (uint)((extendedModel ? model >> 4 : 0) << 16) | (uint)((family - baseFamily) << 20);
            var present = new HashSet<string>(flags.Split(' '));
            uint edx = 0;
            for (int bit = 0; bit < 32; bit++)
            {
                if (FeatureFlags[bit].Length > 0 && present.Contains(FeatureFlags[bit]))
                {
                    edx |= 1u << bit;
                }
            }
            return edx.ToString("X8") + eax.ToString("X8");
        }

        // Every network adapter: IPEnabled when it is up with an address, MACAddress as WMI writes it
        // ("00:1A:2B:3C:4D:5E"), null when it has none.
        private static List<ManagementObject> Adapters()
        {
            var result = new List<ManagementObject>();
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                byte[] address = adapter.GetPhysicalAddress().GetAddressBytes();
                bool hasAddress = address.Length == 6 && address.Any(b => b != 0);
                bool ipEnabled = adapter.OperationalStatus == OperationalStatus.Up && adapter.GetIPProperties().UnicastAddresses
                    .Any(a => a.Address.AddressFamily == AddressFamily.InterNetwork || a.Address.AddressFamily == AddressFamily.InterNetworkV6);
                result.Add(new ManagementObject(new Dictionary<string, object>
                {
                    ["IPEnabled"] = ipEnabled,
                    ["MACAddress"] = hasAddress ? string.Join(":", address.Select(b => b.ToString("X2"))) : null,
                }));
            }
            return result;
        }

        // The whole disks, as \\.\PHYSICALDRIVEn: Win32_DiskDrive with its interface and media type, or
        // Win32_PhysicalMedia with its tag; both with the serial number Linux shows.
        private static List<ManagementObject> Disks(bool drives)
        {
            var result = new List<ManagementObject>();
            string[] disks = HardwareStandIn.Hardware.Disks();
            for (int i = 0; i < disks.Length; i++)
            {
                string device = "\\\\.\\PHYSICALDRIVE" + i;
                string serial = HardwareStandIn.Hardware.DiskSerial(disks[i]);
                var values = new Dictionary<string, object> { ["SerialNumber"] = serial.Length > 0 ? serial : null };
                if (drives)
                {
                    string path = HardwareStandIn.Hardware.LinkTarget("/sys/block/" + disks[i]);
                    values["DeviceID"] = device;
                    values["InterfaceType"] = path.Contains("/usb") ? "USB" : path.Contains("/ata") ? "IDE" : "SCSI";
                    values["MediaType"] = Text("/sys/block/" + disks[i] + "/removable") == "1" ? "Removable Media" : "Fixed hard disk media";
                }
                else
                {
                    values["Tag"] = device;
                }
                result.Add(new ManagementObject(values));
            }
            return result;
        }
    }
}
