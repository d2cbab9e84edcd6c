using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.serializers;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;



namespace evteto.esx.settings.hosts.software {
}
