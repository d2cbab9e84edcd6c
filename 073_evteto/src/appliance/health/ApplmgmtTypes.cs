using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.lib;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.health {
    /// <summary>
    /// This is an empty holder for health binding types. It defines no members.
    /// </summary>
    public class ApplmgmtTypes {
        public ApplmgmtTypes() {
        }
    }
}
