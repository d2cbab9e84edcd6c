using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;



namespace evteto.esx.settings.hosts.software {
}
