using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the License bindings, written from the
// LicenseTypes structures and the LicenseStub calls that use them.
namespace evteto.vcenter.vcha {
    public class LicenseDefinitions {
        /// <summary>
        /// The get call takes no parameters, so its input struct has no fields.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// Wrapped in a type reference, so info is resolved only when the output type is first
        /// used.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.vcha.LicenseDefinitions.info.Value)));
        /// <summary>
        /// A single boolean field "is_available", bound to LicenseTypes.Info.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("is_available", new BooleanType());
            return new StructType("com.evteto.vcenter.vcha.license.info", fields, typeof(evteto.vcenter.vcha.LicenseTypes.Info), null, false, new List<string>());
        });
    }
}
