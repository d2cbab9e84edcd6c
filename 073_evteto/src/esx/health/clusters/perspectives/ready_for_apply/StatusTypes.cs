using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.health.clusters.perspectives.ready_for_apply
{
    /// <summary>
    /// Declares no members. The check input and result shapes are in StatusDefinitions and
    /// evteto.esx.health.
    /// </summary>
    public class StatusTypes {
    }
}
