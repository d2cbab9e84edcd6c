/*
 * Declares the data-binding descriptions for the cluster VM-solution settings structures. Each one
 * is a static Lazy<StructType> that builds its field dictionary only when Value is first read.
 * Each descriptor maps wire field names to IType instances, names the struct, and binds it to a
 * .NET class in this namespace. A structure that contains another refers to it through
 * TypeReferenceImpl wrapping a Lazy<IType>, so the nested descriptor is fetched through its own
 * Lazy field rather than while this field is being built. solutionSpec refers to every other
 * struct here except lifecycleHookInfo. ovfResource and solutionSpec also carry UnionValidator
 * rules keyed on a discriminator field.
 */
namespace evteto.esx.settings.clusters.vms {

    using System;
	using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Extends the standard errors StructDefinitions class, so its inherited static members can
    /// also be reached through this type name.
    /// </summary>
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {

        /// <summary>
        /// Built once, on the first Value access. The default Lazy&lt;T&gt; constructor is
        /// thread-safe, so concurrent first reads still run the factory a single time. timeout is
        /// the only field, and it is optional.
        /// </summary>
        public static Lazy<StructType> lifecycleHookConfig = new Lazy<StructType>(
            () => {
                // Dictionary.Add throws ArgumentException on a repeated key, so each field name
                // may be added only once per struct. The same rule holds in every factory below.
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                fields.Add("timeout", new OptionalType(new IntegerType()));
                // Passes null rather than a list, as the other validator-free structs here do.
                // Only ovfResource and solutionSpec supply validators.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.lifecycle_hook_config",
                        fields, typeof(evteto.esx.settings.clusters.vms.LifecycleHookConfig), validators, false, new List<String>());
            });

        public static Lazy<StructType> lifecycleHookInfo = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                // vm is an identifier typed by the resource name VirtualMachine. lifecycle_state
                // and hook_activated are required, because they are not wrapped in OptionalType.
                fields.Add("vm", new IdType("VirtualMachine"));
                fields.Add("lifecycle_state", new EnumType(typeof(evteto.esx.settings.clusters.vms.LifecycleState)));
                // Refers to lifecycleHookConfig through a deferred reference. solutionSpec uses
                // the same Lazy field as the value type of hook_configurations, so both resolve to
                // one shared StructType instance.
                fields.Add("configuration", new TypeReferenceImpl(new Lazy<IType>(
                    () => { return lifecycleHookConfig.Value;})));
                fields.Add("hook_activated", new DateTimeType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.lifecycle_hook_info",
                        fields, typeof(evteto.esx.settings.clusters.vms.LifecycleHookInfo), validators, false, new List<String>());
            });

        public static Lazy<StructType> ovfResource = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                // location_type is required and is the discriminator for the first UnionValidator
                // below. url, ssl_certificate_validation and certificate are all optional.
                fields.Add("location_type", new EnumType(typeof(evteto.esx.settings.clusters.vms.OvfResource.LocationType)));
                fields.Add("url", new OptionalType(new UriType()));
                fields.Add("ssl_certificate_validation", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.vms.OvfResource.SslCertificateValidation))));
                fields.Add("certificate", new OptionalType(new StringType()));
                // The capacity of 2 matches the two UnionValidator instances added below.
                List<ConstraintValidator> validators = new List<ConstraintValidator>(2);
                var validatorsDict = new Dictionary<string, List<UnionValidator.FieldData>>();
                // Each dictionary maps a case value of the discriminator to FieldData entries
                // naming the fields tied to that case. REMOTE_FILE lists url and
                // ssl_certificate_validation, while LOCAL_FILE lists url only.
                validatorsDict.Add("REMOTE_FILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("url", false), new UnionValidator.FieldData("ssl_certificate_validation", false)});
                validatorsDict.Add("LOCAL_FILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("url", false)});
                validators.Add(new UnionValidator("location_type", validatorsDict));
                // Reassigns validatorsDict to a new dictionary instead of clearing the old one. If
                // the validator above keeps that reference, clearing it would also alter the first
                // validator's cases.
                validatorsDict = new Dictionary<string, List<UnionValidator.FieldData>>();
                // The second validator is keyed on ssl_certificate_validation, which is itself a
                // field listed by the REMOTE_FILE case. ENABLED lists certificate with true as its
                // flag, where every other FieldData in this file passes false. DISABLED lists no
                // fields.
                validatorsDict.Add("ENABLED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("certificate", true)});
                validatorsDict.Add("DISABLED", new List<UnionValidator.FieldData>{});
                validators.Add(new UnionValidator("ssl_certificate_validation", validatorsDict));
                return new StructType("com.evteto.esx.settings.clusters.vms.ovf_resource",
                        fields, typeof(evteto.esx.settings.clusters.vms.OvfResource), validators, false, new List<String>());
            });

        public static Lazy<StructType> hostSolutionSpec = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                // All three fields are optional. The two lists hold Network and Datastore
                // identifiers.
                fields.Add("prefer_host_configuration", new OptionalType(new BooleanType()));
                fields.Add("vm_networks", new OptionalType(new ListType((IType) new IdType("Network"))));
                fields.Add("vm_datastores", new OptionalType(new ListType((IType) new IdType("Datastore"))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.host_solution_spec",
                        fields, typeof(evteto.esx.settings.clusters.vms.HostSolutionSpec), validators, false, new List<String>());
            });

        public static Lazy<StructType> clusterSolutionSpec = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                // vm_count and vm_datastores are required here, whereas hostSolutionSpec makes its
                // datastore list optional. vm_placement_policies is a set of VmPlacementPolicy
                // values, and vm_networks maps string keys to Network identifiers.
                fields.Add("vm_count", new IntegerType());
                fields.Add("vm_placement_policies", new OptionalType(new SetType(new EnumType(typeof(evteto.esx.settings.clusters.vms.VmPlacementPolicy)))));
                fields.Add("vm_networks", new OptionalType(new MapType(new StringType() , new IdType("Network"))));
                fields.Add("vm_datastores", new ListType((IType) new IdType("Datastore")));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.cluster_solution_spec",
                        fields, typeof(evteto.esx.settings.clusters.vms.ClusterSolutionSpec), validators, false, new List<String>());
            });

        public static Lazy<StructType> vmNameTemplate = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                // Both fields are required, and suffix takes a value of the nested SuffixFormat
                // enumeration.
                fields.Add("prefix", new StringType());
                fields.Add("suffix", new EnumType(typeof(evteto.esx.settings.clusters.vms.VmNameTemplate.SuffixFormat)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.vm_name_template",
                        fields, typeof(evteto.esx.settings.clusters.vms.VmNameTemplate), validators, false, new List<String>());
            });

        public static Lazy<StructType> vmResourceSpec = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                // Its only field, ovf_deployment_option, is optional. solutionSpec holds this
                // whole struct as the optional vm_resource_spec field.
                fields.Add("ovf_deployment_option", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.vms.vm_resource_spec",
                        fields, typeof(evteto.esx.settings.clusters.vms.VmResourceSpec), validators, false, new List<String>());
            });

        public static Lazy<StructType> solutionSpec = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                // deployment_type, display_name, display_version, vm_name_template, ovf_resource
                // and vm_storage_policy are the required fields. Every other field is wrapped in
                // OptionalType.
                fields.Add("deployment_type", new EnumType(typeof(evteto.esx.settings.clusters.vms.DeploymentType)));
                fields.Add("display_name", new StringType());
                fields.Add("display_version", new StringType());
                fields.Add("vm_name_template", new TypeReferenceImpl(new Lazy<IType>(
                    () => { return vmNameTemplate.Value;})));
                // host_solution_spec and cluster_solution_spec are both optional at the field
                // level. The deployment_type validator below ties each one to a deployment case.
                fields.Add("host_solution_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                    () => { return hostSolutionSpec.Value;}))));
                fields.Add("cluster_solution_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                    () => { return clusterSolutionSpec.Value;}))));
                // Keys are LifecycleState values, so the map holds at most one hook configuration
                // per state.
                fields.Add("hook_configurations", new OptionalType(new MapType(new EnumType(typeof(evteto.esx.settings.clusters.vms.LifecycleState)) , new TypeReferenceImpl(new Lazy<IType>(
                    () => { return lifecycleHookConfig.Value;})))));
                fields.Add("ovf_resource", new TypeReferenceImpl(new Lazy<IType>(
                    () => { return ovfResource.Value;})));
                fields.Add("ovf_descriptor_properties", new OptionalType(new MapType(new StringType() , new StringType())));
                fields.Add("vm_clone_config", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.vms.VmCloneConfig))));
                fields.Add("vm_storage_policy", new EnumType(typeof(evteto.esx.settings.clusters.vms.StoragePolicy)));
                // Profile identifiers use the fully qualified resource type
                // com.evteto.spbm.StorageProfile rather than a short name like the other IdType
                // fields.
                fields.Add("vm_storage_profiles", new OptionalType( new ListType((IType) new IdType("com.evteto.spbm.StorageProfile"))));
                fields.Add("vm_disk_type", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.vms.DiskType))));
                fields.Add("vm_resource_pool", new OptionalType(new IdType("ResourcePool")));
                fields.Add("vm_folder", new OptionalType(new IdType("Folder")));
                fields.Add("vm_resource_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                    () => { return vmResourceSpec.Value;}))));
                List<ConstraintValidator> validators = new List<ConstraintValidator>(2);
                var validatorsDict = new Dictionary<string, List<UnionValidator.FieldData>>();
                // EVERY_HOST_PINNED lists host_solution_spec and CLUSTER_VM_SET lists
                // cluster_solution_spec, pairing each deployment case with its own spec struct.
                validatorsDict.Add("EVERY_HOST_PINNED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_solution_spec", false)});
                validatorsDict.Add("CLUSTER_VM_SET", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("cluster_solution_spec", false)});
                validators.Add(new UnionValidator("deployment_type", validatorsDict));
                validatorsDict = new Dictionary<string, List<UnionValidator.FieldData>>();
                // The keys mirror the names of StoragePolicy.DEFAULT and StoragePolicy.PROFILE.
                // PROFILE lists vm_storage_profiles, and DEFAULT lists no fields.
                validatorsDict.Add("PROFILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("vm_storage_profiles", false)});
                validatorsDict.Add("DEFAULT", new List<UnionValidator.FieldData>{});
                validators.Add(new UnionValidator("vm_storage_policy", validatorsDict));
                return new StructType("com.evteto.esx.settings.clusters.vms.solution_spec",
                        fields, typeof(evteto.esx.settings.clusters.vms.SolutionSpec), validators, false, new List<String>());
            });
    }
}
