/*
 * Empty class with no members; enable needs no structure types.
 */
namespace evteto.vcenter.namespace_management {
    public class TrialTypes {
    }

}
