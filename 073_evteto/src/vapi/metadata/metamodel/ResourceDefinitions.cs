using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Resource bindings, written from the
// ResourceTypes structures and the ResourceStub calls that use them.
namespace evteto.vapi.metadata.metamodel {
    public class ResourceDefinitions {
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new SetType(new StringType()));
    }
}
