using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the SchemaTypes structures.
namespace evteto.cis.data.provider.metadata {
    public class SchemaDefinitions {
        /// <summary>
        /// Built once on first use. The field map stays empty, so this struct type declares no
        /// fields.
        /// </summary>
        public static Lazy<StructType> schemaInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.cis.data.provider.metadata.schema.schema_info", fields, typeof(SchemaTypes.SchemaInfo), null, false, new List<string>());
        });
    }
}
