/*
 * Declares the data types and REST bindings for the host tag operations as static members, which
 * HostStub and HostTypes read. Each struct type is a Lazy, built on the first read of Value and
 * then reused. Cross-references, such as listResult to summary or listInput to filterSpec, go
 * through TypeReferenceImpl so the target resolves only when it is used. listDef and deleteDef
 * pair each operation name with an HTTP method and a path, and __operationDefs collects both.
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
    public class HostDefinitions {

            public static  Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The optional set of identifiers is carried as a HashSet<string> by HostTypes.FilterSpec.
        fields.Add("tags", new OptionalType(new SetType(new IdType("com.evteto.cis.tagging.Tag:HostSystem"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tags.host.filter_spec", fields, typeof(HostTypes.FilterSpec), validators,false,new List<string> {});
        });
      


            public static  Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
        // IntegerType backs the long count held by HostTypes.Summary.
        fields.Add("count", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tags.host.summary", fields, typeof(HostTypes.Summary), validators,false,new List<string> {});
        });
      


            public static  Lazy<StructType> listResult = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The lambda reads summary.Value only when the reference is resolved, so building
        // listResult does not force summary to be built first.
        fields.Add("tags", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
  return summary.Value;
  }))
        ));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tags.host.list_result", fields, typeof(HostTypes.ListResult), validators,false,new List<string> {});
        });
      


            public static  Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
  return filterSpec.Value;
  })))
        );
        List<ConstraintValidator> validators = null;
        // Input structures use the generic name "operation-input", bind to StructValue rather than
        // to a generated class, and pass null where the named structures pass an empty list.
        return new StructType("operation-input", fields, typeof(StructValue), validators,false,null);
        });
      
        /// <summary>
        /// Adds one level of indirection, so listResult is not built until the output type is
        /// resolved.
        /// </summary>
        public static  Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => {
  return listResult.Value;
  })));
      
        public static OperationDef listDef =
             new OperationDef("list", "/vcenter/tags/host", "GET", null,null) ;

            public static  Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators,false,null);
        });
      
        /// <summary>
        /// The VoidType output matches the discarded result of Delete in HostStub.
        /// </summary>
        public static  Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
        public static OperationDef deleteDef =
             new OperationDef("delete", "/vcenter/tags/host/{tag}", "DELETE", null,null) ;



        /// <summary>
        /// All static field initializers run before this body, so deleteDef already exists when
        /// "tag" is registered for the {tag} segment of its path. listDef's path has no
        /// placeholder.
        /// </summary>
        static HostDefinitions() {
            deleteDef.RegisterPathVariable("tag", "tag");
        }

        /// <summary>
        /// Must stay below listDef and deleteDef: static initializers run in textual order, and an
        /// earlier position would store two nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        listDef,
        deleteDef
        };
    }
}
