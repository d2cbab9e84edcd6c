/*
 * Builds the runtime type descriptions for support bundle data and for the list, create and delete
 * operations. Each description is held in a static System.Lazy field that the static constructor
 * sets and that is built on first access to Value. Each struct description pairs wire field names
 * with their types, a name string, the binding class and an optional list of validators.
 * Descriptions that point at other descriptions do so through TypeReferenceImpl over a further
 * Lazy, so the target is only read when that reference is resolved. The operation inputs and
 * outputs are assembled from the data structs defined earlier in the same constructor.
 */
namespace evteto.appliance {


    public class SupportBundleDefinitions {
        /// <summary>
        /// These fields are assigned in the static constructor. System.Lazy with a factory defaults
        /// to thread-safe execution and publication, so each factory runs once and every caller of
        /// Value shares the resulting instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
        /// <summary>
        /// Output slots are typed IType rather than StructType because they hold either a reference
        /// to a struct or a VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput;
        /// <summary>
        /// The order of assignments here does not matter. Factories read other fields only when
        /// their Value is requested, and by then every field has been set, which is why listResult
        /// can name info from inside its factory.
        /// </summary>
        static SupportBundleDefinitions() {
            // Paging input for list, whose single size field is optional and may be omitted.
            iterationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // No validators are attached, so validators stays null. Every data struct in this
                // class passes false and an empty list as the last two arguments.
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.support_bundle.iteration_spec", fields, typeof(evteto.appliance.SupportBundleTypes.IterationSpec), validators, false, new System.Collections.Generic.List<string>());
            });
            // List filter in which both criteria are optional. creation_status uses the same
            // CreationStatus enum that info reports as status.
            filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("available", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("creation_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SupportBundleTypes.CreationStatus))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.support_bundle.filter_spec", fields, typeof(evteto.appliance.SupportBundleTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
            });
            // One support bundle record. Only description and status are required, and every other
            // field is wrapped in OptionalType and tied to a status value by the union validator
            // below.
            info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(SupportBundleTypes.CreationStatus)));
                fields.Add("generation_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                fields.Add("url", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
                fields.Add("expiration_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                fields.Add("downloadable", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                // The message type comes from the shared std definitions through a lazy reference,
                // so that definition is only built when failure_reason's type is first resolved.
                fields.Add("failure_reason", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }))));
                fields.Add("checksum_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // The identifier is typed with the "com.evteto.appliance.supportbundle" resource
                // type. The id that delete accepts uses the same resource type string, so the two
                // have to stay identical.
                fields.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.appliance.supportbundle")));
                fields.Add("content_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SupportBundleTypes.ContentType))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // A capacity of one matches the single UnionValidator added below, and info is the
                // only struct in this class that carries a validator.
                validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                // Keys are status values written as strings, and each list names the optional
                // fields tied to that status, each paired with a boolean flag that FieldData
                // carries to the validator.
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                // A SUCCEEDED record is tied to the seven download-related fields, and
                // content_type is the only one of them with the flag set to true.
                fieldMap.Add("SUCCEEDED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("generation_time", false), new evteto.vapi.data.UnionValidator.FieldData("url", false), new evteto.vapi.data.UnionValidator.FieldData("expiration_time", false), new evteto.vapi.data.UnionValidator.FieldData("downloadable", false), new evteto.vapi.data.UnionValidator.FieldData("size", false), new evteto.vapi.data.UnionValidator.FieldData("checksum_value", false), new evteto.vapi.data.UnionValidator.FieldData("content_type", true)});
                // A FAILED record is tied to failure_reason alone, with the flag true.
                fieldMap.Add("FAILED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("failure_reason", true)});
                // CANCELLED maps to an empty list, so no optional field is tied to a cancelled
                // record.
                fieldMap.Add("CANCELLED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                // The validator reads its discriminating value from the status field, so renaming
                // that key in fields means changing this string as well.
                validators.Add(new evteto.vapi.data.UnionValidator("status", fieldMap));
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.support_bundle.info", fields, typeof(evteto.appliance.SupportBundleTypes.Info), validators, false, new System.Collections.Generic.List<string>());
            });
            // Result of the list operation: a list of info records under supportbundle_operations.
            listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The element type is a lazy reference to info, so info is built when the element
                // type is resolved, not when listResult is.
                fields.Add("supportbundle_operations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                    }))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.support_bundle.list_result", fields, typeof(evteto.appliance.SupportBundleTypes.ListResult), validators, false, new System.Collections.Generic.List<string>());
            });
            // Create parameters, where description is required and components, content_type and
            // partition may be omitted.
            createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                // Maps each string key to a list of strings, and the whole map is optional.
                fields.Add("components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))));
                fields.Add("content_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SupportBundleTypes.ContentType))));
                fields.Add("partition", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.support_bundle.create_spec", fields, typeof(evteto.appliance.SupportBundleTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
            });
            // Input of the list operation. Like the other operation inputs, it is named
            // operation-input, is bound to the generic StructValue instead of a generated class,
            // and passes null rather than an empty list as the last argument.
            listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("iteration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return iterationSpec.Value;
                    }))));
                // Both iteration and filter are optional, so list can be called with neither.
                fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return filterSpec.Value;
                    }))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            // The list operation returns a listResult struct, reached through a lazy reference
            // rather than the struct itself.
            listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return listResult.Value;
                    }));
            });
            // Create takes a single required spec that is the createSpec struct.
            createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return createSpec.Value;
                    })));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            // Create returns nothing to the caller, which is declared as VoidType.
            createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
            // Delete takes the bundle id, which is required here, unlike the optional id in info.
            deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.supportbundle"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            // Delete also returns VoidType.
            deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
        }
    }
}
