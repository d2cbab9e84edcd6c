using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the HardwareSupport bindings, written from the
// HardwareSupportTypes structures and the HardwareSupportStub calls that use them.
namespace evteto.esx.settings.clusters.software.alternative_images.software {
    public class HardwareSupportDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new StringType());
            fields.Add("image", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.esx.settings.StructDefinitions.hardwareSupportInfo.Value)));
    }
}
