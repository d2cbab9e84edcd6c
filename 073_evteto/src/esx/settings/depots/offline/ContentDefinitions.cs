using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the ContentTypes structures.
namespace evteto.esx.settings.depots.offline {
    public class ContentDefinitions {
        /// <summary>
        /// Built once, on the first read of Value. The empty field dictionary means the type
        /// declares no fields of its own.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.esx.settings.depots.offline.content.info", fields, typeof(ContentTypes.Info), null, false, new List<string>());
        });
    }
}
