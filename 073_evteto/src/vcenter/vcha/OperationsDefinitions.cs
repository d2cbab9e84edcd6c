/*
 * Describes, as lazily built type objects, the data that the operations "get" call sends and
 * receives, along with its route. The info struct has two fields, disabled and active, and each is
 * a set of operation identifiers. get_Input is an empty struct, and get_Output refers to info
 * through a lazy reference. get_Def maps the operation name to GET /vcenter/vcha/operations, and
 * __operationDefs lists it as the only operation.
 */
namespace evteto.vcenter.vcha {


    public class OperationsDefinitions {



        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("disabled", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation")));
                fields.Add("active", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation")));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.operations.info", fields, typeof(evteto.vcenter.vcha.OperationsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
            }
            );


        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Unlike info, the input type has no fields, so a request carries nothing beyond
                // its struct name.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The inner lazy waits to read info.Value until the output type is resolved, so
                // creating get_Output does not by itself build the info struct.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value; }
                ));
            }
            );

        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
               "get","/vcenter/vcha/operations","GET",null,null);

        /// <summary>
        /// Holds only get_Def.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){
         get_Def
        };
    }
}
