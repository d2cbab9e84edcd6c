using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Health bindings, written from the
// HealthTypes structures and the HealthStub calls that use them.
namespace evteto.vcenter.content.registries {
    public class HealthDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("registry", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// Static fields initialize in textual order, so info is still unset here. The inner Lazy
        /// defers reading info.Value until the reference is resolved, which lets this declaration
        /// stay ahead of info.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.content.registries.HealthDefinitions.info.Value)));
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(evteto.vcenter.content.registries.HealthTypes.Status)));
            // The LocalizableMessage struct type is likewise looked up only when this reference is
            // resolved.
            fields.Add("details", new TypeReferenceImpl(new Lazy<IType>(() => BindingsUtil.StructTypeOf(typeof(evteto.vapi.std.LocalizableMessage)))));
            return new StructType("com.evteto.vcenter.content.registries.health.info", fields, typeof(evteto.vcenter.content.registries.HealthTypes.Info), null, false, new List<string>());
        });
    }
}
