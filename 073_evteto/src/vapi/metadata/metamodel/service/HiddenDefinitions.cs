using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Hidden bindings, written from the
// HiddenTypes structures and the HiddenStub calls that use them.
namespace evteto.vapi.metadata.metamodel.service {
    public class HiddenDefinitions {
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new StringType()));
    }
}
