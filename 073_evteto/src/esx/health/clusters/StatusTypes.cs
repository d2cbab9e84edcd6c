/*
 * An empty class with no members for the cluster status service.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.health.clusters
{
    public class StatusTypes {
    }
}
