/*
 * Lists, gets, creates and deletes zones. List requires a FilterSpec and returns a single
 * ZonesTypes.ListResult, while Get returns ZonesTypes.Info for one zone string. Create returns a
 * string, and Delete takes one. Every operation has blocking and Task forms, each with an optional
 * progress callback and InvocationConfig overload.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.consumption_domains {
    public interface Zones : IService {
        /// <summary>
        /// The filter is named spec here, but filter in the related association services. It is
        /// required in every List overload.
        /// </summary>
        ZonesTypes.ListResult List(ZonesTypes.FilterSpec spec);
        ZonesTypes.ListResult List(ZonesTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ZonesTypes.ListResult> ListAsync(ZonesTypes.FilterSpec spec);
        Task<ZonesTypes.ListResult> ListAsync(ZonesTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        ZonesTypes.Info Get(string zone);
        ZonesTypes.Info Get(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ZonesTypes.Info> GetAsync(string zone);
        Task<ZonesTypes.Info> GetAsync(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes a CreateSpec, a different type from the Info that Get returns, so a fetched
        /// zone cannot be passed back in directly.
        /// </summary>
        string Create(ZonesTypes.CreateSpec spec);
        string Create(ZonesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ZonesTypes.CreateSpec spec);
        Task<string> CreateAsync(ZonesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string zone);
        void Delete(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string zone);
        Task DeleteAsync(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
