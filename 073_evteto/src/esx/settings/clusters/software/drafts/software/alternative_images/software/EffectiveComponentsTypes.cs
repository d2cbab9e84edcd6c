/*
 * Declares no members beyond a public parameterless constructor; no nested types are defined for
 * this interface here.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class EffectiveComponentsTypes {
        public EffectiveComponentsTypes() {
        }
    }
}
