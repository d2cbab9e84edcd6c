using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the ResourceTypesTypes structures.
namespace evteto.vstats {
    public class ResourceTypesDefinitions {
        /// <summary>
        /// Built on first access and then shared by every ResourceTypesTypes.Summary; the field map
        /// is empty, so the type declares no fields.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vstats.resource_types.summary", fields, typeof(ResourceTypesTypes.Summary), null, false, new List<string>());
        });
    }
}
