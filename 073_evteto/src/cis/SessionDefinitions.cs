using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Session bindings, written from the
// SessionTypes structures and the SessionStub calls that use them.
namespace evteto.cis {
    public class SessionDefinitions {
        /// <summary>
        /// The operation inputs carry no fields and are bound to StructValue rather than a typed
        /// class. Each type is created once, when its Value is first read.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// create returns a SecretType value. delete returns nothing, shown by VoidType.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new SecretType());
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The reference reads info.Value only when it is resolved, so get_Output can sit above
        /// info in the static field order.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.cis.SessionDefinitions.info.Value)));
        /// <summary>
        /// The user and two timestamps, bound to SessionTypes.Info.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("user", new StringType());
            fields.Add("created_time", new DateTimeType());
            fields.Add("last_accessed_time", new DateTimeType());
            return new StructType("com.evteto.cis.session.info", fields, typeof(evteto.cis.SessionTypes.Info), null, false, new List<string>());
        });
    }
}
