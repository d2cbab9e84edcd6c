/*
 * Declares an empty class with no nested types for the credential interface.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.kms.providers {
public class CredentialTypes {
}
}
