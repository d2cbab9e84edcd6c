/*
 * Builds, on first use, the binding type descriptions for a virtual machine's data sets: the info,
 * create spec, update spec and summary structures, plus the input and output shapes of the create,
 * delete, get, update and list operations. Each field is a System.Lazy, so its factory runs once,
 * on the first read of Value, and nothing is built until a caller needs it. The named structures
 * bind to nested classes of DataSetsTypes, while every operation input is named "operation-input"
 * and binds to the generic StructValue. Where one definition uses another, it wraps a Lazy that
 * reads the other field's Value, instead of reading that Value while building.
 */
namespace evteto.vcenter.vm {

    /// <summary>
    /// The <c>DataSets</c> class provides methods to manage data sets for a virtual machine.
    /// </summary>
    /// <remarks>
    /// A data set is a user-provided set of data 
    /// with associated semantics. The vCenter
    /// Server may accept uploads of particular data sets
    /// to virtualized guests associated with a virtual machine, or it may
    /// store for download data sets uploaded by guests or the vCenter Server on
    /// behalf of the virtual machine owner for later processing. The set of
    /// accepted data sets may vary on different versions of vCenter
    /// Server.
    /// </remarks>
    public class DataSetsDefinitions {

        /// <summary>
        /// Describes a data set as read back, with all six fields required because none is wrapped
        /// in OptionalType; host and guest share the Access enum, and used is an integer.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each field name may be
        /// added only once here and in every definition below.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            fields.Add("host", new evteto.vapi.bindings.type.EnumType(typeof(DataSetsTypes.Access)));
            fields.Add("guest", new evteto.vapi.bindings.type.EnumType(typeof(DataSetsTypes.Access)));
            fields.Add("used", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("omit_from_snapshot_and_clone", new evteto.vapi.bindings.type.BooleanType());
            // A null list here means the structure gets no struct-level constraint validators,
            // only the per-field types; every definition in this class passes null the same way.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.data_sets.info", fields, typeof(DataSetsTypes.Info), structValidators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Differs from info in two ways: it has no used field, and omit_from_snapshot_and_clone is
        /// optional, so a create request may leave it unset. Name, description, host and guest
        /// remain required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            fields.Add("host", new evteto.vapi.bindings.type.EnumType(typeof(DataSetsTypes.Access)));
            fields.Add("guest", new evteto.vapi.bindings.type.EnumType(typeof(DataSetsTypes.Access)));
            fields.Add("omit_from_snapshot_and_clone", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.data_sets.create_spec", fields, typeof(DataSetsTypes.CreateSpec), structValidators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Has no name field, and every field it does have is optional, so an update request
        /// carries only the values being changed. For example, a spec with only description set
        /// leaves host, guest and the snapshot flag absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(DataSetsTypes.Access))));
            fields.Add("guest", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(DataSetsTypes.Access))));
            fields.Add("omit_from_snapshot_and_clone", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.data_sets.update_spec", fields, typeof(DataSetsTypes.UpdateSpec), structValidators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Each list entry carries the data set's identifier plus its name and description. The
        /// identifier's resource type string is repeated in createOutput, deleteInput, get_Input
        /// and updateInput, so a change to it must be made in all of them to keep them consistent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("data_set", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.DataSet"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.data_sets.summary", fields, typeof(DataSetsTypes.Summary), structValidators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Takes the target machine as an identifier of resource type "VirtualMachine" and the spec
        /// through a reference to createSpec. Unlike the named structures, operation inputs pass
        /// null rather than an empty list as the last argument.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            // The inner Lazy only reads createSpec.Value when that Lazy is evaluated, not when
            // this input definition is built.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value;})));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        });

        /// <summary>
        /// Create returns the new data set's identifier, with the same resource type as summary's
        /// data_set field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.DataSet");
        });

        /// <summary>
        /// The data set to delete is named by the vm and data_set pair; force is optional, so a
        /// request may omit it entirely.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("data_set", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.DataSet"));
            fields.Add("force", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        });

        /// <summary>
        /// Delete returns no value, only success or an error.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// The same vm and data_set pair that delete and update use selects the data set to read.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("data_set", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.DataSet"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        });

        /// <summary>
        /// Get returns the full info structure, reached through a reference so that info is built
        /// only when the reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value;}));
        });

        /// <summary>
        /// Update combines the vm and data_set pair with a spec that refers to updateSpec, whose
        /// fields are all optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("data_set", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.DataSet"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpec.Value;})));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        });

        /// <summary>
        /// Like delete, update has a void result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// List takes only the machine identifier, with no filter fields.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        });

        /// <summary>
        /// List returns a list whose element type refers to summary, not to info, so each entry
        /// carries only the identifier, name and description.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value;})));
        });
    }
}
