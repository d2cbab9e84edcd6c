using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the SupportedVersionTypes structures.
namespace evteto.vcenter.nsx.deployment {
    /// <summary>
    /// Definitions of the SupportedVersion structures, each built once on first read through its
    /// Lazy.
    /// </summary>
    public class SupportedVersionDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // No fields are declared for info, so this type names only the structure and its
            // binding class.
            return new StructType("com.evteto.vcenter.nsx.deployment.supported_version.info", fields, typeof(SupportedVersionTypes.Info), null, false, new List<string>());
        });
    }
}
