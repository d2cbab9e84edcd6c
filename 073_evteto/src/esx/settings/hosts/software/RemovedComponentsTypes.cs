/*
 * Holds the resource type string, com.evteto.esx.settings.component, that identifies the component
 * entries handled by the removed-components operations.
 */
using System.Security;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hosts.software {
    public class RemovedComponentsTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

    }

}
