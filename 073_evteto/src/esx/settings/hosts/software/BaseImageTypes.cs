using evteto.vapi.bindings;

namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// Constant definitions for com.evteto.esx.settings.hosts.software.base_image.
    /// </summary>
    public class BaseImageTypes {
        /// <summary>
        /// Resource type name for a base image. It is not the type of the host argument, which
        /// takes HostSystem identifiers.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";
    }
}
