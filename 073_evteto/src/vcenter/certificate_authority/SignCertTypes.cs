/*
 * Declares an empty holder class for sign_cert types, with no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.certificate_authority {
    public class SignCertTypes {

    }
}
