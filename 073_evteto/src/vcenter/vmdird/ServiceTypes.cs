/*
 * Holds no nested types, since the restore operation exchanges no structured data.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.vmdird {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    public class ServiceTypes {

    }
}
