/*
 * Holds lazily built type descriptors for a log-level service: a set-spec structure with a single
 * enum field "level", an input structure for each of the "set" and "delete" operations keyed by vm
 * and module identifiers, and a void output for each. Each Lazy builds its type the first time
 * Value is read and returns the same cached instance after that. set_Input reaches setSpec only
 * through a lazy type reference.
 */
namespace evteto.esx.vm.modules {

/**
 * The {@code LogLevelDefinitions} class defines the common data structures and operation metadata
 * for the methods supported by the {@link LogLevel com.evteto.esx.vm.modules.log_level} interface.
 */
public class LogLevelDefinitions {

    /// <summary>
    /// Binds the set-spec structure to LogLevelTypes.SetSpec, so conversion produces that class,
    /// and attaches no constraint validators.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The enum type is taken from the LogLevelTypes.Level enum.
        fields.Add("level", new evteto.vapi.bindings.type.EnumType(typeof(LogLevelTypes.Level)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vm.modules.log_level.set_spec", fields, typeof(LogLevelTypes.SetSpec), validators, false, new System.Collections.Generic.List<System.String>());
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.VirtualMachine"));
        fields.Add("module", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.modules.LogLevel"));
        // Wrapping setSpec in a TypeReferenceImpl with its own Lazy defers reading setSpec.Value
        // until the reference is resolved, not when set_Input is built.
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return setSpec.Value;
        } )));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Operation inputs use the generic name "operation-input" and bind to a plain StructValue
        // rather than a generated class.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// A void output means "set" returns no value to the caller.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
    /// <summary>
    /// Same as set_Input without the spec field, since "delete" takes only the vm and module
    /// identifiers.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.VirtualMachine"));
        fields.Add("module", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.modules.LogLevel"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    public LogLevelDefinitions() {
    }
}

}
