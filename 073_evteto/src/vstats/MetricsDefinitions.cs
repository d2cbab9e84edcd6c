using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the MetricsTypes structures.
namespace evteto.vstats {
    public class MetricsDefinitions {
        /// <summary>
        /// Built on first access and then shared by every MetricsTypes.Summary; the field map is
        /// empty, so no fields are declared.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vstats.metrics.summary", fields, typeof(MetricsTypes.Summary), null, false, new List<string>());
        });
    }
}
