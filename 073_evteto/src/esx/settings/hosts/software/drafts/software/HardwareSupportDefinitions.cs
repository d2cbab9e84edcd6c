using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the HardwareSupport bindings, written from the
// HardwareSupportTypes structures and the HardwareSupportStub calls that use them.
namespace evteto.esx.settings.hosts.software.drafts.software {
    public class HardwareSupportDefinitions {
        /// <summary>
        /// Each operation input is a struct named "operation-input" whose field keys are the
        /// parameter wire names. delete and get take the same host and draft strings.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new StringType());
            fields.Add("draft", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// VoidType marks an operation that returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new StringType());
            fields.Add("draft", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The result type is a TypeReferenceImpl over a Lazy, so the settings struct definition is
        /// resolved on first use and not when this class loads.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.esx.settings.StructDefinitions.hardwareSupportInfo.Value)));
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new StringType());
            fields.Add("draft", new StringType());
            // spec uses the same deferred reference as the get result.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.esx.settings.StructDefinitions.hardwareSupportSpec.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
    }
}
