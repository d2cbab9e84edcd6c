using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
    public partial class VmEncryption
    {
    }

    internal partial class VmUpdateHelper
    {
        /// <summary>
        /// The form of UpdateVmAsync the VM registration calls, with named settings: the software version is the
        /// hardware version, and the VM keeps its name, alternate guest name, nesting and template state.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop UpdateVmAsync(
            global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop vm, string computeResourceId,
            string description, long? memorySize, int? numCpu, int? coresPerSocket, string vmSoftwareVersion, string guestId,
            global::EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization.OSCustomizationSpecImpl osCustomizationSpec,
            bool keepExistingOsCustomizationSpec, bool runAsync,
            global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? haRestartPriority,
            global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? haIsolationResponse,
            global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? drsAutomationLevel, bool evc,
            global::EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy? swapfilePolicy, bool? corePerSocketSet,
            bool? sevEnabled = null, long? bootDelayMillisecond = null)
        {
            // The other overload takes the software version after the swap file policy, not after
            // the cores per socket, so it is moved here; keep these positions in step with that
            // parameter list when either signature changes.
            return UpdateVmAsync(vm, null, description, memorySize, numCpu, coresPerSocket, guestId, null,
                osCustomizationSpec, false, runAsync, haRestartPriority, haIsolationResponse, drsAutomationLevel, false,
                swapfilePolicy, vmSoftwareVersion, sevEnabled, bootDelayMillisecond);
        }
    }

}
