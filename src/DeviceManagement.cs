using System;
using System.IO;

namespace GenericHid
{
    /// <summary>
    /// Finds the device path of the USB DALI master. On a Mono/Linux host the master is a HID raw
    /// device node: its path comes from the environment variable DALI_DEVICE, else /dev/hidraw0.
    /// </summary>
    internal sealed class DeviceManagement
    {
        /// <summary>
        /// Default HID raw node of the master when DALI_DEVICE is not set.
        /// </summary>
        internal const String DefaultDevicePath = "/dev/hidraw0";

        /// <summary>
        /// Fills devicePathName with the master's path and tells whether a device stands there.
        /// </summary>
        internal Boolean FindDeviceFromPath(ref String devicePathName)
        {
            String path = Environment.GetEnvironmentVariable("DALI_DEVICE");
            if (String.IsNullOrEmpty(path))
            {
                path = DefaultDevicePath;
            }
            devicePathName = path;
            return File.Exists(path);
        }
    }
}
