using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the LastPrecheckResult bindings, written from the
// LastPrecheckResultTypes structures and the LastPrecheckResultStub calls that use them.
namespace evteto.esx.settings.clusters.configuration.reports {
    public class LastPrecheckResultDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.esx.settings.clusters.configuration.StructDefinitions.clusterPrecheckResult.Value)));
    }
}
