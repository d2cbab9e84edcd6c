/*
 * Reads the status of one named service, given a name and a long timeout. It offers a blocking
 * call and a Task-returning call, each in a short form and a form that also takes a progress
 * callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.techpreview.services {
    /// <summary>
    /// Extends IService so any implementation can be handled through that shared binding base, like
    /// the other service interfaces in this set.
    /// </summary>
    public interface Status : evteto.vapi.bindings.IService {
        /// <summary>
        /// The timeout is a plain long whose unit the signature does not fix. It sits second in all
        /// four overloads, right after the name.
        /// </summary>
        evteto.appliance.techpreview.services.StatusTypes.ServiceStatus Get(System.String name,
                                                                            long timeout);
        evteto.appliance.techpreview.services.StatusTypes.ServiceStatus Get(System.String name,
        long timeout, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.techpreview.services.StatusTypes.ServiceStatus> GetAsync(System.String name,
                                      long timeout);
        System.Threading.Tasks.Task<evteto.appliance.techpreview.services.StatusTypes.ServiceStatus> GetAsync(System.String name, long timeout, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
