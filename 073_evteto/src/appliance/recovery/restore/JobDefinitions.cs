/*
 * Holds the wire-level type and operation metadata for a restore job service with three
 * operations: cancel, create and get. Each Lazy field builds a StructType or IType on first
 * access, and structs refer to each other through TypeReferenceImpl wrapped around another Lazy,
 * so a struct is resolved when it is used rather than when static fields are initialized. Per
 * operation there is an input struct, an output type and an OperationDef that pairs a name with a
 * path and an HTTP verb. JobStub reads the input and output types by name for every call, and
 * __operationDefs gathers the three definitions in one list.
 */
namespace evteto.appliance.recovery.restore {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using evteto.vapi.inner.bindings;

    /// <summary>
    /// Has only static members, so every stub and caller shares one set of type objects, each built
    /// once by its Lazy.
    /// </summary>
    public class JobDefinitions {
        /// <summary>
        /// Shared message shape with an id, a default text and a list of string arguments; both
        /// returnResult and restoreJobStatus reuse it for their messages lists.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> localizableMessage = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"id", new evteto.vapi.bindings.type.StringType()},
                {"default_message", new evteto.vapi.bindings.type.StringType()},
                {"args", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())},
            };
            // No constraint validators are attached, so these bindings check only the field types,
            // not ranges or cross-field rules.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.job.localizable_message", fields, typeof(JobTypes.LocalizableMessage), validators, false, new List<String>());
        });

        /// <summary>
        /// Pairs an enum status with messages; the messages element goes through a Lazy reference,
        /// so localizableMessage is built only when this type is first resolved, whatever the order
        /// of the static fields.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> returnResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(JobTypes.ReturnStatus))},
                {"messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => localizableMessage.Value)))},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.job.return_result", fields, typeof(JobTypes.ReturnResult), validators, false, new List<String>());
        });

        /// <summary>
        /// Only location_type and location are required; every other field is wrapped in
        /// OptionalType and may be absent. The three password fields use SecretType rather than
        /// StringType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> restoreRequest = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"parts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
                {"backup_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType())},
                {"location_type", new evteto.vapi.bindings.type.EnumType(typeof(JobTypes.LocationType))},
                {"location", new evteto.vapi.bindings.type.StringType()},
                {"location_user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                {"location_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType())},
                {"sso_admin_user_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                {"sso_admin_user_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType())},
                {"ignore_warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.job.restore_request", fields, typeof(JobTypes.RestoreRequest), validators, false, new List<String>());
        });

        /// <summary>
        /// Progress is a plain IntegerType with no validators, so nothing here limits its range;
        /// parts is optional here just as it is in restoreRequest.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> restoreJobStatus = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"state", new evteto.vapi.bindings.type.EnumType(typeof(JobTypes.BackupRestoreProcessState))},
                {"messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => localizableMessage.Value)))},
                {"progress", new evteto.vapi.bindings.type.IntegerType()},
                {"parts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.job.restore_job_status", fields, typeof(JobTypes.RestoreJobStatus), validators, false, new List<String>());
        });

        /// <summary>
        /// Operation inputs differ from the named structs above: they use the generic
        /// "operation-input" name, bind to StructValue rather than a JobTypes class, and pass null
        /// instead of an empty list as the last argument. Cancel takes no parameters, so the field
        /// map is empty.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> cancelInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Cancel answers with a returnResult, reached lazily through a type reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> cancelOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => returnResult.Value)));

        /// <summary>
        /// Unlike the type fields, this is created eagerly during static initialization because
        /// OperationDef is not wrapped in Lazy.
        /// </summary>
        public static OperationDef cancelDef = new OperationDef(
            "cancel",
            "/appliance/recovery/restore/job/cancel",
            "POST",
            null,
            null);

        /// <summary>
        /// The one parameter key is "piece", and JobStub.Create adds a field under that same key,
        /// so renaming one without the other puts them out of step.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"piece", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => restoreRequest.Value))},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Create returns the same restoreJobStatus shape as get, so both calls can be read through
        /// one JobTypes.RestoreJobStatus.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => restoreJobStatus.Value)));

        /// <summary>
        /// Shares its path with get_Def; only the verb tells them apart, POST here and GET there.
        /// </summary>
        public static OperationDef createDef = new OperationDef(
            "create",
            "/appliance/recovery/restore/job",
            "POST",
            null,
            null);

        /// <summary>
        /// Get takes no parameters, so like cancelInput this is an empty operation-input struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => restoreJobStatus.Value)));

        /// <summary>
        /// Read-only status query on the job path, returning restoreJobStatus through get_Output.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/appliance/recovery/restore/job",
            "GET",
            null,
            null);

        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the three
        /// OperationDef fields it reads; moving it above them would fill it with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
         {
            cancelDef,
            createDef,
            get_Def,
        };
    }

}
