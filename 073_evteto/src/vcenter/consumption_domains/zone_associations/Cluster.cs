/*
 * Lists zone-cluster associations that match a ClusterTypes.FilterSpec and returns one ListResult.
 * Every overload requires the filter.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.consumption_domains.zone_associations {
    public interface Cluster : IService {
        ClusterTypes.ListResult List(ClusterTypes.FilterSpec filter);
        ClusterTypes.ListResult List(ClusterTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ClusterTypes.ListResult> ListAsync(ClusterTypes.FilterSpec filter);
        Task<ClusterTypes.ListResult> ListAsync(ClusterTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
