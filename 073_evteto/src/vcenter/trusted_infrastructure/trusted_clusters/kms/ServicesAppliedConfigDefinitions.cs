/*
 * Builds, on first use, the binding type descriptions for one interface: three named structures
 * (summary, filter spec, info) and the input and output types of four operations. Each description
 * sits in a static Lazy field, so nothing is built until its Value is read, and with the default
 * Lazy mode each builder runs at most once even when readers race. Operation descriptions point at
 * the structures, and the structures point at types held in other classes, always through
 * TypeReferenceImpl around a Lazy, so a reference is resolved only when the type is walked. The
 * stub in this namespace reads the input fields to shape call arguments.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.core;

using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms
{
    /// <summary>
    /// Holds only static fields and no instance state.
    /// </summary>
    public class ServicesAppliedConfigDefinitions
    {
        /// <summary>
        /// Short record for one listed entry: health and address are required members, while
        /// service is wrapped in OptionalType and only its identifier type is recorded.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("health", new EnumType(typeof(ServicesAppliedConfigTypes.Health)));
            // The network address structure is defined in another class; reading it inside a Lazy
            // delays that read until this member's type is resolved.
            members.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; })));
            members.Add("service", new OptionalType(new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")));
            // No constraint validators apply, so null is passed rather than an empty list.
            List<ConstraintValidator> validators = null;

            // The qualified name and the binding class pair this description with
            // ServicesAppliedConfigTypes.Summary; the trailing empty list differs from the null
            // passed by the operation inputs below.
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config.summary", 
                members, 
                typeof(ServicesAppliedConfigTypes.Summary), 
                validators, 
                false, 
                new List<string>());
        });

        /// <summary>
        /// Both members are wrapped in OptionalType, so either may be left unset; health holds a
        /// set of enum values and address a list of addresses.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("health", new OptionalType(new SetType(new EnumType(typeof(ServicesAppliedConfigTypes.Health)))));
            members.Add("address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; })))));
            List<ConstraintValidator> validators = null;

            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config.filter_spec", 
                members, 
                typeof(ServicesAppliedConfigTypes.FilterSpec), 
                validators, 
                false, 
                new List<string>());
        });

        /// <summary>
        /// Detailed record: repeats the three summary members and adds groups as a set of strings,
        /// trustedc_as as a list of certificate chains, and details as a list of localizable
        /// messages.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("health", new EnumType(typeof(ServicesAppliedConfigTypes.Health)));
            members.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; })));
            members.Add("service", new OptionalType(new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")));
            members.Add("groups", new SetType(new StringType()));
            members.Add("trustedc_as", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.x509CertChain.Value; }))));
            // This reference is fully qualified into the standard namespace, unlike the
            // unqualified StructDefinitions used for address and the chain type.
            members.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            List<ConstraintValidator> validators = null;

            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config.info", 
                members, 
                typeof(ServicesAppliedConfigTypes.Info), 
                validators, 
                false, 
                new List<string>());
        });

        /// <summary>
        /// Arguments of the list operation: a required cluster identifier and an optional filter
        /// spec.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add("cluster", new IdType("ClusterComputeResource"));
            // Because filterSpec is read inside a nested Lazy, building listInput does not force
            // filterSpec; it is built only when this member is resolved.
            members.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
            List<ConstraintValidator> validators = null;

            // Every operation input shares the generic name "operation-input", binds to
            // StructValue instead of a generated class, and passes null as the final argument.
            return new StructType(
                "operation-input", 
                members, 
                typeof(evteto.vapi.data.StructValue), 
                validators,
                false,
                null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => 
        {
            // The list result is declared as a list of summary structures.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        });

        /// <summary>
        /// Arguments of the get operation: the cluster identifier and one required network address.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add("cluster", new IdType("ClusterComputeResource"));
            members.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; })));
            List<ConstraintValidator> validators = null;

            return new StructType(
                "operation-input", 
                members, 
                typeof(evteto.vapi.data.StructValue), 
                validators,
                false,
                null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => 
        {
            // The get result is the info structure, reached through a lazy reference.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });

        /// <summary>
        /// Update takes only the cluster identifier.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;

            return new StructType(
                "operation-input", 
                members, 
                typeof(evteto.vapi.data.StructValue), 
                validators,
                false,
                null);
        });

        public static Lazy<IType> updateOutput = new Lazy<IType>(() => 
        {
            // Update is declared with no result value.
            return new VoidType();
        });

        /// <summary>
        /// Delete, like update, takes only the cluster identifier.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;

            return new StructType(
                "operation-input", 
                members, 
                typeof(evteto.vapi.data.StructValue), 
                validators,
                false,
                null);
        });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => 
        {
            // Delete is declared with no result value.
            return new VoidType();
        });

    }
}
