using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Helper class to prepare the model for VMHostPciDevice.
   /// </summary>
   public class VMHostPciDeviceHelper
   {
      #region Fields
      /// <summary>
      /// Contains Vi client.
      /// </summary>
      readonly VimClient _client;
      #endregion

      #region Constructors

      /// <summary>
      /// Initializes VMHostPciDeviceHelper with Vi client.
      /// </summary>
      /// <param name="client">Vi client</param>
      public VMHostPciDeviceHelper(VimClient client)
      {
         _client = client;
      }

      #endregion

      #region Helper methods
      /// <summary>
      /// Get the PCI Device Hardware information for a VMHost.
      /// </summary>
      /// <param name="hosts">VMHost objects for which the PCI Device information is retrieved.</param>
      /// <param name="names">PCI Device Name for Filtering.</param>
      /// <param name="deviceClasses">PCI Device Classes for Filtering.</param>
      /// <returns>Hardware information for the specified host.</returns>
      public IList<VMHostPciDeviceInterop> GetVMHostPciDevice(IList<VMHostInterop> hosts, IList<string> names,
         IList<PciDeviceClass> deviceClasses)
      {
         // Result list is replaced wholesale by each filter below, so a null filter argument means
         // no filtering rather than an empty match.
         List<VMHostPciDeviceInterop> pciList = new List<VMHostPciDeviceInterop>();
         // If no VMHost is input, assume default Channel 
         if (hosts == null)
         {
            // A null host list means every host the client can see is queried; an empty, non-null
            // list yields an empty result.
            hosts = _client.InventoryService.GetVMHost(null, null, null, true, null, null, null, null, null);
         }

         // Convert each input VMHost to a managed object reference
         IEnumerable<ManagedObjectReference> hostMorefs = hosts.Select(host => InteropHelper.ConvertToMoRef(host.Id));
         // Get PCI Device details from the host view
         foreach (HostSystem hostView in GetHostViews(new List<ManagedObjectReference>(hostMorefs)))
         {
            // Every host returned here has already passed the Connected/Maintenance state check in
            // GetHostViews, so hosts in other states contribute no devices.
            foreach (HostPciDevice device in hostView.Hardware.PciDevice)
            {
               pciList.Add(new VMHostPciDeviceImpl(hostView, device, _client));
            }
         }

         // Filters run after all devices are collected; name filtering first, then device class,
         // and both must match when both are given.
         if (names != null)
         {
            pciList = FilterByName(pciList, names);
         }
         if (deviceClasses != null)
         {
            pciList = FilterByDeviceClass(pciList, deviceClasses);
         }

         return pciList;
      }

      private List<VMHostPciDeviceInterop> FilterByDeviceClass(List<VMHostPciDeviceInterop> devices,
         IList<PciDeviceClass> deviceClasses)
      {
         if (devices == null || deviceClasses == null)
         {
            return devices;
         }
         // The cast to VMHostPciDevice assumes every element was built as VMHostPciDeviceImpl, as
         // GetVMHostPciDevice does; other implementations would throw InvalidCastException.
         return new List<VMHostPciDeviceInterop>(devices.Where(device => deviceClasses.Contains(((VMHostPciDevice)device).DeviceClass)));
      }
      private List<VMHostPciDeviceInterop> FilterByName(List<VMHostPciDeviceInterop> devices,
         IList<string> names)
      {
         if (devices == null || names == null)
         {
            return devices;
         }

         // The second argument to CreateMatcher is passed as true for every name pattern; a device
         // is kept if any one pattern matches its name.
         var matchers = CommonUtil.CreateMatcher(names, true);
         return new List<VMHostPciDeviceInterop>(devices.Where(device => CommonUtil.MatchAny(matchers, device.Name)));
      }

      /// <summary>
      /// Retrieves HostSystem views with the properties needed for the PCI device information.
      /// Hosts that cannot be retrieved are reported without stopping; hosts in an unsupported state are reported and left out.
      /// </summary>
      /// <param name="hostMorefs">List of mors to retrieve the views for</param>
      /// <returns>A list of HostSystem views for the hosts in a supported state</returns>
      private List<HostSystem> GetHostViews(IList<ManagedObjectReference> hostMorefs)
      {
         List<EvteTo.Vim.HostSystem> allHostViewsWithException = new List<EvteTo.Vim.HostSystem>();
         try
         {
            // One batched request for all hosts; only the listed properties are fetched, so any
            // other property of the returned views is left unpopulated.
            foreach (EvteTo.Vim.HostSystem hostView in _client.ConnectivityService.ViNetClient.GetViews(hostMorefs, "name", "hardware.pciDevice", "runtime.connectionState", "runtime.inMaintenanceMode"))
            {
               allHostViewsWithException.Add(hostView);
            }
         }
         catch (EvteTo.Vim.VimException viEx)
         {
            // If ManagedObjectNotFound exception is thrown, retrieve each host separately and report
            // the ones that cannot be found.
            if (viEx.MethodFault is EvteTo.Vim.ManagedObjectNotFound)
            {
               // Fallback after a batched ManagedObjectNotFound: each host is fetched alone so the
               // hosts that still exist are returned and only the missing ones are reported.
               foreach (ManagedObjectReference hostmoref in hostMorefs)
               {
                  try
                  {
                     HostSystem hostView = (HostSystem)_client.ConnectivityService.ViNetClient.GetView(hostmoref, "name", "hardware.pciDevice", "runtime.connectionState", "runtime.inMaintenanceMode");
                     allHostViewsWithException.Add(hostView);
                  }
                  catch (Exception e)
                  {
                     // Missing hosts get a specific ObjectNotFound error naming the connection and
                     // moref; every other failure goes through the generic conversion. Both are
                     // non-terminating, so the loop continues.
                     if (e is EvteTo.Vim.VimException && ((EvteTo.Vim.VimException)e).MethodFault is EvteTo.Vim.ManagedObjectNotFound)
                     {
                        var error = ExceptionHelper.CreateServerWrapperException("ViCore_VMHostHardwareHelper_GetVMHostHardware_IndividualHostSystemNotFound", VimException.ErrorCategory.ObjectNotFound, hostmoref, e, typeof(VimException.ViError), ResourceHelper.ResourceService, this._client.ConnectionId, new object[]{_client.ConnectionId, hostmoref.ToString(), e.Message});
                        CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(error);
                     }
                     else
                     {
                        CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating((VimException.VimException)_client.ErrorService.ConvertRawServerException("Client20_MoServiceImpl_GetNetInteropView_ViError", e));
                     }
                  }
               }
            }
            else
            {
               // Any other server fault on the batched call leaves the view list empty, so the
               // method returns no hosts after reporting the error.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating((VimException.VimException)_client.ErrorService.ConvertRawServerException("Client20_MoServiceImpl_GetNetInteropView_ViError", viEx));
            }
         }

         // Keep only the hosts that are connected or in maintenance mode; the others would fail later
         List<HostSystem> notRespondingMaintModeHostsToFilter = new List<HostSystem>();
         foreach (HostSystem hostView in allHostViewsWithException)
         {
            try
            {
               // Check every host state
               SharedParameterHelper.VerifyVmHostState(SharedParameterHelper.GetVMHostState(hostView), new VMHostState[] { VMHostState.Connected, VMHostState.Maintenance });
               // Added only if VerifyVmHostState did not throw; a host in another state is
               // reported through ProcessError and skipped.
               notRespondingMaintModeHostsToFilter.Add(hostView);
            }
            catch (VimException.VimException viEx)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(viEx);
            }
         }

         return notRespondingMaintModeHostsToFilter;
      }
      #endregion
   }
}
