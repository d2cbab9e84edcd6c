/*
 * Declares a service contract that maps a report string to a ReportsTypes.Location through Get.
 * Get comes in blocking and Task-based forms.
 */
namespace evteto.vcenter.lcm {
    using System;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.protocol.client;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public interface Reports : evteto.vapi.bindings.IService {
        /// <summary>
        /// The report argument is a plain string, so any value, including an empty string or null,
        /// passes the signature.
        /// </summary>
        ReportsTypes.Location Get(string report);
        ReportsTypes.Location Get(string report, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ReportsTypes.Location> GetAsync(string report);
        Task<ReportsTypes.Location> GetAsync(string report, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
