using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the ChangeLogTypes structures.
namespace evteto.cdc {
    public class ChangeLogDefinitions {
        /// <summary>
        /// The change_list type declares no fields. It is built once, on the first read of Value.
        /// </summary>
        public static Lazy<StructType> changeList = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.cdc.change_log.change_list", fields, typeof(ChangeLogTypes.ChangeList), null, false, new List<string>());
        });
    }
}
