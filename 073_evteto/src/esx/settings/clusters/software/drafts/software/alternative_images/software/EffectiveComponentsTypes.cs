using com.evteto.cis;
using com.evteto.cis.tagging;
using com.evteto.vapi.std;
using com.evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.stream;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.msg;


namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    /// <summary>
    /// Has no members. The effective components operations need no types declared here.
    /// </summary>
    public class EffectiveComponentsTypes {
        public EffectiveComponentsTypes() {
        }
    }
}
