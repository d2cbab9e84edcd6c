// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
    public partial class HostServicePolicy
    {
    }

    public partial class PciDeviceClass
    {
    }

    public partial class VMHostHardwareImpl
    {
        public VMHostHardwareImpl(params object[] args) { }
        public object AddCimData(params object[] args) => default;
        public bool IsChassisDataIncomplete(params object[] args) => default;
        public object WaitForAllData(params object[] args) => default;
    }

    /// <summary>A memory module of a host, as the host's CIM service reports it.</summary>
    public partial class VMHostMemoryModuleImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMHostMemoryModuleInterop
    {
        public VMHostMemoryModuleImpl(string name, decimal capacityGB, string manufacturer, string partNumber, string serialNumber)
        {
            Name = name;
            CapacityGB = capacityGB;
            Manufacturer = manufacturer;
            PartNumber = partNumber;
            SerialNumber = serialNumber;
        }

        public string Name { get; }
        public decimal CapacityGB { get; }
        public string Manufacturer { get; }
        public string PartNumber { get; }
        public string SerialNumber { get; }

        public override string ToString() => Name;
    }

    /// <summary>A PCI device of a host: the device's name and class as the host's hardware lists them.</summary>
    public partial class VMHostPciDevice
    {
        public string Name { get; protected set; }
        public global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.PciDeviceClass DeviceClass { get; protected set; }
    }

    /// <summary>A power supply of a host with its CIM health state and operational status (codes and texts).</summary>
    public partial class VMHostPowerSupplyImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMHostPowerSupplyInterop
    {
        public VMHostPowerSupplyImpl(string name, int healthState, string health, int operationalStatusCode, string operationalStatus)
        {
            Name = name;
            HealthState = healthState;
            Health = health;
            OperationalStatusCode = operationalStatusCode;
            OperationalStatus = operationalStatus;
        }

        public string Name { get; }
        public int HealthState { get; }
        public string Health { get; }
        public int OperationalStatusCode { get; }
        public string OperationalStatus { get; }

        public override string ToString() => Name;
    }

}
