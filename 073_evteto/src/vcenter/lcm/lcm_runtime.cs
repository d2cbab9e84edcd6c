using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.lcm {
}
