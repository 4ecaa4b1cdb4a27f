using System;
using System.IO;
using System.Net.NetworkInformation;

namespace Dratara.Licensing
{
	/// <summary>
	/// The hardware values BiosSerialNumber builds its key from. Windows reads them through WMI;
	/// Linux has no WMI, so each is read from the place Linux keeps the same value. A value that
	/// cannot be read is returned empty and BiosSerialNumber tries the next one.
	/// </summary>
	internal static class WMITools
	{
		/// <summary>Win32_BIOS.SerialNumber: the SMBIOS serial number (readable by root only).</summary>
		internal static string GetBIOSSerialNumber()
		{
			return ReadValue("/sys/class/dmi/id/product_serial");
		}

		/// <summary>Win32_Processor.ProcessorId: the "Serial" line of /proc/cpuinfo where the processor has one.</summary>
		internal static string GetProcessorID()
		{
			foreach (string line in ReadValue("/proc/cpuinfo").Split('\n'))
			{
				string[] nameValue = line.Split(':');
				if (nameValue.Length == 2 && nameValue[0].Trim() == "Serial")
					return nameValue[1].Trim();
			}
			return string.Empty;
		}

		/// <summary>Win32_NetworkAdapterConfiguration.MACAddress of the first working network adapter.</summary>
		internal static string GetMACAddress()
		{
			foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
			{
				if (adapter.OperationalStatus == OperationalStatus.Up
					&& adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback)
					return adapter.GetPhysicalAddress().ToString();
			}
			return string.Empty;
		}

		/// <summary>Win32_OperatingSystem.SerialNumber: the installation's machine id.</summary>
		internal static string GetOSSerialNumber()
		{
			return ReadValue("/etc/machine-id");
		}

		/// <summary>
		/// Win32_LogicalDisk.VolumeSerialNumber: Linux gives a volume no such number in a file, so
		/// this is always empty (the value is only reached when the machine id is missing too).
		/// </summary>
		internal static string GetLogicalDisk()
		{
			return string.Empty;
		}

		private static string ReadValue(string fileName)
		{
			try
			{
				return File.ReadAllText(fileName).Trim();
			}
			catch (Exception)
			{
				return string.Empty;
			}
		}
	}
}
