/*
 * Lazily builds the binding type descriptions for a virtual machine's library-item data and for
 * its single "get" operation. The info and checkOutInfo descriptions refer to each other only
 * through lazy references, so neither depends on which one is built first. get_Input and
 * get_Output describe the operation's input and result. The static constructor binds the
 * operation's path variable before __operationDefs hands out the definition.
 */
namespace evteto.vcenter.vm {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;
    using @datavalue = evteto.vapi.data;
    public class LibraryItemDefinitions {
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            // TypeReferenceImpl wraps a lazy value, so checkOutInfo.Value is read only when the
            // reference is resolved, not while info is being built.
            fields.Add("check_out", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => checkOutInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.vm.library_item.info", fields,
                typeof(LibraryItemTypes.Info), validators, false, new List<String>(0));
        });

        public static System.Lazy<StructType> checkOutInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            fields.Add("library_item", new IdType("com.evteto.content.library.Item"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.vm.library_item.check_out_info", fields,
                typeof(LibraryItemTypes.CheckOutInfo), validators, false, new List<String>(0));
        });
        public static System.Lazy<StructType> get_Input =
          new System.Lazy<StructType>(() => {
              Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
              fields.Add("vm", new IdType("VirtualMachine"));
              List<ConstraintValidator> validators = null;
              // The input struct is mapped to the generic StructValue rather than to a generated
              // class.
              return new StructType(
                "operation-input", fields,
                typeof(@datavalue.StructValue), validators, false, null);
          });
        public static System.Lazy<IType> get_Output =
          new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));

        public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm/{vm}/library-item", "GET", null, null);
        static LibraryItemDefinitions() {
           // Maps the {vm} segment of the path template to the "vm" input field; this runs once,
           // before any static member is first used.
           get_Def.RegisterPathVariable("vm", "vm");
        }
        public static readonly List<OperationDef> __operationDefs =
            new List<OperationDef>() {
                            get_Def,
            };
    }
}
