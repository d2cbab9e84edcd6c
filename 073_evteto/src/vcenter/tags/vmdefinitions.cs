/*
 * Has the same layout as HostDefinitions, applied to virtual machine tags. Identifiers use the
 * resource type given to IdType here, struct names sit under com.evteto.vcenter.tags.VM and bind
 * to the VMTypes classes, and paths sit under /vcenter/tags/vm. Each struct type is built lazily
 * on the first read of Value. Cross-references go through TypeReferenceImpl. listDef and
 * deleteDef, gathered in __operationDefs, pair each operation with its HTTP method and path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.tags {
    public class VMDefinitions {

            public static  Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The optional set holds only identifiers of the VirtualMachine tag resource type named
        // here.
        fields.Add("tags", new OptionalType(new SetType(new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tags.VM.filter_spec", fields, typeof(VMTypes.FilterSpec), validators,false,new List<string> {});
        });
      


            public static  Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        // count uses IntegerType, as in the host summary.
        fields.Add("count", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tags.VM.summary", fields, typeof(VMTypes.Summary), validators,false,new List<string> {});
        });
      


            public static  Lazy<StructType> listResult = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The lambda defers reading summary.Value until the list element type is resolved, so the
        // fields can be built in any order.
        fields.Add("tags", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
  return summary.Value;
  }))
        ));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tags.VM.list_result", fields, typeof(VMTypes.ListResult), validators,false,new List<string> {});
        });
      


            public static  Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
  return filterSpec.Value;
  })))
        );
        List<ConstraintValidator> validators = null;
        // The generic "operation-input" name and the StructValue binding mark this as the argument
        // wrapper for list rather than a named structure.
        return new StructType("operation-input", fields, typeof(StructValue), validators,false,null);
        });
      
        /// <summary>
        /// The output is a reference that resolves listResult only on demand.
        /// </summary>
        public static  Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => {
  return listResult.Value;
  })));
      
        public static OperationDef listDef =
             new OperationDef("list", "/vcenter/tags/vm", "GET", null,null) ;

            public static  Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators,false,null);
        });
      
        /// <summary>
        /// Delete returns nothing, so its output is a VoidType.
        /// </summary>
        public static  Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
        public static OperationDef deleteDef =
             new OperationDef("delete", "/vcenter/tags/vm/{tag}", "DELETE", null,null) ;



        /// <summary>
        /// Field initializers have already created deleteDef by the time this body runs, so
        /// registering "tag" for the {tag} segment cannot hit a null.
        /// </summary>
        static VMDefinitions() {
            deleteDef.RegisterPathVariable("tag", "tag");
        }

        /// <summary>
        /// Listed after listDef and deleteDef so that both are already assigned when this
        /// initializer runs in textual order.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        listDef,
        deleteDef
        };
    }
}
