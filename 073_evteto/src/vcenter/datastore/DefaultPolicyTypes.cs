using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.datastore {
    // Empty class as no types are defined inside the interface DefaultPolicy.
    #pragma warning disable 1591
    #pragma warning restore 1591
    public class DefaultPolicyTypes {
    }
}
