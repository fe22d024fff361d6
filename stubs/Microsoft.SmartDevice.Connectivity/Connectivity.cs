// Stand-in for Microsoft.SmartDevice.Connectivity, the Windows Phone SDK's connectivity library,
// and for the phone and emulators behind it, which are not rebuilt here. It holds only the members
// that MainFormController calls: each device connects at once and keeps which ProductIDs are
// installed on it for as long as the program runs; nothing is sent anywhere and no file is written.
using System;
using System.Collections.Generic;

namespace Microsoft.SmartDevice.Connectivity
{
    public class DatastoreManager
    {
        // One platform for all managers, so that a second DatastoreManager sees the same devices
        private static readonly Platform windowsPhone7 = new Platform("Windows Phone 7",
            "Windows Phone Emulator - 256 MB", "Windows Phone Emulator - 512 MB", "Windows Phone Device");

        public DatastoreManager(int localeId)
        {
        }

        public List<Platform> GetPlatforms()
        {
            return new List<Platform> { windowsPhone7 };
        }
    }

    public class Platform
    {
        private readonly List<Device> devices = new List<Device>();

        internal Platform(string name, params string[] deviceNames)
        {
            Name = name;
            foreach (string deviceName in deviceNames)
            {
                devices.Add(new Device(deviceName));
            }
        }

        public string Name { get; private set; }

        public List<Device> GetDevices()
        {
            return devices;
        }
    }

    public class Device
    {
        private readonly Dictionary<Guid, RemoteApplication> installedApplications = new Dictionary<Guid, RemoteApplication>();
        private bool connected;

        internal Device(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public void Connect()
        {
            connected = true;
        }

        public bool IsConnected()
        {
            return connected;
        }

        public bool IsApplicationInstalled(Guid productId)
        {
            return installedApplications.ContainsKey(productId);
        }

        public RemoteApplication GetApplication(Guid productId)
        {
            return installedApplications[productId];
        }

        public RemoteApplication InstallApplication(Guid productId, Guid instanceId, string genre, string iconPath, string xapPath)
        {
            RemoteApplication application = new RemoteApplication(this, productId);
            installedApplications.Add(productId, application);
            return application;
        }

        internal void Remove(Guid productId)
        {
            installedApplications.Remove(productId);
        }
    }

    public class RemoteApplication
    {
        private readonly Device device;
        private readonly Guid productId;

        internal RemoteApplication(Device device, Guid productId)
        {
            this.device = device;
            this.productId = productId;
        }

        public void Uninstall()
        {
            device.Remove(productId);
        }

        // Starting the application needs the phone or emulator, which this stand-in does not have
        public void Launch()
        {
        }

        // The file list only matters to the phone's own storage, which this stand-in does not have
        public void UpdateInstalledFilesInfo(string[] sourceFiles, string[] archivePaths)
        {
        }
    }
}
