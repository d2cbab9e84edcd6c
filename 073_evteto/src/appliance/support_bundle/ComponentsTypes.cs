using evteto.vapi.data;
using evteto.vapi.data.serializers.rest;
using evteto.vapi.lib;
using evteto.vapi.provider;
using evteto.vapi.bindings;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.provider;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;

namespace evteto.appliance.support_bundle {
/// <summary>
/// Declares no nested types, since the components get operation only sends and returns unnamed maps
/// and lists.
/// </summary>
public class ComponentsTypes {

     public ComponentsTypes() {}
}
}
