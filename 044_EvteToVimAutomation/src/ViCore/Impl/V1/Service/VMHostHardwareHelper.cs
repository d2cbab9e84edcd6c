/*
 * Builds hardware objects for a list of hosts and starts loading their data. Hosts not in the
 * Connected or Maintenance state are reported as errors and dropped, while the rest are kept. The
 * remaining hosts' server views are then fetched with just the hardware summary and BIOS version
 * properties. Each view is matched back to its host by id, and a retrieval is started for every
 * matched pair. Hosts whose view could not be fetched are left out of the result. The list is
 * returned at once, or only after every object has finished loading when full initialization is
 * requested.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public class VMHostHardwareHelper
    {
        /// <summary>
        /// Connection used both to fetch host views and to turn raw server faults into the
        /// library's error types.
        /// </summary>
        private readonly VimClient _client;

        public VMHostHardwareHelper(VimClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Gets the VMHostHardware objects of the specified VMHosts.
        /// </summary>
        /// <param name="hosts">The hosts.</param>
        /// <param name="noLazyInitialization">if set to <c>true</c> the returned <see cref="VMHostHardwareImpl"/> objects will be completely initialized; 
        /// otherwise, lazy initialization is enabled and some of properties will be updated on demand.</param>
        /// <param name="skipCaCheck">The skip-ca-check parameter of ViServer</param>
        /// <param name="skipCnCheck">The skip-cn-check parameter of ViServer</param>
        /// <param name="skipRevocationCheck">The skip-revocation-check parameter of ViServer</param>
        /// <returns>
        /// The <see cref="VMHostHardwareImpl"/> created or updated  for the specified hosts.
        /// </returns>
        public IList<VMHostHardwareImpl> GetVMHostHardware(IList<VMHostInterop> hosts, bool noLazyInitialization, bool skipCaCheck, bool skipCnCheck, bool skipRevocationCheck)
        {
            // An empty list is allowed and gives an empty result. Only null is rejected.
            if (hosts == null)
            {
                throw new ArgumentNullException("hosts");
            }

            // The host hardware info is retrieved using the underlying host (mo ref)
            // Hosts from non VC servers and disconnected hosts are not supported.
            List<ManagedObjectReference> hostMorefs = new List<ManagedObjectReference>();
            List<VMHostInterop> hostsCopy = new List<VMHostInterop>();
            
            foreach (VMHostInterop host in hosts)
            {
                try
                {
                    // A host in any state other than Connected or Maintenance surfaces here as a
                    // VimException. That exception is handed to ProcessError, and the loop moves
                    // on to the next host.
                    SharedParameterHelper.VerifyVmHostState(host, new[] { VMHostState.Connected, VMHostState.Maintenance });

                    // The host and its moref are added only after the check passes. This keeps
                    // hostsCopy and hostMorefs holding exactly the same accepted hosts.
                    hostsCopy.Add(host);
                    hostMorefs.Add(InteropHelper.ConvertToMoRef(host.Id));
                }
                catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                }
            }

            // From here on only the accepted hosts are used, so rejected hosts never reach the map
            // or the result.
            hosts = hostsCopy;

            List<HostSystem> hostViews = GetHostHardwareInfoViews(hostMorefs);
            
            // Pairing is done by id rather than by position, because the fetch may return fewer
            // views than hosts were requested.
            Dictionary<string, Sdk.Util10.Pair<VMHostInterop, HostSystem>> uidToViewMap = CreateHostViewMap(hosts, hostViews);

            List<VMHostHardwareImpl> result = new List<VMHostHardwareImpl>();
            foreach (KeyValuePair<string, Sdk.Util10.Pair<VMHostInterop, HostSystem>> entry in uidToViewMap)
            {
                // The host object is rebuilt from only the uid and name, and the fetched view
                // gives the hardware object its initial data.
                VMHostHardwareImpl hardware = new VMHostHardwareImpl(new VMHostImpl(entry.Value.Left.Uid, entry.Value.Left.Name), entry.Value.Right);
                VMHostHardwareRetrieval hardwareRetrieval = new VMHostHardwareRetrieval(hardware, entry.Value.Left, skipCaCheck, skipCnCheck, skipRevocationCheck);
                // Start begins filling in the remaining hardware data. Without the wait below, the
                // caller gets objects whose properties may still be loading.
                hardwareRetrieval.Start();
                result.Add(hardware);
            }

            if (noLazyInitialization)
            {
                foreach (VMHostHardwareImpl hwImpl in result)
                {
                    // Blocks until each object's retrieval has finished, one object after another.
                    hwImpl.WaitForAllData();
                }
            }

            return result;
        }

        private List<HostSystem> GetHostHardwareInfoViews(List<ManagedObjectReference> hostMorefs)
        {
            List<HostSystem> hostViews = new List<HostSystem>();
            try
            {
                // One batch request for all hosts, asking only for the two properties the hardware
                // object starts from.
                foreach (HostSystem host in _client.ConnectivityService.ViNetClient.GetViews(hostMorefs, 
                    new string[] { "summary.hardware", "hardware.biosInfo.biosVersion" }))
                {
                    hostViews.Add(host);
                }
            }
            catch (VimException ex)
            {
                // The fallback only covers ManagedObjectNotFound. There, each moref is fetched on
                // its own so that one missing host does not lose the views of the others.
                if (ex.MethodFault is ManagedObjectNotFound)
                {
                    // We get ManagedObjectNotFound when the CL gets out of sync with the server.
                    // Fetch every managed object reference separately to work around this.
                    foreach (ManagedObjectReference hostMoRef in hostMorefs)
                    {
                        try
                        {
                            HostSystem host = (HostSystem)_client.ConnectivityService.ViNetClient.GetView(hostMoRef, 
                                new string[] { "summary.hardware", "hardware.biosInfo.biosVersion" });
                            hostViews.Add(host);
                        }
                        catch (Exception ex2)
                        {
                            // A host that is still not found is reported as a non-terminating
                            // ObjectNotFound error, naming its moref. Any other per-host failure
                            // is converted and reported the same way. In both cases the loop
                            // continues.
                            if (ex2 is VimException && ((VimException)ex2).MethodFault is ManagedObjectNotFound)
                            {
                                CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                                    Sdk.Util10.ErrorHandling.ExceptionHelper.CreateServerWrapperException("ViCore_VMHostHardwareHelper_GetVMHostHardware_IndividualHostSystemNotFound", 
                                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound, hostMoRef,
                                    ex2, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), 
                                    ResourceHelper.ResourceService, _client.ConnectionId,
                                   _client.ConnectionId, hostMoRef.ToString(), ex2.Message));
                            }
                            else
                            {
                                CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating((Sdk.Types.V1.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException("Client20_MoServiceImpl_GetNetInteropView_ViError", ex2));
                            }
                        }
                    }
                }
                else
                {
                    // Any other fault on the batch call is reported without stopping. Only views
                    // added before the failure are returned, so the hosts without a view disappear
                    // from the result.
                    CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating((Sdk.Types.V1.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException("Client20_MoServiceImpl_GetNetInteropView_ViError", ex));
                }
            }

            return hostViews;
        }

        /// <summary>
        /// Joins hosts and views by string id. For example, if three hosts are given but only two
        /// views came back, the map holds two entries and the third host is silently skipped. If
        /// two views share an id, the later one wins, and the same is true for duplicate host ids.
        /// </summary>
        private Dictionary<string, Sdk.Util10.Pair<VMHostInterop, HostSystem>> CreateHostViewMap(IList<VMHostInterop> hosts, IList<HostSystem> hostViews)
        {
            Dictionary<string, HostSystem> stringIdToViewMap = new Dictionary<string, HostSystem>();
            foreach (HostSystem view in hostViews)
            {
                string stringId = InteropHelper.ConvertToStringId(view.MoRef);
                stringIdToViewMap[stringId] = view;
            }

            Dictionary<string, Sdk.Util10.Pair<VMHostInterop, HostSystem>> uidToViewMap = new Dictionary<string, Sdk.Util10.Pair<VMHostInterop, HostSystem>>();
            foreach (VMHostInterop host in hosts)
            {
                HostSystem hostView;
                stringIdToViewMap.TryGetValue(host.Id, out hostView);
                if (hostView != null)
                {
                    uidToViewMap[host.Id] = new Sdk.Util10.Pair<VMHostInterop, HostSystem>(host, hostView);
                }
            }

            return uidToViewMap;
        }
    }
}
