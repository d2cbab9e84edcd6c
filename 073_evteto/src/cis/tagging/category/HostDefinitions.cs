using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the HostTypes structures.
namespace evteto.cis.tagging.category {
    public class HostDefinitions {
        /// <summary>
        /// Built on first use; the empty field map gives the type no declared fields.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.cis.tagging.category.host.summary", fields, typeof(HostTypes.Summary), null, false, new List<string>());
        });
    }
}
