namespace evteto.appliance.recovery.restore {
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    
}
