/*
 * Declares an empty type with only a public parameterless constructor.
 */
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.lcm {
  public class StatusManagerTypes {
    public StatusManagerTypes() {
    }
  }
}
