/*
 * Builds, on first use, the runtime type descriptions that map the cluster supervisor service
 * structures and the create, list, get, delete and set operations onto typed data. Each static
 * field holds a Lazy, so its type is constructed only when Value is first read and is then reused.
 * The structure definitions (createSpec, setSpec, message, info, summary) each carry a canonical
 * dotted name and the ClusterSupervisorServicesTypes class they bind to. Each operation instead
 * has an input structure named "operation-input", bound to StructValue, paired with an output
 * type. Definitions that point at other definitions go through TypeReferenceImpl with a nested
 * Lazy, so the referenced Value is read only when that lambda runs rather than while the outer
 * definition is built.
 */
namespace evteto.vcenter.namespace_management.supervisor_services {

    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using System;

    public class ClusterSupervisorServicesDefinitions {
        /// <summary>
        /// Create spec: the service and version identifiers are plain fields, while the two
        /// configuration forms, a string-to-string map and a single string, are each wrapped in
        /// OptionalType. Dictionary.Add throws on a repeated key, so each field name may appear
        /// only once per definition.
        /// </summary>
        public static readonly Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            fields.Add("service_config", new OptionalType(new MapType(new StringType(), new StringType())));
            fields.Add("yaml_service_config", new OptionalType(new StringType()));
            // Every definition in this class passes null here, so none of them attaches constraint
            // validators.
            var validators = (List<ConstraintValidator>) null;
            // The named structures pass an empty list as the last argument, whereas the
            // operation-input structures further down pass null.
            var structValue = new StructType(
                "com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.create_spec",
                fields,
                typeof(ClusterSupervisorServicesTypes.CreateSpec),
                validators,
                false,
                new List<string> {}
            );
            return structValue;
        });

        /// <summary>
        /// Same fields as createSpec except supervisor_service; for set, the service identifier
        /// travels as a separate field of set_Input instead.
        /// </summary>
        public static readonly Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            fields.Add("service_config", new OptionalType(new MapType(new StringType(), new StringType())));
            fields.Add("yaml_service_config", new OptionalType(new StringType()));
            var validators = (List<ConstraintValidator>) null;
            var structValue = new StructType(
                "com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.set_spec",
                fields,
                typeof(ClusterSupervisorServicesTypes.SetSpec),
                validators,
                false,
                new List<string> {}
            );
            return structValue;
        });

        /// <summary>
        /// Message entry: severity is an enum bound to the nested MessageSeverity type, and details
        /// is wrapped in OptionalType.
        /// </summary>
        public static readonly Lazy<StructType> message = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("severity", new EnumType(typeof(ClusterSupervisorServicesTypes.Message.MessageSeverity)));
            // details points at StructDefinitions.localizableMessage through a deferred reference,
            // so that definition from another class is read only when this lambda is evaluated.
            fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; }))));
            var validators = (List<ConstraintValidator>) null;
            var structValue = new StructType(
                "com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.message",
                fields,
                typeof(ClusterSupervisorServicesTypes.Message),
                validators,
                false,
                new List<string> {}
            );
            return structValue;
        });

        /// <summary>
        /// Full service state: desired_version, config_status, messages and display_name are not
        /// wrapped in OptionalType; the other five fields are.
        /// </summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("desired_version", new StringType());
            fields.Add("service_namespace", new OptionalType(new IdType("com.evteto.vcenter.namespaces.Instance")));
            fields.Add("config_status", new EnumType(typeof(ClusterSupervisorServicesTypes.ConfigStatus)));
            // messages is a ListType whose element type is a reference that resolves to message
            // when evaluated.
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return message.Value; }))));
            fields.Add("current_version", new OptionalType(new StringType()));
            fields.Add("display_name", new StringType());
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("prefix", new OptionalType(new StringType()));
            fields.Add("yaml_service_config", new OptionalType(new StringType()));
            var validators = (List<ConstraintValidator>) null;
            var structValue = new StructType(
                "com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.info",
                fields,
                typeof(ClusterSupervisorServicesTypes.Info),
                validators,
                false,
                new List<string> {}
            );
            return structValue;
        });

        /// <summary>
        /// Per-service summary: shares desired_version, config_status and current_version with
        /// info, and adds the supervisor_service identifier that info does not carry.
        /// </summary>
        public static readonly Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("desired_version", new StringType());
            fields.Add("config_status", new EnumType(typeof(ClusterSupervisorServicesTypes.ConfigStatus)));
            fields.Add("current_version", new OptionalType(new StringType()));
            var validators = (List<ConstraintValidator>) null;
            var structValue = new StructType(
                "com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.summary",
                fields,
                typeof(ClusterSupervisorServicesTypes.Summary),
                validators,
                false,
                new List<string> {}
            );
            return structValue;
        });

        /// <summary>
        /// Create input: a cluster identifier tagged with resource type ClusterComputeResource,
        /// plus spec resolving to createSpec. Operation inputs bind to the generic StructValue
        /// rather than a generated class.
        /// </summary>
        public static readonly Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
            var validators = (List<ConstraintValidator>) null;
            var structValue = new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null
            );
            return structValue;
        });

        /// <summary>
        /// create, delete and set all declare VoidType as their output.
        /// </summary>
        public static readonly Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// list takes only the cluster identifier.
        /// </summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            var validators = (List<ConstraintValidator>) null;
            var structValue = new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null
            );
            return structValue;
        });

        /// <summary>
        /// list output is a ListType whose elements resolve to summary.
        /// </summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        });

        /// <summary>
        /// get and delete take the same two identifiers, cluster and supervisor_service, with
        /// identical field definitions.
        /// </summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            var validators = (List<ConstraintValidator>) null;
            var structValue = new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null
            );
            return structValue;
        });

        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => {
            // get returns a reference to info rather than info.Value itself, so building this
            // output does not force info to be built.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });

        public static readonly Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            var validators = (List<ConstraintValidator>) null;
            var structValue = new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null
            );
            return structValue;
        });

        public static readonly Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// set combines the cluster and supervisor_service identifiers with a spec that resolves to
        /// setSpec.
        /// </summary>
        public static readonly Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return setSpec.Value; })));
            var validators = (List<ConstraintValidator>) null;
            var structValue = new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null
            );
            return structValue;
        });

        public static readonly Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
