/*
 * Holds no nested types; the class has only an empty public constructor.
 */
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.support_bundle {
public class ComponentsTypes {

     public ComponentsTypes() {}
}
}
