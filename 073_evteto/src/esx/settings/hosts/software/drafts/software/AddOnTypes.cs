/*
 * Holds the resource type string that names add-on resources.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hosts.software.drafts.software {
    public class AddOnTypes  {
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";

    }
}
