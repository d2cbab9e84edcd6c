/*
 * Empty holder, since DNS domain operations use only strings and string lists.
 */
using VapiStd = evteto.vapi.std;
using VapiBindings = evteto.vapi.bindings;
using VapiStdErrors = evteto.vapi.std.errors;

namespace evteto.appliance.networking.dns {
    public class DomainsTypes {

    }
}
