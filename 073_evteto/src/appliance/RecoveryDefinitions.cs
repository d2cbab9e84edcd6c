using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Recovery bindings, written from the
// RecoveryTypes structures and the RecoveryStub calls that use them.
namespace evteto.appliance {
    public class RecoveryDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Operation input with no fields, bound to the generic StructValue rather than a
            // generated class.
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The output is a lazy reference to info, resolved only when first used, so info need not
        /// be built first.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.appliance.RecoveryDefinitions.info.Value)));
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("supported", new BooleanType());
            return new StructType("com.evteto.appliance.recovery.info", fields, typeof(evteto.appliance.RecoveryTypes.Info), null, false, new List<string>());
        });
    }
}
