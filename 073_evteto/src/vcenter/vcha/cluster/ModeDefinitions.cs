/*
 * Describes the cluster mode service in type terms: a struct type for the mode info, input and
 * output types for the get and set operations, and an HTTP binding for each. The static
 * constructor assigns every field once, but each type is wrapped in Lazy, so nothing is built
 * until a caller reads .Value. ModeStub reads get_Input, get_Output and set_Input for each call,
 * and ModeTypes.Info reads info for its struct type and struct name. __operationDefs holds the two
 * operation definitions, get first and then set.
 */
namespace evteto.vcenter.vcha.cluster {
    public class ModeDefinitions {

        /// <summary>
        /// Struct type with a single field, "mode", typed as the ClusterMode enumeration and bound
        /// to ModeTypes.Info, so values convert to and from that class.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info;

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;

        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output;


        public static evteto.vapi.inner.bindings.OperationDef get_Def;


        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input;

        public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output;


        public static evteto.vapi.inner.bindings.OperationDef set_Def;

        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

        /// <summary>
        /// Runs before any static member is first touched, so every Lazy is assigned before the
        /// stub or Info can read one.
        /// </summary>
        static ModeDefinitions()
        {
            info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(ModeTypes.ClusterMode)));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.mode.info", fields, typeof(ModeTypes.Info), validators, false, new global::System.Collections.Generic.List<string>{});}
                );
            get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // get takes no arguments, so its input struct has an empty field map; like the
                    // set input it is bound to a plain StructValue rather than a generated class.
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);}
                );
            get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The output is a reference whose target is fetched from info only when it is
                    // resolved, so building get_Output does not by itself build the info type.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return info.Value;
    }));}
                );
            set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The field name "mode" must match the name ModeStub passes to AddStructField
                    // when it builds the set input.
                    fields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(ModeTypes.ClusterMode)));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);}
                );
            set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.VoidType();}
                );
            // Both operations use the same path and differ only by HTTP verb, GET for reading and
            // PUT for changing the mode.
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vcha/cluster/mode", "GET", null, null);
            set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/vcha/cluster/mode", "PUT", null, null);

            __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
            {
                get_Def,                set_Def,            };
    }
        public ModeDefinitions()
        {
        }
    }
}
