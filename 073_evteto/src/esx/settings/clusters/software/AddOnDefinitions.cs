/*
 * Builds, on first use, the type descriptions for the add-on get operation. The input is a
 * structure with one cluster identifier field. The output refers to the shared add-on info
 * structure.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software
{
    public class AddOnDefinitions {

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
                        fields.Add("cluster", new IdType("ClusterComputeResource"));
                        List<ConstraintValidator>cv = null;
    return new StructType("operation-input", fields, typeof(StructValue), cv, false, null);
});

        /// <summary>
        /// The double Lazy wrapping means StructDefinitions.addOnInfo is not read until first use.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return StructDefinitions.addOnInfo.Value;
}));
});

}
}
