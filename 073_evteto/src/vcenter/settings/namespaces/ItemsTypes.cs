/*
 * Empty holder class for items types; it declares no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.settings.namespaces {
public class ItemsTypes {


}
}
