using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Enumeration bindings, written from the
// EnumerationTypes structures and the EnumerationStub calls that use them.
namespace evteto.vapi.metadata.metamodel {
    public class EnumerationDefinitions {
        /// <summary>
        /// Each Lazy is built on first access. Lazy's default mode is thread-safe, so each factory
        /// runs once.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("enumeration_id", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The inner Lazy defers reading StructDefinitions.enumerationInfo until the reference is
        /// resolved. This lets definition classes refer to one another without depending on their
        /// initialization order.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.metadata.metamodel.StructDefinitions.enumerationInfo.Value)));
        /// <summary>
        /// List takes no arguments, so its input structure has no fields.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new StringType()));
    }
}
