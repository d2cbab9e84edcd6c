using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the VcgEntriesInternalTypes structures.
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
    public class VcgEntriesInternalDefinitions {
        /// <summary>
        /// Built once, on the first read of Value. The field map is empty, so this type declares no
        /// fields at all.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries_internal.info", fields, typeof(VcgEntriesInternalTypes.Info), null, false, new List<string>());
        });
    }
}
