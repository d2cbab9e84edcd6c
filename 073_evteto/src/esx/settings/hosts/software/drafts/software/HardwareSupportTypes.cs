/*
 * Declares an empty class with only a public parameterless constructor.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.hosts.software.drafts.software {
    public class HardwareSupportTypes
    {
        public HardwareSupportTypes() {
        }
    }
}
