/*
 * Holds the lazily built type descriptions for the configuration update and get operations. Update
 * takes a struct with one field, model, and returns void. Get takes an empty struct and returns
 * the configuration model struct. Each definition is a static System.Lazy, so its StructType or
 * IType is built once, on the first read of Value, and the same instance is returned after that.
 */
namespace evteto.content {
    public class ConfigurationDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> _fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The model type is wrapped in a reference whose own Lazy waits to read
            // StructDefinitions.configurationModel until that inner Value is requested, so
            // building this input does not itself build the model definition.
            _fields.Add("model", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.content.StructDefinitions.configurationModel.Value;
                    })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", _fields, typeof(evteto.vapi.data.StructValue), _validators,
                                false, null);});

        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.VoidType();
                });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // No fields are added, so the get input is an empty struct that still carries the
            // operation-input name, like the update input.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> _fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", _fields, typeof(evteto.vapi.data.StructValue), _validators,
                                false, null);});

        /// <summary>
        /// The output is a reference to the same configuration model struct that update takes as
        /// its model field, resolved through its own inner Lazy.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.content.StructDefinitions.configurationModel.Value;
                    }));
                });
    }
}
