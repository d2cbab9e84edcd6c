using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Uptime bindings, written from the
// UptimeTypes structures and the UptimeStub calls that use them.
namespace evteto.appliance.system {
    public class UptimeDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new DoubleType());
    }
}
