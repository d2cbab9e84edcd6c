/*
 * Declares matching IPv4 and IPv6 service contracts. Each one addresses an interface by a string
 * name and offers Set and Get in four overloads: blocking or Task-returning, with or without an
 * Action<Progress> callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.networking.interfaces
{
    public interface Ipv4 : IService
    {
        /// <summary>
        /// Set takes an Ipv4Types.Config but Get returns an Ipv4Types.Info, so a value read with
        /// Get cannot go back to Set until a Config is built from it.
        /// </summary>
        void Set(string interfaceName, Ipv4Types.Config config);
        void Set(string interfaceName, Ipv4Types.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string interfaceName, Ipv4Types.Config config);
        Task SetAsync(string interfaceName, Ipv4Types.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig);

        Ipv4Types.Info Get(string interfaceName);
        Ipv4Types.Info Get(string interfaceName, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Ipv4Types.Info> GetAsync(string interfaceName);
        Task<Ipv4Types.Info> GetAsync(string interfaceName, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public interface Ipv6 : IService
    {
        /// <summary>
        /// The same split holds here, with Ipv6Types.Config going into Set and Ipv6Types.Info
        /// coming out of Get.
        /// </summary>
        void Set(string interfaceName, Ipv6Types.Config config);
        void Set(string interfaceName, Ipv6Types.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string interfaceName, Ipv6Types.Config config);
        Task SetAsync(string interfaceName, Ipv6Types.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig);

        Ipv6Types.Info Get(string interfaceName);
        Ipv6Types.Info Get(string interfaceName, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Ipv6Types.Info> GetAsync(string interfaceName);
        Task<Ipv6Types.Info> GetAsync(string interfaceName, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
