/*
 * Empty holder class for node operation types, declaring no members.
 */
using evteto.vcenter;
using evteto.vcenter.topology;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.topology {
    public class NodeOpsTypes {
        public NodeOpsTypes() {
        }
    }
}
