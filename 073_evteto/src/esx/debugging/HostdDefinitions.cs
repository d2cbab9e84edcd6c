using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the HostdTypes structures.
namespace evteto.esx.debugging {
    public class HostdDefinitions {
        /// <summary>
        /// The value is built once, on first use. The empty field dictionary gives CommandResult no
        /// declared fields.
        /// </summary>
        public static Lazy<StructType> commandResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.esx.debugging.hostd.command_result", fields, typeof(HostdTypes.CommandResult), null, false, new List<string>());
        });
    }
}
