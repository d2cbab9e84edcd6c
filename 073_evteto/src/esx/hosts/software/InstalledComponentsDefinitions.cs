using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the InstalledComponentsTypes structures.
namespace evteto.esx.hosts.software {
    public class InstalledComponentsDefinitions {
        /// <summary>
        /// Built once, on first access to Value. The empty field map means this type declares no
        /// fields.
        /// </summary>
        public static Lazy<StructType> installedComponentInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.esx.hosts.software.installed_components.installed_component_info", fields, typeof(InstalledComponentsTypes.InstalledComponentInfo), null, false, new List<string>());
        });
    }
}
