/*
 * Builds, on first use, the struct type that VMTypes.Summary reports as its own.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the VMTypes structures.
namespace evteto.cis.tagging.tag {
    public class VMDefinitions {
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The field map stays empty, so this type declares no fields, and it passes null for
            // validators.
            return new StructType("com.evteto.cis.tagging.tag.vm.summary", fields, typeof(VMTypes.Summary), null, false, new List<string>());
        });
    }
}
