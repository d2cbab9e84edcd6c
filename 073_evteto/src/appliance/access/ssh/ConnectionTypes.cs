/*
 * Declares the empty ConnectionTypes class, which holds no fields, methods or nested types.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.access.ssh {
public class ConnectionTypes {
}
}
