using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the Ipv4Types structures.
namespace evteto.appliance.networking.interfaces {
    public class Ipv4Definitions {
        /// <summary>
        /// Built on first read of Value and reused afterwards. The field map is empty, so this type
        /// declares no fields.
        /// </summary>
        public static Lazy<StructType> config = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.appliance.networking.interfaces.ipv4.config", fields, typeof(Ipv4Types.Config), null, false, new List<string>());
        });
        /// <summary>
        /// Like config, but with its own type name and bound to Ipv4Types.Info.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.appliance.networking.interfaces.ipv4.info", fields, typeof(Ipv4Types.Info), null, false, new List<string>());
        });
    }
}
