/*
 * Describes, as lazily built vAPI types, the data an OVF import session exchanges and the input
 * and output of each of its operations. Each static field holds a Lazy whose factory builds its
 * type on the first Value read and caches it. Cross-references go through Ref, so a definition can
 * point at another one here or in StructDefinitions without building it at that moment. Union
 * validators tie the fields a struct lists to the value of one enum field. Operation inputs share
 * one generic struct shape from OperationInput, and operations with no result return VoidType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public class ImportSessionDefinitions {
        /// <summary>
        /// Id type shared by the create output and every session "id" input field. An id returned
        /// by createForResourcePool therefore carries the same type as the ids taken by get,
        /// tryInstantiate, instantiate, progress and delete.
        /// </summary>
        private const string SessionIdType = "com.evteto.vcenter.OvfImportSession";

        /// <summary>
        /// Named structures of the session. Each is built on its first Value read and the same
        /// instance is returned afterwards.
        /// </summary>
        public static Lazy<StructType> createSpec;
        public static Lazy<StructType> vmConfigSpec;
        public static Lazy<StructType> ovfValidationResult;
        public static Lazy<StructType> info;
        public static Lazy<StructType> previewFile;
        public static Lazy<StructType> preview;
        public static Lazy<StructType> probeResult;
        /// <summary>
        /// Input and output pairs per operation. Inputs are always StructType; outputs are IType
        /// because they may be an id, a reference or void.
        /// </summary>
        public static Lazy<StructType> createForResourcePoolInput;
        public static Lazy<IType> createForResourcePoolOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> tryInstantiateInput;
        public static Lazy<IType> tryInstantiateOutput;
        public static Lazy<StructType> instantiateInput;
        public static Lazy<IType> instantiateOutput;
        public static Lazy<StructType> progressInput;
        public static Lazy<IType> progressOutput;
        public static Lazy<StructType> deleteInput;
        public static Lazy<IType> deleteOutput;
        public static Lazy<StructType> previewInput;
        public static Lazy<IType> previewOutput;
        public static Lazy<StructType> probeInput;
        public static Lazy<IType> probeOutput;

        /// <summary>
        /// Only assigns factories, so no type is built while the class initializes. References
        /// inside factories are read later through Ref, which is why the assignment order here does
        /// not matter.
        /// </summary>
        static ImportSessionDefinitions() {
            createSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("locale", new OptionalType(new StringType()));
                fields.Add("import_flags", new ListType(new StringType()));
                fields.Add("source_type", new EnumType(typeof(ImportSessionTypes.SourceType)));
                fields.Add("pull_source", new OptionalType(new UriType()));
                fields.Add("ssl_certificate_thumbprint", new OptionalType(new StringType()));
                fields.Add("ssl_certificate", new OptionalType(new StringType()));
                fields.Add("push_source_content_type", new OptionalType(new EnumType(typeof(ImportSessionTypes.PushSourceContentType))));
                fields.Add("push_source_ovf_option", new OptionalType(new EnumType(typeof(ImportSessionTypes.PushSourceOvfOption))));
                fields.Add("content_library_item", new OptionalType(new IdType("com.evteto.content.library.Item")));
                fields.Add("power_on", new OptionalType(new BooleanType()));
                // Capacity two matches the two union validators added below, one on source_type
                // and one on push_source_content_type.
                var validators = new List<ConstraintValidator>(2);
                var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
                // The bool given to Field is its optional flag. Under PULL_SOURCE, pull_source is
                // listed as required and ssl_certificate_thumbprint as optional.
                cases.Add("PULL_SOURCE", Case(Field("pull_source", false), Field("ssl_certificate_thumbprint", true)));
                // push_source_content_type is optional under PUSH_SOURCE, yet it is also the field
                // the second validator switches on.
                cases.Add("PUSH_SOURCE", Case(Field("push_source_content_type", true)));
                cases.Add("CONTENT_LIBRARY_SOURCE", Case(Field("content_library_item", false)));
                validators.Add(new UnionValidator("source_type", cases));
                // A fresh dictionary, so the second validator does not share or extend the cases
                // of the first.
                cases = new Dictionary<string, List<UnionValidator.FieldData>>();
                cases.Add("OVF_SOURCE", Case(Field("push_source_ovf_option", true)));
                // OVA_SOURCE maps to an empty case built by Case(), listing no fields.
                cases.Add("OVA_SOURCE", Case());
                validators.Add(new UnionValidator("push_source_content_type", cases));
                // Passes the struct name, the field map, the binding class, the two validators,
                // false, and an empty list rather than null.
                return new StructType("com.evteto.vcenter.ovf.import_session.create_spec", fields, typeof(ImportSessionTypes.CreateSpec), validators, false, new List<string>());
            });
            vmConfigSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("vm_ovf_id", new OptionalType(new StringType()));
                // config_spec is declared as a DynamicStructType, not a reference to a named
                // struct, so no field schema is fixed for it here.
                fields.Add("config_spec", new DynamicStructType());
                // A null validator list means this struct carries no union constraints.
                return new StructType("com.evteto.vcenter.ovf.import_session.vm_config_spec", fields, typeof(ImportSessionTypes.VmConfigSpec), (List<ConstraintValidator>)null, false, new List<string>());
            });
            ovfValidationResult = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("parameters", new ListType(new DynamicStructType()));
                // Ref delays the read of StructDefinitions.ovfError.Value until the reference
                // itself is resolved. warnings and information follow the same pattern.
                fields.Add("errors", new ListType(Ref(() => StructDefinitions.ovfError.Value)));
                fields.Add("warnings", new ListType(Ref(() => StructDefinitions.ovfWarning.Value)));
                fields.Add("information", new ListType(Ref(() => StructDefinitions.ovfInfo.Value)));
                // An optional list of the vmConfigSpec struct defined above. instantiateInput
                // reuses the same shape for its own vm_config_specs field.
                fields.Add("vm_config_specs", new OptionalType(new ListType(Ref(() => vmConfigSpec.Value))));
                return new StructType("com.evteto.vcenter.ovf.import_session.ovf_validation_result", fields, typeof(ImportSessionTypes.OvfValidationResult), (List<ConstraintValidator>)null, false, new List<string>());
            });
            info = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("state", new EnumType(typeof(ImportSessionTypes.State)));
                // progress is a plain IntegerType; no bounds are declared for it.
                fields.Add("progress", new IntegerType());
                fields.Add("file_transfer_mode", new OptionalType(new EnumType(typeof(ImportSessionTypes.FileTransferMode))));
                fields.Add("files", new ListType(Ref(() => StructDefinitions.ovfFileInfo.Value)));
                fields.Add("errors", new ListType(Ref(() => StructDefinitions.ovfError.Value)));
                fields.Add("warnings", new ListType(Ref(() => StructDefinitions.ovfWarning.Value)));
                fields.Add("information", new ListType(Ref(() => StructDefinitions.ovfInfo.Value)));
                fields.Add("vapp_id", new OptionalType(new IdType("VirtualApp")));
                fields.Add("vm_id", new OptionalType(new IdType("VirtualMachine")));
                // An optional map from string keys to boolean values.
                fields.Add("customization_results", new OptionalType(new MapType(new StringType(), new BooleanType())));
                var validators = new List<ConstraintValidator>(1);
                var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
                // Four states list file_transfer_mode as optional. The three states from
                // IMPORT_OVF_TRANSFER on have empty cases.
                cases.Add("IMPORT_FILE_TRANSFER", Case(Field("file_transfer_mode", true)));
                cases.Add("IMPORT_INSTANTIATING", Case(Field("file_transfer_mode", true)));
                cases.Add("IMPORT_COMPLETED", Case(Field("file_transfer_mode", true)));
                cases.Add("IMPORT_ERROR", Case(Field("file_transfer_mode", true)));
                cases.Add("IMPORT_OVF_TRANSFER", Case());
                cases.Add("IMPORT_MSG_BUNDLES_TRANSFER", Case());
                cases.Add("IMPORT_SELECTING_OVF_PARAMS", Case());
                validators.Add(new UnionValidator("state", cases));
                return new StructType("com.evteto.vcenter.ovf.import_session.info", fields, typeof(ImportSessionTypes.Info), validators, false, new List<string>());
            });
            previewFile = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                return new StructType("com.evteto.vcenter.ovf.import_session.preview_file", fields, typeof(ImportSessionTypes.PreviewFile), (List<ConstraintValidator>)null, false, new List<string>());
            });
            preview = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("files", new ListType(Ref(() => previewFile.Value)));
                fields.Add("errors", new ListType(Ref(() => StructDefinitions.ovfError.Value)));
                fields.Add("warnings", new ListType(Ref(() => StructDefinitions.ovfWarning.Value)));
                fields.Add("information", new ListType(Ref(() => StructDefinitions.ovfInfo.Value)));
                return new StructType("com.evteto.vcenter.ovf.import_session.preview", fields, typeof(ImportSessionTypes.Preview), (List<ConstraintValidator>)null, false, new List<string>());
            });
            probeResult = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("status", new EnumType(typeof(ImportSessionTypes.ProbeResult.Status)));
                fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
                fields.Add("ssl_certificate", new OptionalType(new StringType()));
                // Refers to localizableMessage in the evteto.vapi.std namespace. That is a
                // different StructDefinitions from the one supplying the OVF error, warning and
                // info types.
                fields.Add("error_messages", new OptionalType(new ListType(Ref(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                var validators = new List<ConstraintValidator>(1);
                var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
                // CERTIFICATE_ERROR and UNKNOWN_ERROR list all three optional fields. SUCCESS
                // leaves out error_messages, and the last three statuses list only error_messages.
                cases.Add("CERTIFICATE_ERROR", Case(Field("ssl_thumbprint", true), Field("ssl_certificate", true), Field("error_messages", true)));
                cases.Add("SUCCESS", Case(Field("ssl_thumbprint", true), Field("ssl_certificate", true)));
                cases.Add("UNKNOWN_ERROR", Case(Field("ssl_thumbprint", true), Field("ssl_certificate", true), Field("error_messages", true)));
                cases.Add("INVALID_URL", Case(Field("error_messages", true)));
                cases.Add("TIMED_OUT", Case(Field("error_messages", true)));
                cases.Add("HOST_NOT_FOUND", Case(Field("error_messages", true)));
                validators.Add(new UnionValidator("status", cases));
                return new StructType("com.evteto.vcenter.ovf.import_session.probe_result", fields, typeof(ImportSessionTypes.ProbeResult), validators, false, new List<string>());
            });
            createForResourcePoolInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("client_token", new OptionalType(new StringType()));
                fields.Add("resource_pool", new IdType("ResourcePool"));
                fields.Add("host_system", new OptionalType(new IdType("HostSystem")));
                fields.Add("folder", new OptionalType(new IdType("Folder")));
                // The create spec is passed as a dynamic struct here, not through a Ref to
                // createSpec.
                fields.Add("create_spec", new DynamicStructType());
                // Wrapped in the shared "operation-input" struct, like every other operation input
                // below.
                return OperationInput(fields);
            });
            // Creation returns a session id typed with SessionIdType.
            createForResourcePoolOutput = new Lazy<IType>(() => new IdType(SessionIdType));
            get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("id", new IdType(SessionIdType));
                return OperationInput(fields);
            });
            // get returns the info struct through a deferred reference.
            get_Output = new Lazy<IType>(() => Ref(() => info.Value));
            tryInstantiateInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("id", new IdType(SessionIdType));
                // Each instantiation parameter is a dynamic struct, so its fields are not fixed by
                // this definition.
                fields.Add("instantiation_parameters", new ListType(new DynamicStructType()));
                // Optional flag. It sits beside the optional vm_config_specs field of the
                // validation result that tryInstantiate returns.
                fields.Add("include_config_spec", new OptionalType(new BooleanType()));
                return OperationInput(fields);
            });
            // tryInstantiate returns an ovfValidationResult rather than void.
            tryInstantiateOutput = new Lazy<IType>(() => Ref(() => ovfValidationResult.Value));
            instantiateInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("id", new IdType(SessionIdType));
                fields.Add("instantiation_parameters", new ListType(new DynamicStructType()));
                // Same type as ovfValidationResult's vm_config_specs field, both built from a Ref
                // to vmConfigSpec.
                fields.Add("vm_config_specs", new OptionalType(new ListType(Ref(() => vmConfigSpec.Value))));
                return OperationInput(fields);
            });
            // instantiate, progress and delete all return VoidType.
            instantiateOutput = new Lazy<IType>(() => new VoidType());
            progressInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("id", new IdType(SessionIdType));
                // percent is an unbounded IntegerType in this definition.
                fields.Add("percent", new IntegerType());
                return OperationInput(fields);
            });
            progressOutput = new Lazy<IType>(() => new VoidType());
            deleteInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("id", new IdType(SessionIdType));
                return OperationInput(fields);
            });
            deleteOutput = new Lazy<IType>(() => new VoidType());
            previewInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // preview takes the descriptor text as a string instead of a session id.
                fields.Add("ovf_descriptor", new StringType());
                return OperationInput(fields);
            });
            previewOutput = new Lazy<IType>(() => Ref(() => preview.Value));
            probeInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // A required URI plus optional certificate data. These use the same field names as
                // the pull-source certificate fields of createSpec.
                fields.Add("uri", new UriType());
                fields.Add("ssl_certificate_thumbprint", new OptionalType(new StringType()));
                fields.Add("ssl_certificate", new OptionalType(new StringType()));
                return OperationInput(fields);
            });
            probeOutput = new Lazy<IType>(() => Ref(() => probeResult.Value));
        }

        /// <summary>
        /// Instances hold no state; every definition is a static member.
        /// </summary>
        public ImportSessionDefinitions() {
        }

        /// <summary>
        /// Building the Lazy does not run target, so a factory here can name another definition
        /// before that one exists. TypeReferenceImpl receives the unevaluated Lazy.
        /// </summary>
        private static IType Ref(Func<IType> target) {
            return new TypeReferenceImpl(new Lazy<IType>(target));
        }

        /// <summary>
        /// Pairs a field name with its optional flag for one union case.
        /// </summary>
        private static UnionValidator.FieldData Field(string name, bool optional) {
            return new UnionValidator.FieldData(name, optional);
        }

        /// <summary>
        /// Copies the params array into a new list; Case() with no arguments yields an empty list.
        /// </summary>
        private static List<UnionValidator.FieldData> Case(params UnionValidator.FieldData[] fields) {
            return new List<UnionValidator.FieldData>(fields);
        }

        /// <summary>
        /// Every operation input shares the name "operation-input" and binds to the generic
        /// StructValue. It passes null validators and null for the last list, where the named
        /// structs above pass an empty list.
        /// </summary>
        private static StructType OperationInput(Dictionary<string, IType> fields) {
            return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>)null, false, (List<string>)null);
        }
    }
}
