using evteto.vapi.bindings;

namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// Constant definitions for com.evteto.esx.settings.hosts.software.add_on.
    /// </summary>
    public class AddOnTypes {
        /// <summary>
        /// Resource type name for an add-on. It is not the type of the host argument, which takes
        /// HostSystem identifiers.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";
    }
}
