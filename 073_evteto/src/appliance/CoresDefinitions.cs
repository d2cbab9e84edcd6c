using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the CoresTypes structures.
namespace evteto.appliance {
    public class CoresDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // The field map is empty, so this type declares no fields for Info to be checked
            // against.
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.appliance.cores.info", fields, typeof(CoresTypes.Info), null, false, new List<string>());
        });
    }
}
