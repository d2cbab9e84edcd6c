using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Client20
{
    public partial interface ComputeResourceImpl
    {
    }

    public partial interface InventoryItemImpl
    {
    }

    public partial interface LongSampleImpl
    {
    }

    public partial interface SampleImpl
    {
    }

    public partial interface StatIntervalImpl
    {
    }

    public partial interface StatMetricInfo
    {
    }

    public partial interface TaskImpl
    {
    }

    public partial interface VMGuestImpl
    {
    }

    public partial interface VMHostImpl
    {
        /// <summary>
        /// Both values are whole int megabytes and cannot hold a fraction.
        /// </summary>
        int MemoryTotalMB { get; }
        int MemoryUsageMB { get; }
    }

    public partial interface VirtualDeviceImpl
    {
    }

    public partial interface VirtualMachineImpl
    {
        int MemoryMB { get; }
    }

}
