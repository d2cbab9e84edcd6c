using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.version;
using evteto.vapi.core;
using evteto.vapi.lib.connect;
using evteto.vapi.lib.rest;
using evteto.vapi.lib.serializers.jsonrpc;
using evteto.vapi.security.session;
using evteto.vapi.stdlib.client.security;
using evteto.vapi.stdlib.client.security.session;

namespace evteto.esx.health.clusters.perspectives.planned_maintenance
{
    /// <summary>
    /// Declares no members. The check input and result shapes are in StatusDefinitions and
    /// evteto.esx.health.
    /// </summary>
    public class StatusTypes {
    }
}
