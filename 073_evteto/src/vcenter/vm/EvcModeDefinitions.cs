/*
 * Describes, as lazily built StructType and IType values, the data shapes for reading and setting
 * a virtual machine's EVC mode. It covers a set spec and an info structure, each holding an
 * optional evc_mode, plus the input and output types of the set and get operations. Nothing is
 * built until a Value is first read. Cross-references go through TypeReferenceImpl with their own
 * Lazy, so these definitions can point at each other and at evc_mode.StructDefinitions without
 * depending on static initialization order.
 */
namespace evteto.vcenter.vm {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class EvcModeDefinitions {
        public static System.Lazy<StructType> setSpec = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            // Wrapped in OptionalType, so a set spec may leave evc_mode absent.
            fields.Add("evc_mode", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> eValidators = null;
            return new StructType("com.evteto.vcenter.vm.evc_mode.set_spec", fields, typeof(evteto.vcenter.vm.EvcModeTypes.SetSpec), eValidators, false, new System.Collections.Generic.List<string>());
        }
        );
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("evc_mode", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> eValidators = null;
            return new StructType("com.evteto.vcenter.vm.evc_mode.info", fields, typeof(evteto.vcenter.vm.EvcModeTypes.Info), eValidators, false, new System.Collections.Generic.List<string>());
        }
        );
        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            // The virtual machine is passed as an identifier of type "VirtualMachine", not as a
            // structure.
            fields.Add("vm", new IdType("VirtualMachine"));
            // Refers to setSpec through a lazy reference, so setSpec is built only when this
            // reference is resolved.
            fields.Add("set_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => setSpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> eValidators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), eValidators, false, null);
        }
        );
        /// <summary>
        /// The set operation returns nothing.
        /// </summary>
        public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => new VoidType());
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> eValidators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), eValidators, false, null);
        }
        );
        /// <summary>
        /// The get operation's result is the info structure, resolved lazily.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));
    }
}
