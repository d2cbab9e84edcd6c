/*
 * Part of VmServiceImpl, holding three small VM helpers. ObtainExportLease starts an export of the
 * VM named by id and returns the lease moref the server gives back. UpdateExtensionData refreshes
 * a VirtualMachine view bound to the moref and returns that view, converting any failure into a
 * server error. GetEncryptionHelper creates the encryption helper on first use and returns the
 * same instance afterwards.
 */
using System;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Util10;
using Vim25Api = EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1;
using Drive = System.IO.DriveInfo;
using System.IO;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Console;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using PSVM = EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VmServiceImpl : VmService
    {
        /// <summary>
        /// There is no error conversion here, so exceptions from ExportVm reach the caller as
        /// thrown.
        /// </summary>
        internal static Vim25Api.ManagedObjectReference ObtainExportLease(string id, VimClient client)
        {
            var vmMoRef = InteropHelper.ConvertToMoRef(id);

            var vm = new Vim25Api.VirtualMachine(client.ConnectivityService.ViNetClient, vmMoRef);

            return vm.ExportVm();
        }

        internal static object UpdateExtensionData(Vim25Api.ManagedObjectReference moRef, VimClient vimClient)
        {
            var vm = new Vim25Api.VirtualMachine(vimClient.ConnectivityService.ViNetClient, moRef);

            try
            {
                vm.UpdateViewData();
            }
            catch (Exception ex)
            {
                throw vimClient.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_UpdateExtensionData_ViError", ex);
            }

            // Returns the refreshed view itself, typed as object.
            return vm;
        }

        private VmEncryptionHelper GetEncryptionHelper()
        {
            // Built from _client on the first call and cached in _encryptionHelper for later
            // calls.
            if (_encryptionHelper == null)
            {
                _encryptionHelper = new VmEncryptionHelper(_client);
            }

            return _encryptionHelper;
        }
    }
}
