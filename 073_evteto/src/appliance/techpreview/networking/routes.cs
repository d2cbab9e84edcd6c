/*
 * Declares a service contract over routes. Test takes a list of gateway strings and returns a
 * RoutesTypes.TestStatusInfo. Add and Delete each take one RoutesTypes.Route, Set takes a list of
 * Route, and List returns a list of RoutesTypes.RouteReadOnly. Each operation comes in blocking
 * and Task-based forms, with and without a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.techpreview.networking {
    public interface Routes : IService {
        /// <summary>
        /// Test takes the gateways as a list of strings and returns a single TestStatusInfo for the
        /// whole list, not one result per gateway.
        /// </summary>
        RoutesTypes.TestStatusInfo Test(System.Collections.Generic.List<string> gateways);
        RoutesTypes.TestStatusInfo Test(System.Collections.Generic.List<string> gateways, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<RoutesTypes.TestStatusInfo> TestAsync(System.Collections.Generic.List<string> gateways);
        System.Threading.Tasks.Task<RoutesTypes.TestStatusInfo> TestAsync(System.Collections.Generic.List<string> gateways, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Add takes one Route, the same type that Delete takes and that Set takes in a list.
        /// </summary>
        void Add(RoutesTypes.Route route);
        void Add(RoutesTypes.Route route, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task AddAsync(RoutesTypes.Route route);
        System.Threading.Tasks.Task AddAsync(RoutesTypes.Route route, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes the full list of routes in one call, whereas Add and Delete each work on a
        /// single Route.
        /// </summary>
        void Set(System.Collections.Generic.List<RoutesTypes.Route> routes);
        void Set(System.Collections.Generic.List<RoutesTypes.Route> routes, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<RoutesTypes.Route> routes);
        System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<RoutesTypes.Route> routes, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns RouteReadOnly rather than Route, so its results cannot be passed to Add,
        /// Set or Delete as they are.
        /// </summary>
        System.Collections.Generic.List<RoutesTypes.RouteReadOnly> List();
        System.Collections.Generic.List<RoutesTypes.RouteReadOnly> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RoutesTypes.RouteReadOnly>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<RoutesTypes.RouteReadOnly>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes a whole Route value rather than a key or an index, mirroring the argument
        /// of Add.
        /// </summary>
        void Delete(RoutesTypes.Route route);
        void Delete(RoutesTypes.Route route, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(RoutesTypes.Route route);
        System.Threading.Tasks.Task DeleteAsync(RoutesTypes.Route route, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
