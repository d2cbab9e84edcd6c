/*
 * Declares the empty UuidTypes class, which has no members or nested types.
 */
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.appliance.system {
    public class UuidTypes {
    }
}
