/*
 * Lazily built type descriptors for the installed-VIBs list operation: a filter struct, a per-VIB
 * info struct, the operation's input struct and its output list. Each Lazy builds its type only on
 * first Value access, and the input and output types reach earlier descriptors through
 * TypeReferenceImpl over a further Lazy, so field order here does not force construction order.
 * The classes in InstalledVibsTypes read filterSpec and vibInfo for their type and empty struct
 * value, and the stub passes listInput and listOutput to each list call.
 */
namespace evteto.esx.software {



    /// <summary>
    /// Base structure binding type class for the <code>
    /// com.evteto.esx.Software.InstalledVibs</code> structure type defined in
    /// com/evteto/esx/software/installed_vibs.
    /// </summary>
    public  class InstalledVibsDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The single flag is optional, so a FilterSpec whose flag was never set still fits
            // this type.
            fields.Add("standalone_vibs_only", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators1 = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.software.installed_vibs.filter_spec", fields, typeof(evteto.esx.software.InstalledVibsTypes.FilterSpec), validators1, false, new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> vibInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Name and version are plain required strings, while platforms is an optional set, so
            // it may be absent and holds each platform string once.
            fields.Add("vib", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vib"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("version", new evteto.vapi.bindings.type.StringType());
            fields.Add("platforms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators2 = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.software.installed_vibs.vib_info", fields, typeof(evteto.esx.software.InstalledVibsTypes.VibInfo), validators2, false, new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The filter argument is optional, so the stub's list call may pass a null filter.
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators3 = null;
            // The input struct is bound to a raw StructValue rather than a generated class, since
            // the stub fills it field by field.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators3, false, null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The result is a list of vib_info structs, resolved only when the list type is first
            // used.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => vibInfo.Value)));
        });
    }
}
