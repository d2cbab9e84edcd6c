using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol;

#pragma warning disable 1591

namespace evteto.content.library {
}
