/*
 * Declares the client contract for load balancers on top of IService, with create, list, get and
 * delete calls. Each follows the four-overload pattern used across these contracts: blocking and
 * Task-returning forms, each with and without a progress callback and InvocationConfig. Its shape
 * matches the foundation load balancer contract except for List.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface LoadBalancers : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create returns a CreateResult object, while Get and Delete identify a load balancer by a
        /// plain string.
        /// </summary>
        LoadBalancersTypes.CreateResult Create(LoadBalancersTypes.CreateSpec spec);
        LoadBalancersTypes.CreateResult Create(LoadBalancersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<LoadBalancersTypes.CreateResult> CreateAsync(LoadBalancersTypes.CreateSpec spec);
        Task<LoadBalancersTypes.CreateResult> CreateAsync(LoadBalancersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes no filter, so its short overload has no parameters at all and its long one
        /// takes only the progress callback and InvocationConfig. Results come back in a ListResult
        /// wrapper.
        /// </summary>
        LoadBalancersTypes.ListResult List();
        LoadBalancersTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<LoadBalancersTypes.ListResult> ListAsync();
        Task<LoadBalancersTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        LoadBalancersTypes.Info Get(string loadBalancer);
        LoadBalancersTypes.Info Get(string loadBalancer, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<LoadBalancersTypes.Info> GetAsync(string loadBalancer);
        Task<LoadBalancersTypes.Info> GetAsync(string loadBalancer, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Delete(string loadBalancer);
        void Delete(string loadBalancer, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string loadBalancer);
        Task DeleteAsync(string loadBalancer, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
