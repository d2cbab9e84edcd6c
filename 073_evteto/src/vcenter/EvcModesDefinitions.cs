/*
 * Builds, on first use, the type descriptions that tie the evc_modes structures and the create and
 * partition operations to their wire field names and .NET classes. Each entry is a Lazy, so
 * nothing is built until its Value is read. Cross-references go through a TypeReferenceImpl around
 * another Lazy, so createSpec can point at source, or an output at the evc_mode definition,
 * without forcing it early. The stub reads the input and output entries when it invokes an
 * operation, and the structure classes read source, createSpec and partitionResult for their names
 * and field types.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter {
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;

    /// <summary>The <code>EvcModes</code> class defines the input and output
    /// structures for
    /// com.evteto.vcenter.evc_modes.<see cref="EvcModes"/>.
    /// </summary>
    ///
    public class EvcModesDefinitions {

        public static readonly Lazy<StructType> source = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("service_locator", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceLocator.Value))));
            // clusters and hosts are optional lists of identifiers of the ClusterComputeResource
            // and HostSystem kinds; the binding class holds them as List<string>.
            fields.Add("clusters", new OptionalType(new ListType(new IdType("ClusterComputeResource"))));
            fields.Add("hosts", new OptionalType(new ListType(new IdType("HostSystem"))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.evc_modes.source", fields, typeof(EvcModesTypes.Source), validators, false, new List<string>());
        });

        public static readonly Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // sources is not wrapped in OptionalType, unlike each field of source, so it is the
            // one field here that has to be present.
            fields.Add("sources", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => source.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.evc_modes.create_spec", fields, typeof(EvcModesTypes.CreateSpec), validators, false, new List<string>());
        });

        public static readonly Lazy<StructType> partitionResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // CPU and graphics modes share the same evc_mode definition, and either may be absent.
            fields.Add("cpu_evc_mode", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value))));
            fields.Add("graphics_evc_mode", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.evc_modes.partition_result", fields, typeof(EvcModesTypes.PartitionResult), validators, false, new List<string>());
        });

        public static readonly Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            // Operation inputs map to a plain StructValue rather than a binding class, and pass
            // null where the named structures pass an empty list.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static readonly Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value));
            });

        public static readonly Lazy<StructType> partitionInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("evc_mode", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static readonly Lazy<IType> partitionOutput = new Lazy<IType>(() => {
            // Partition and PartitionAsync both use this reference, so they share one lazily built
            // result type.
            return new TypeReferenceImpl(new Lazy<IType>(() => partitionResult.Value));
            });

    }
}
