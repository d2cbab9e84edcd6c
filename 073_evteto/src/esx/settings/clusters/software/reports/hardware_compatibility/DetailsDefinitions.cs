/*
 * Lazily builds type metadata for one operation: the input is a struct holding a cluster
 * identifier and optional filters, and the output is a reference to a check-result struct. Each
 * definition is created on first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {

    /// <summary>
    /// The IDL definitions for the operation(s) in this interface.
    /// </summary>
    public class DetailsDefinitions {
        /// <summary>
        /// Definition for operation input.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // The filters type wraps another Lazy, so the filter spec definition is looked up only
            // when this field's type is resolved.
            var fields = new Dictionary<String, IType> {
                { "cluster", new IdType("ClusterComputeResource") },
                { "filters" , new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hardwareComplianceFilterSpec.Value))) },
            };
            List<ConstraintValidator> validators = null;
            // Input values bind to the generic StructValue type.
            return new StructType("operation-input", fields, typeof(StructValue),
                                                    validators, false, (List<String>) null);
        });

        /// <summary>
        /// Definition for operation output.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.software.reports.StructDefinitions.checkResult.Value)));
    }
}
