/*
 * Declares an empty class with only a parameterless constructor and no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.vcha {
public class VcCredentialsTypes {
public VcCredentialsTypes() {
}
}
}
