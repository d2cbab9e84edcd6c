/*
 * Declares a service contract with a single Check operation. Check takes no input and yields a
 * LocalizableMessage. It is offered as blocking and Task-based calls, and each of these has an
 * overload that adds a progress callback and an InvocationConfig.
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

    public interface StatusManager : evteto.vapi.bindings.IService {
        LocalizableMessage Check();
        LocalizableMessage Check(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<LocalizableMessage> CheckAsync();
        Task<LocalizableMessage> CheckAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
