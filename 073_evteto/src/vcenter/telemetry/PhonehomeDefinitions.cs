using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the PhonehomeTypes structures.
namespace evteto.vcenter.telemetry {
    public class PhonehomeDefinitions {
        /// <summary>
        /// Built once, on first access to Value. The empty field map gives this structure no
        /// declared fields.
        /// </summary>
        public static Lazy<StructType> pushSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vcenter.telemetry.phonehome.push_spec", fields, typeof(PhonehomeTypes.PushSpec), null, false, new List<string>());
        });
    }
}
