// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
    /// <summary>
    /// A stream whose enumeration reports a server or client error of the library through the core error service and
    /// then ends, so the items read before the error are kept.
    /// </summary>
    public partial class ErrorHandledStream<T> : IEnumerable<T>
    {
        private readonly IEnumerable<T> m_stream;

        public ErrorHandledStream(IEnumerable<T> stream)
        {
            m_stream = stream;
        }

        public IEnumerator<T> GetEnumerator()
        {
            if (m_stream == null)
            {
                yield break;
            }
            using (var enumerator = m_stream.GetEnumerator())
            {
                while (true)
                {
                    T current;
                    try
                    {
                        if (!enumerator.MoveNext())
                        {
                            yield break;
                        }
                        current = enumerator.Current;
                    }
                    catch (global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException error)
                    {
                        global::EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
                        yield break;
                    }
                    yield return current;
                }
            }
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial interface HostFirmwareBundleInterop
    {
    }

    public partial interface HostFirmwareInterop
    {
        string UploadUrl { get; }
    }

    public partial interface TrapTargetInterop
    {
        string Community { get; }
        string HostName { get; }
        int Port { get; }
    }

    public partial interface VMHostHardwareInterop
    {
    }

    public partial interface VMHostMemoryModuleInterop
    {
        string Name { get; }
        decimal CapacityGB { get; }
        string Manufacturer { get; }
        string PartNumber { get; }
        string SerialNumber { get; }
    }

    public partial interface VMHostPatchInterop
    {
    }

    public partial interface VMHostPatchResultInterop
    {
    }

    public partial interface VMHostPciDeviceInterop
    {
        string Name { get; }
    }

    public partial interface VMHostPowerSupplyInterop
    {
        string Name { get; }
        int HealthState { get; }
        string Health { get; }
        int OperationalStatusCode { get; }
        string OperationalStatus { get; }
    }

    public partial interface VMHostRouteInterop
    {
        global::System.Net.IPAddress Destination { get; }
        global::System.Net.IPAddress Gateway { get; }
        int PrefixLength { get; }
        string VMHostId { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop VMHost { get; }
    }

    public partial interface VMHostTimeZoneInterop
    {
        string Key { get; }
    }

    public partial interface VmHostModuleInterop
    {
        string Name { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
    }

    public partial interface VmHostSnmpInterop
    {
        string VmHostId { get; }
    }

}
