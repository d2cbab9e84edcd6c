using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the CounterSetsTypes structures.
namespace evteto.vstats {
    public class CounterSetsDefinitions {
        /// <summary>
        /// Built on first access and then shared by every CounterSetsTypes.Info; the field map is
        /// empty, so this type declares no fields.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vstats.counter_sets.info", fields, typeof(CounterSetsTypes.Info), null, false, new List<string>());
        });
    }
}
