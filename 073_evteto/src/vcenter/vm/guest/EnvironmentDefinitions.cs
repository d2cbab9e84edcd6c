/*
 * Describes the inputs and outputs of two operations as lazily built type definitions. One takes a
 * virtual machine id, credentials and a single name and returns a string. The other takes the same
 * id and credentials plus a set of names and returns a map from string to string. Both input
 * structures are named operation-input and have no validators.
 */
namespace evteto.vcenter.vm.guest {
    public class EnvironmentDefinitions {
        /// <summary>
        /// Lazy runs the factory once, on first access to Value, and reuses the result after that.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var result = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                result.Add(
                    "vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                // Credentials are wrapped in a TypeReferenceImpl over a Lazy, so building this
                // input definition does not force StructDefinitions.credentials to be built; it is
                // resolved only when the reference is followed.
                result.Add(
                    "credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => { return StructDefinitions.credentials.Value;})));
                result.Add(
                    "name", new evteto.vapi.bindings.type.StringType());
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", result, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.StringType();
            });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var result = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                result.Add(
                    "vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                result.Add(
                    "credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => { return StructDefinitions.credentials.Value;})));
                // Unlike the get input's single name, this field is a set of strings.
                result.Add(
                    "names", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", result, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// The output maps string keys to string values.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType());
            });
        public EnvironmentDefinitions() {}
    }
}
