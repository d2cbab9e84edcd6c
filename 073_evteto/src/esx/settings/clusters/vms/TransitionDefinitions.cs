/*
 * Describes the types exchanged by the cluster VM-solution enable transition, using the same
 * lazily built StructType pattern as StructDefinitions. enableInput bundles the cluster and
 * solution identifiers with enableSpec, which embeds the solutionSpec descriptor. enableOutput is
 * void. validationResult wraps a notifications struct from the parent settings namespace.
 */
namespace evteto.esx.settings.clusters.vms {

    using System;
	using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class TransitionDefinitions {

        public static Lazy<StructType> validationResult = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                // The name is fully qualified because, inside this namespace, the unqualified name
                // StructDefinitions resolves to the vms class, which the solution field below
                // relies on.
                fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(
                    () => { return evteto.esx.settings.StructDefinitions.notifications.Value;})));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.transition.validation_result",
                        fields, typeof(evteto.esx.settings.clusters.vms.TransitionTypes.ValidationResult), validators, false, new List<String>());
            });

        public static Lazy<StructType> enableSpec = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                // eam_agency_ID is a required string. solution embeds the whole solutionSpec
                // descriptor, including its union validators.
                fields.Add("eam_agency_ID", new StringType());
                fields.Add("solution", new TypeReferenceImpl(new Lazy<IType>(
                    () => { return StructDefinitions.solutionSpec.Value;})));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.transition.enable_spec",
                        fields, typeof(evteto.esx.settings.clusters.vms.TransitionTypes.EnableSpec), validators, false, new List<String>());
            });

        public static Lazy<StructType> enableInput = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("solution", new IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(
                    () => { return enableSpec.Value;})));
                List<ConstraintValidator> validators = null;
                // Named operation-input and bound to the generic StructValue instead of a
                // generated class. It passes null where the other structs pass an empty string
                // list.
                return new StructType("operation-input",
                        fields, typeof(StructValue), validators, false, null);
            });


        /// <summary>
        /// The operation returns nothing, described by a VoidType built on first access.
        /// </summary>
        public static Lazy<IType> enableOutput = 
            new Lazy<IType>(
                () => { return new VoidType(); });

    }
}
