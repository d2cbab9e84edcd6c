/*
 * Declares three service contracts that extend IService: one over a list of domain strings, one
 * over a single name string, and one over server strings plus a ServersTypes.DNSServerConfig.
 * Every operation comes in four overloads: a blocking call, a blocking call that also takes an
 * Action<Progress> callback and an InvocationConfig, and Task-returning versions of both. The
 * interfaces hold no state and fix no call order, so all behavior comes from whatever implements
 * them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.networking.dns
{
    /// <summary>
    /// Add takes one string, Set takes a whole List&lt;string&gt;, and List returns a
    /// List&lt;string&gt;, so a list read with List already has the type that Set accepts.
    /// </summary>
    public interface Domains : IService
    {
        void Add(string domain);
        void Add(string domain, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task AddAsync(string domain);
        Task AddAsync(string domain, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Set(List<string> domains);
        void Set(List<string> domains, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(List<string> domains);
        Task SetAsync(List<string> domains, Action<Progress> _progress, InvocationConfig _invocationConfig);

        List<string> List();
        List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public interface Hostname : IService
    {
        /// <summary>
        /// Test gets the name as an argument and returns a HostnameTypes.TestStatusInfo, so the
        /// signature does not tie it to a name stored earlier through Set.
        /// </summary>
        HostnameTypes.TestStatusInfo Test(string name);
        HostnameTypes.TestStatusInfo Test(string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<HostnameTypes.TestStatusInfo> TestAsync(string name);
        Task<HostnameTypes.TestStatusInfo> TestAsync(string name, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Set(string name);
        void Set(string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string name);
        Task SetAsync(string name, Action<Progress> _progress, InvocationConfig _invocationConfig);

        string Get();
        string Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> GetAsync();
        Task<string> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public interface Servers : IService
    {
        /// <summary>
        /// Test takes a plain List&lt;string&gt;, but Set and Get use ServersTypes.DNSServerConfig,
        /// so a value returned by Get is not directly a valid argument to Test.
        /// </summary>
        ServersTypes.TestStatusInfo Test(List<string> servers);
        ServersTypes.TestStatusInfo Test(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ServersTypes.TestStatusInfo> TestAsync(List<string> servers);
        Task<ServersTypes.TestStatusInfo> TestAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Add(string server);
        void Add(string server, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task AddAsync(string server);
        Task AddAsync(string server, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get returns the same ServersTypes.DNSServerConfig type that Set accepts, so a
        /// read-modify-write round trip needs no conversion, while Add takes a single server string
        /// instead.
        /// </summary>
        void Set(ServersTypes.DNSServerConfig config);
        void Set(ServersTypes.DNSServerConfig config, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(ServersTypes.DNSServerConfig config);
        Task SetAsync(ServersTypes.DNSServerConfig config, Action<Progress> _progress, InvocationConfig _invocationConfig);

        ServersTypes.DNSServerConfig Get();
        ServersTypes.DNSServerConfig Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ServersTypes.DNSServerConfig> GetAsync();
        Task<ServersTypes.DNSServerConfig> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
