using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Status bindings, written from the
// StatusTypes structures and the StatusStub calls that use them.
namespace evteto.esx.health.hosts {
    public class StatusDefinitions {
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new StringType());
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.esx.health.hosts.StructDefinitions.checkSpec.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.esx.health.StructDefinitions.statusInfo.Value)));
    }
}
