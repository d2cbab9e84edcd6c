/*
 * Declares the client contract for foundation load balancers on top of IService, covering create,
 * list, get and delete. Every operation has four overloads: a blocking call, a blocking call that
 * also takes a progress callback and an InvocationConfig, and Task-returning versions of both. The
 * sync and async forms of each operation therefore share one parameter list. Create hands back a
 * CreateResult object rather than a bare string, while Get and Delete name a load balancer by a
 * plain string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface FoundationLoadBalancers : evteto.vapi.bindings.IService {
        FoundationLoadBalancersTypes.CreateResult Create(FoundationLoadBalancersTypes.CreateSpec spec);
        FoundationLoadBalancersTypes.CreateResult Create(FoundationLoadBalancersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<FoundationLoadBalancersTypes.CreateResult> CreateAsync(FoundationLoadBalancersTypes.CreateSpec spec);
        Task<FoundationLoadBalancersTypes.CreateResult> CreateAsync(FoundationLoadBalancersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes a FilterSpec, which the List of the LoadBalancers contract does not, and it
        /// returns a ListResult wrapper rather than a List.
        /// </summary>
        FoundationLoadBalancersTypes.ListResult List(FoundationLoadBalancersTypes.FilterSpec filter);
        FoundationLoadBalancersTypes.ListResult List(FoundationLoadBalancersTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<FoundationLoadBalancersTypes.ListResult> ListAsync(FoundationLoadBalancersTypes.FilterSpec filter);
        Task<FoundationLoadBalancersTypes.ListResult> ListAsync(FoundationLoadBalancersTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        FoundationLoadBalancersTypes.Info Get(string foundationLoadBalancer);
        FoundationLoadBalancersTypes.Info Get(string foundationLoadBalancer, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<FoundationLoadBalancersTypes.Info> GetAsync(string foundationLoadBalancer);
        Task<FoundationLoadBalancersTypes.Info> GetAsync(string foundationLoadBalancer, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete returns nothing, so its async form is a plain Task that completes without a
        /// value.
        /// </summary>
        void Delete(string foundationLoadBalancer);
        void Delete(string foundationLoadBalancer, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string foundationLoadBalancer);
        Task DeleteAsync(string foundationLoadBalancer, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
