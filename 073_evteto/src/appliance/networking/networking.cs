/*
 * Declares four networking service contracts that extend IService: one lists and looks up
 * interfaces, one holds a list of server strings, one keeps per-protocol proxy configs with a
 * separate test call, and one tests gateways and sets and reads routes. Each operation comes in
 * four overloads, blocking or Task-returning, with or without an Action<Progress> callback and
 * InvocationConfig. The contracts connect only through plain strings such as interface names, and
 * none declares state or a required call order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.networking
{
    public interface Interfaces : IService
    {
        /// <summary>
        /// List takes no filter and returns a list of InterfacesTypes.InterfaceInfo, while Get
        /// takes a string interfaceName and returns one, which is the same kind of argument the
        /// Ipv4 and Ipv6 contracts take.
        /// </summary>
        List<InterfacesTypes.InterfaceInfo> List();
        List<InterfacesTypes.InterfaceInfo> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<InterfacesTypes.InterfaceInfo>> ListAsync();
        Task<List<InterfacesTypes.InterfaceInfo>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        InterfacesTypes.InterfaceInfo Get(string interfaceName);
        InterfacesTypes.InterfaceInfo Get(string interfaceName, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<InterfacesTypes.InterfaceInfo> GetAsync(string interfaceName);
        Task<InterfacesTypes.InterfaceInfo> GetAsync(string interfaceName, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public interface NoProxy : IService
    {
        /// <summary>
        /// Set and Get both use List&lt;string&gt;, so the list read back has the type that Set
        /// expects.
        /// </summary>
        void Set(List<string> servers);
        void Set(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(List<string> servers);
        Task SetAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);

        List<string> Get();
        List<string> Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> GetAsync();
        Task<List<string>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public interface Proxy : IService
    {
        /// <summary>
        /// Test receives host, protocol and a ProxyTypes.Config as arguments, so a config can be
        /// checked by passing it in directly rather than storing it with Set first.
        /// </summary>
        ProxyTypes.TestResult Test(string host, string protocol, ProxyTypes.Config config);
        ProxyTypes.TestResult Test(string host, string protocol, ProxyTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ProxyTypes.TestResult> TestAsync(string host, string protocol, ProxyTypes.Config config);
        Task<ProxyTypes.TestResult> TestAsync(string host, string protocol, ProxyTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Set(string protocol, ProxyTypes.Config config);
        void Set(string protocol, ProxyTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string protocol, ProxyTypes.Config config);
        Task SetAsync(string protocol, ProxyTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string protocol);
        void Delete(string protocol, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string protocol);
        Task DeleteAsync(string protocol, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List keys its dictionary by ProxyTypes.Protocol, while Set, Delete, Get and Test take
        /// the protocol as a string, so callers and implementations have to convert between the two
        /// forms.
        /// </summary>
        Dictionary<ProxyTypes.Protocol, ProxyTypes.Config> List();
        Dictionary<ProxyTypes.Protocol, ProxyTypes.Config> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>> ListAsync();
        Task<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        ProxyTypes.Config Get(string protocol);
        ProxyTypes.Config Get(string protocol, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ProxyTypes.Config> GetAsync(string protocol);
        Task<ProxyTypes.Config> GetAsync(string protocol, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public interface Routes : IService
    {
        /// <summary>
        /// Test takes gateway strings, Set takes a List&lt;RoutesTypes.Config&gt; and Get returns a
        /// List&lt;RoutesTypes.Info&gt;. Because Get and Set use different element types, routes
        /// read with Get must be rebuilt as Config values before they are passed to Set.
        /// </summary>
        RoutesTypes.TestStatus Test(List<string> gateways);
        RoutesTypes.TestStatus Test(List<string> gateways, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<RoutesTypes.TestStatus> TestAsync(List<string> gateways);
        Task<RoutesTypes.TestStatus> TestAsync(List<string> gateways, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Set(List<RoutesTypes.Config> routes);
        void Set(List<RoutesTypes.Config> routes, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(List<RoutesTypes.Config> routes);
        Task SetAsync(List<RoutesTypes.Config> routes, Action<Progress> _progress, InvocationConfig _invocationConfig);

        List<RoutesTypes.Info> Get();
        List<RoutesTypes.Info> Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<RoutesTypes.Info>> GetAsync();
        Task<List<RoutesTypes.Info>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
