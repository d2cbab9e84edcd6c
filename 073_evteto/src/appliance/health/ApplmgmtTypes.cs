/*
 * Declares an empty class in the appliance health namespace with one parameterless constructor and
 * no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.health {
    public class ApplmgmtTypes {
        public ApplmgmtTypes() {
        }
    }
}
