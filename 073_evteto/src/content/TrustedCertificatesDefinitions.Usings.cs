using evteto.vapi.bindings.type;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using c = evteto.vapi.std;

namespace evteto.content {
}
