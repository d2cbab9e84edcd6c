using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the AboutTypes structures.
namespace evteto.vcenter.phm {
    public class AboutDefinitions {
        /// <summary>
        /// Built once, on first access to Value. The empty field map gives this structure no
        /// declared fields.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vcenter.phm.about.info", fields, typeof(AboutTypes.Info), null, false, new List<string>());
        });
    }
}
