using evteto.vapi.bindings.type;
using System.Runtime.CompilerServices;

namespace evteto.content {}
