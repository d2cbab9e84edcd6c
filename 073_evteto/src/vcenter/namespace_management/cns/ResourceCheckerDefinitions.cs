/*
 * Builds, on first use, the data-type descriptions for the resource checker's structures and for
 * the inputs and outputs of its two operations. Each description sits in its own static Lazy, so
 * it is created once, when its Value is first read, rather than when the class loads. A field that
 * points at another description goes through a TypeReferenceImpl holding its own Lazy. That lets
 * the report name the spec and the result without forcing them to be built first. The stub reads
 * the input and output descriptions and passes them to each remote call it makes.
 */
namespace evteto.vcenter.namespace_management.cns {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std.errors;


    public class  ResourceCheckerDefinitions {
        /// <summary>
        /// Describes the result of a check. timestamp and status are plain required fields, while
        /// the two integer counts and the three string lists are wrapped in OptionalType. messages
        /// reuses the shared localizable message description from the std definitions through a
        /// deferred reference.
        /// </summary>
        public static Lazy<StructType> resourceCheckResult =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("timestamp", new DateTimeType());
                fields.Add("status", new EnumType(typeof(ResourceCheckerTypes.ResourceCheckResultStatus)));
                fields.Add("data_to_rebuild", new OptionalType(new IntegerType()));
                fields.Add("data_to_sync", new OptionalType(new IntegerType()));
                fields.Add("inaccessible_instances", new OptionalType(new ListType(new StringType())));
                fields.Add("reduced_availability_instances", new OptionalType(new ListType(new StringType())));
                fields.Add("rebuild_instances", new OptionalType(new ListType(new StringType())));
                fields.Add("messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.cns.resource_checker.resource_check_result",
                    fields, typeof(ResourceCheckerTypes.ResourceCheckResult), validators, false, new List<string>());
            });

        /// <summary>
        /// Describes which operation to check. host is an identifier of type HostSystem and action
        /// is a MaintenanceActionType; both are optional at the field level, and the union
        /// validator below ties them to the operation value.
        /// </summary>
        public static Lazy<StructType> resourceCheckSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("operation", new EnumType(typeof(ResourceCheckerTypes.ResourceCheckOperationType)));
                fields.Add("host", new OptionalType(new IdType("HostSystem")));
                fields.Add("action", new OptionalType(new EnumType(typeof(MaintenanceActionType))));
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                Dictionary<string,  List<UnionValidator.FieldData>> operation_map = new Dictionary<string,  List<UnionValidator.FieldData>>();
                // Only the ENTER_MAINTENANCE_MODE value of operation has an entry here, which ties
                // host and action to that case. Any new operation value that carries its own
                // fields needs its own entry.
                operation_map.Add("ENTER_MAINTENANCE_MODE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("host", false),new UnionValidator.FieldData("action", true)});
                // This is the only validator on the spec. It names operation as its deciding field
                // and receives the map above; host and action are marked with different flags in
                // their FieldData.
                validators.Add(new UnionValidator("operation", operation_map));
                return new StructType("com.evteto.vcenter.namespace_management.cns.resource_checker.resource_check_spec",
                    fields, typeof(ResourceCheckerTypes.ResourceCheckSpec), validators, false, new List<string>());
            });

        /// <summary>
        /// Pairs the spec that was asked about with its result. Both fields hold deferred
        /// references, so the Lazy values for the spec and the result are read only when those
        /// references are resolved.
        /// </summary>
        public static Lazy<StructType> resourceCheckReport =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("query_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return resourceCheckSpec.Value; })));
                fields.Add("result", new TypeReferenceImpl(new Lazy<IType>(() => { return resourceCheckResult.Value; })));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.cns.resource_checker.resource_check_report",
                    fields, typeof(ResourceCheckerTypes.ResourceCheckReport), validators, false, new List<string>());
            });

        /// <summary>
        /// Parameters of get_resource_check_report. The names cluster and spec must match the names
        /// the stub adds. The struct is named operation-input, is bound to plain StructValue rather
        /// than a generated class, and passes null where the named structs pass an empty list.
        /// </summary>
        public static Lazy<StructType> getResourceCheckReportInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return resourceCheckSpec.Value; })));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        /// <summary>
        /// The report operation returns the report description, reached through a deferred
        /// reference.
        /// </summary>
        public static Lazy<IType> getResourceCheckReportOutput =
            new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return resourceCheckReport.Value; })); });

        /// <summary>
        /// Has the same shape as the report input, so both operations take a ClusterComputeResource
        /// identifier and a spec.
        /// </summary>
        public static Lazy<StructType> performResourceCheckInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return resourceCheckSpec.Value; })));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        /// <summary>
        /// perform_resource_check returns only an identifier of type Task, which is why the stub's
        /// PerformResourceCheck methods return string.
        /// </summary>
        public static Lazy<IType> performResourceCheckOutput =
            new Lazy<IType>(() => { return new IdType("Task"); });
    }
}
