/*
 * Declares a single appliance-name check that takes an ApplianceNameRequest and returns a String.
 * Only blocking overloads are declared: one plain, and one that adds a progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.lcm {
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.protocol.client;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public interface Validation : evteto.vapi.bindings.IService {
        String CheckApplianceName_Task(ValidationTypes.ApplianceNameRequest spec);
        String CheckApplianceName_Task(ValidationTypes.ApplianceNameRequest spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
