/*
 * Checks requested VM settings and VM state against server data, throwing client-side errors for
 * values that are not acceptable and returning normally otherwise. Guest ids are matched against
 * the host's guest OS descriptors, names against existing VMs in a folder, disk paths against
 * datastore listings, and memory against a numeric range. Apart from refreshing view data on the
 * VM passed to TryValidateVmConnectionState, the checks only read server data through the shared
 * VimClient, so callers such as VmUpdateHelper can run them in any order before starting a task.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
    /// <summary>
    /// Holds only the client; each check keeps no state between calls.
    /// </summary>
    internal class VmValidator
    {
        #region Constructors

        public VmValidator(VimClient client)
        {
            _client = client;
        }

        #endregion

        #region Methods

        public void TryValidateGuestId(string guestId, string alternateGuestName, VirtualMachineConfigOption vmConfigOption)
        {
            // The descriptors come from the passed config option, so the accepted guest ids depend
            // on the host and hardware version it describes.
            GuestOsDescriptor[] guestOsDescriptors = vmConfigOption.GuestOSDescriptor;
            if (!string.IsNullOrEmpty(guestId))
            {
                bool foundGuestId = false;
                foreach (GuestOsDescriptor osDescriptor in guestOsDescriptors)
                {
                    // Matching ignores case, so an id given in different case still matches a
                    // descriptor.
                    if (osDescriptor.Id.Equals(guestId, StringComparison.OrdinalIgnoreCase))
                    {
                        foundGuestId = true;
                        break;
                    }
                }

                if (!foundGuestId)
                {
                    // The error reports the config option's version and description, with fallback
                    // text when either is null.
                    throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_VMServiceImpl_TryValidateGuestId_UnsupportedGuestId", "guestId", guestId, vmConfigOption.Version ?? "unknown hardware version", vmConfigOption.Description ?? "Unknown hardware version");
                }
            }

            if (!string.IsNullOrEmpty(alternateGuestName))
            {
                // An alternate guest name needs API 2.5 or later.
                _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

                VirtualMachineGuestOsIdentifier? guestOsIdentifier = null;

                if (!string.IsNullOrEmpty(guestId))
                {
                    try
                    {
                        // A guestId that is not an enum member name leaves the identifier null
                        // instead of throwing.
                        guestOsIdentifier = (VirtualMachineGuestOsIdentifier)Enum.Parse(typeof(VirtualMachineGuestOsIdentifier),
                                                                                   guestId, true);
                    }
                    catch (ArgumentException)
                    {
                        /* Intentionally left blank */
                    }
                }

                // An alternate name is allowed only with otherGuest or otherGuest64; an empty or
                // unparsable guestId leaves null, which fails this test and throws.
                if (guestOsIdentifier != VirtualMachineGuestOsIdentifier.otherGuest &&
                    guestOsIdentifier != VirtualMachineGuestOsIdentifier.otherGuest64)
                {
                    throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
                       "Client20_VmServiceImpl_TryValidateGuestId_InvalidAlternateGuest", "AlternateGuest");
                }
            }
        }

        public void TryValidateUniqieVmName(string vmName, FolderInterop location)
        {
            // Only the name property of VirtualMachine objects is requested.
            var propSpec = new Dictionary<string, Dictionary<string, ApiVersion>>
                               {
                                   {
                                       "VirtualMachine",
                                       new Dictionary<string, ApiVersion>
                                           {
                                               { "name", ApiVersion.NotSupportedApiVersion }
                                           }
                                       }
                               };

            var selectSet = new List<VIObjectInterop>();
            selectSet.Add(location);

            IEnumerable<Vim.ObjectContent> queryResult = null;
            using (new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
            {
                // Only direct children of the location are searched, not nested folders.
                queryResult = _client.QueryService.RetrieveContent(propSpec, selectSet, recurse: false,
                                                                   filterRoots: true);
            }

            // A null result leaves nothing to compare, so the name is accepted.
            if (queryResult != null)
            {
                foreach (Vim.ObjectContent vmContent in queryResult)
                {
                    foreach (Vim.DynamicProperty propSet in vmContent.PropSet)
                    {
                        // Both sides are lower-cased with the invariant culture, so Web01 and
                        // web01 count as duplicates.
                        if (propSet.Name == "name" &&
                            ((string) propSet.Val).ToLowerInvariant() == vmName.ToLowerInvariant())
                        {
                            string errorMessage =
                                string.Format(Strings.Client20_VMServiceImpl_TryValidateUniqieVmName_DuplicateName,
                                              vmName);
                            throw new EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.DuplicateName("Client20_VMServiceImpl_TryValidateUniqieVmName_DuplicateName",
                                                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, errorMessage,
                                                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.NotifyUser,
                                                    null, null, null, _client.ConnectionId, null, null, vmName, null);
                        }
                    }
                }
            }
        }

        public void TryValidateVmConnectionState(Vim.VirtualMachine vm)
        {
            // Refreshes only the connection state and name, so the check uses current server data.
            vm.UpdateViewData("runtime.connectionState", "name");

            // Four states are rejected; a connected VM, or any other state, passes.
            if (vm.Runtime.ConnectionState == VirtualMachineConnectionState.inaccessible
              || vm.Runtime.ConnectionState == VirtualMachineConnectionState.invalid
              || vm.Runtime.ConnectionState == VirtualMachineConnectionState.orphaned
              || vm.Runtime.ConnectionState == VirtualMachineConnectionState.disconnected)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VMServiceImpl_TryValidateVmConnectionState_InvalidState",
                                                                EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, null, null, typeof(EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidState),
                                                                ResourceHelper.ResourceService, _client.ConnectionId, vm.Name, vm.Runtime.ConnectionState);
            }
        }

        public void TryValidateVmDiskPath(string datastoreBrowserId, string diskPath)
        {
            bool foundDisk = false;
            EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError error = null;
            // The listed folder is the path up to the last slash, e.g. "[ds1] vm1/vm1.vmdk" lists
            // "[ds1] vm1"; a path without a slash is listed as given.
            string diskFolder = diskPath;

            int folderNameEndIndex = diskFolder.LastIndexOf("/");
            if (folderNameEndIndex != -1)
            {
                diskFolder = diskFolder.Substring(0, folderNameEndIndex);
            }

            try
            {
                string datastoreBrowserOrRoot = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "DatastoreBrowser", datastoreBrowserId);
                // The folder is listed without recursion, so a disk in a subfolder is not found.
                DatastoreItem[] disksList = _client.DatastoreService.GetDatastoreItemList(datastoreBrowserOrRoot, diskFolder,recurse: false,filter: null).ToArray();

                foreach (DatastoreItem datastoreItem in disksList)
                {
                    // A match needs the exact, case-sensitive full path and the VirtualDisk item
                    // type; an item of another type at the same path is not accepted.
                    if (datastoreItem.DatastoreFullPath == diskPath &&
                        datastoreItem.ItemType == DatastoreItemType.VirtualDisk)
                    {
                        foundDisk = true;
                        break;
                    }
                }
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError ex)
            {
                // A ViError from the listing is kept and attached to the invalid-path error thrown
                // below instead of propagating; other exception types still propagate.
                error = ex;
            }

            if (!foundDisk)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VMServiceImpl_TryValidateVmDiskPath_InvalidDiskPath",
                                                                EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, diskPath, error, typeof(Types.V1.ErrorHandling.InvalidDatastorePath),
                                                                ResourceHelper.ResourceService, _client.ConnectionId, diskPath);
            }
        }

        public void TryValidateVmMemorySize(long memorySizeMB, long maxMemorySizeMB)
        {
            // The valid range is 4 to maxMemorySizeMB inclusive: with a maximum of 16384, 3 and
            // 16385 fail while 4 and 16384 pass.
            var minVmMemorySize = 4;
            if (memorySizeMB < minVmMemorySize || memorySizeMB > maxMemorySizeMB)
            {
                throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_TryValidateVmMemorySize_InvalidMemorySize", "memorySize",
                  minVmMemorySize.ToString(CultureInfo.InvariantCulture), maxMemorySizeMB.ToString(CultureInfo.InvariantCulture));
            }
        }

        #endregion

        #region Private members

        private readonly VimClient _client;

        #endregion
    }
}
