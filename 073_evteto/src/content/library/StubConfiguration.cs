using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.request;
using evteto.vapi.bindings.response;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structure;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.rest;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.rest;
using evteto.vapi.protocol;

#pragma warning disable 1591

namespace evteto.content.library {
}
