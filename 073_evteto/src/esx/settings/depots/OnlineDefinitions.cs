/*
 * Declares, as lazily built type descriptors, the data shapes and per-operation input and output
 * types for online depots in the vapi bindings layer. The static constructor gives every field a
 * Lazy whose factory builds a StructType or other IType only when Value is first read, so no
 * descriptor is built at type load. Operation inputs are structs named operation-input. Their
 * fields point at the record types through TypeReferenceImpl wrappers around further Lazy lambdas,
 * so one definition can refer to another without forcing it while being built. Depots are
 * addressed by an IdType that uses one resource-type string throughout.
 */
namespace evteto.esx.settings.depots {
    using System;
    using System.Collections.Generic;
    using vapi_bindings = evteto.vapi.bindings;
    using vapi_data = evteto.vapi.data;
    using vapi_protocol = evteto.vapi.protocol;
    using vapi_core = evteto.vapi.core;

    using ConstraintValidator = evteto.vapi.data.ConstraintValidator;

    /// <summary>
    /// Holds only static state; each field below is assigned a Lazy in the static constructor, and
    /// callers obtain a descriptor by reading that field's Value.
    /// </summary>
    public class OnlineDefinitions {
        /// <summary>
        /// Fields ending in Input are StructType because an operation's parameters form a struct of
        /// named fields, while Output fields are plain IType since a result here may be an id, a
        /// map, a reference or void.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> info;
        public static Lazy<evteto.vapi.bindings.type.StructType> summary;
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> precheckResult;
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteResult;
        public static Lazy<evteto.vapi.bindings.type.StructType> flushResult;
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput;
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput;
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput;
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput;
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput;
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput;
        public static Lazy<evteto.vapi.bindings.type.StructType> flushInput;
        public static Lazy<evteto.vapi.bindings.type.IType> flushOutput;
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput;
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput;

        /// <summary>
        /// C# runs this static constructor once, before any static field is first read, so all
        /// twenty fields are assigned before outside code sees them. The factories themselves do
        /// not run here. A Lazy built from a delegate uses full thread safety by default, so each
        /// factory runs at most once even under concurrent first reads, and if a factory throws,
        /// that exception is cached and rethrown on every later read.
        /// </summary>
        static OnlineDefinitions() {
            createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Dictionary.Add throws on a duplicate key, so each field name may appear only
                // once per struct; such an error surfaces on the first Value read, not at type
                // load.
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                // In the create shape only location is required; description, enabled and
                // ownerdata are OptionalType, so a spec carrying just a location, for example,
                // matches this shape.
                fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.StringType())); 
                fields.Add("location", new evteto.vapi.bindings.type.UriType()); 
                fields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.BooleanType())); 
                fields.Add("ownerdata", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.StringType())); 
                List<ConstraintValidator> structValidators = null;
                // The name string identifies this struct, and typeof(OnlineTypes.CreateSpec) is
                // the class it binds to; the final argument is an empty list here, whereas the
                // operation-input structs below pass null.
                return new evteto.vapi.bindings.type.StructType ("com.evteto.esx.settings.depots.online.create_spec", fields, typeof(OnlineTypes.CreateSpec), structValidators, false, new List<string>());
            });
            // Info differs from the create shape: description and enabled are required here, and
            // system_defined and owner are added, so the field names a caller sends on create are
            // a subset of those that get returns.
            info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("description", new evteto.vapi.bindings.type.StringType()); 
                fields.Add("location", new evteto.vapi.bindings.type.UriType()); 
                fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType()); 
                fields.Add("system_defined", new evteto.vapi.bindings.type.BooleanType()); 
                fields.Add("owner", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.StringType())); 
                fields.Add("ownerdata", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.StringType())); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("com.evteto.esx.settings.depots.online.info", fields, typeof(OnlineTypes.Info), structValidators, false, new List<string>());
            });
            // Summary declares the same six fields with the same types as info but has a different
            // struct name and bound class, so a field added to one is not reflected in the other.
            summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("description", new evteto.vapi.bindings.type.StringType()); 
                fields.Add("location", new evteto.vapi.bindings.type.UriType()); 
                fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType()); 
                fields.Add("system_defined", new evteto.vapi.bindings.type.BooleanType()); 
                fields.Add("owner", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.StringType())); 
                fields.Add("ownerdata", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.StringType())); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("com.evteto.esx.settings.depots.online.summary", fields, typeof(OnlineTypes.Summary), structValidators, false, new List<string>());
            });
            // Update can change only enabled and description, both optional; location and
            // ownerdata have no field here, and a spec with neither field set still matches the
            // shape.
            updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.BooleanType())); 
                fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.StringType())); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("com.evteto.esx.settings.depots.online.update_spec", fields, typeof(OnlineTypes.UpdateSpec), structValidators, false, new List<string>());
            });
            precheckResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                // This unqualified StructDefinitions resolves within the depots namespace first.
                // It is a different class from the evteto.esx.settings.StructDefinitions used for
                // notifications further down. Both lists are optional, so a result may carry
                // neither.
                fields.Add("affected_baselines", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.affectedBaselineInfo.Value; }))))); 
                fields.Add("affected_desired_states", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.affectedDesiredStateInfo.Value; }))))); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("com.evteto.esx.settings.depots.online.precheck_result", fields, typeof(OnlineTypes.PrecheckResult), structValidators, false, new List<string>());
            });
            // The single optional force flag is the whole delete spec; flushInput below reuses
            // this same definition for its own spec.
            deleteSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("force", new evteto.vapi.bindings.type.OptionalType(new vapi_bindings.type.BooleanType())); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("com.evteto.esx.settings.depots.online.delete_spec", fields, typeof(OnlineTypes.DeleteSpec), structValidators, false, new List<string>());
            });
            deleteResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                // The notifications type is wrapped in a TypeReferenceImpl over a Lazy, so
                // building this struct reads no Value from the other class; that read happens only
                // when the lambda runs.
                fields.Add("notifications", new vapi_bindings.type.OptionalType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })))); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("com.evteto.esx.settings.depots.online.delete_result", fields, typeof(OnlineTypes.DeleteResult), structValidators, false, new List<string>());
            });
            // The flush result has the same single field and type as the delete result, and the
            // two differ only in struct name and bound class.
            flushResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("notifications", new vapi_bindings.type.OptionalType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })))); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("com.evteto.esx.settings.depots.online.flush_result", fields, typeof(OnlineTypes.FlushResult), structValidators, false, new List<string>());
            });
            // List takes no parameters, so its operation-input struct has an empty field map. Like
            // every operation-input here, it binds to the generic StructValue and passes null as
            // the last argument.
            listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("operation-input", fields, typeof(vapi_data.StructValue), structValidators, false, null);
            });
            // List returns a map from depot identifier to summary; a map with two entries, for
            // instance, pairs two depot ids with their two summaries. The summary reference goes
            // through a lambda, so summary.Value is not read while this map type is built.
            listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.MapType(new vapi_bindings.type.IdType("com.evteto.esx.settings.depots.online"), new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; })));
            });
            // Get needs only the depot id, typed with the same resource-type string used by every
            // IdType in this class.
            get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("depot", new vapi_bindings.type.IdType("com.evteto.esx.settings.depots.online")); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("operation-input", fields, typeof(vapi_data.StructValue), structValidators, false, null);
            });
            // Get returns the full info record, not the summary that list uses for each entry.
            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
            });
            // Create's sole field is the required spec; the new depot's identifier is not an input
            // but the output defined next.
            createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("spec", new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; }))); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("operation-input", fields, typeof(vapi_data.StructValue), structValidators, false, null);
            });
            // Create's result is the new depot's identifier. Its resource-type string is the same
            // as the depot fields of get, delete, flush and update and the list map's keys, so an
            // id returned here has the type those inputs declare.
            createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new vapi_bindings.type.IdType("com.evteto.esx.settings.depots.online");
            });
            // Delete needs the depot id but may omit the spec entirely, since the spec reference
            // is wrapped in OptionalType; inside a supplied spec, force is itself optional.
            deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("depot", new vapi_bindings.type.IdType("com.evteto.esx.settings.depots.online")); 
                fields.Add("spec", new vapi_bindings.type.OptionalType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return deleteSpec.Value; })))); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("operation-input", fields, typeof(vapi_data.StructValue), structValidators, false, null);
            });
            // Delete returns nothing at this binding layer.
            deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new vapi_bindings.type.VoidType();
            });
            // Flush declares the same two fields as delete, including a spec typed as deleteSpec,
            // so a change to the delete spec also changes what flush accepts.
            flushInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("depot", new vapi_bindings.type.IdType("com.evteto.esx.settings.depots.online")); 
                fields.Add("spec", new vapi_bindings.type.OptionalType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return deleteSpec.Value; })))); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("operation-input", fields, typeof(vapi_data.StructValue), structValidators, false, null);
            });
            flushOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new vapi_bindings.type.VoidType();
            });
            // Update requires both the depot id and a spec. Unlike delete and flush, the spec here
            // is not wrapped in OptionalType, though every field inside it is optional.
            updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType> ();
                fields.Add("depot", new vapi_bindings.type.IdType("com.evteto.esx.settings.depots.online")); 
                fields.Add("spec", new vapi_bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpec.Value; }))); 
                List<ConstraintValidator> structValidators = null;
                return new evteto.vapi.bindings.type.StructType ("operation-input", fields, typeof(vapi_data.StructValue), structValidators, false, null);
            });
            // Update, like delete and flush, yields void.
            updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new vapi_bindings.type.VoidType();
            });
        }
    }
}
