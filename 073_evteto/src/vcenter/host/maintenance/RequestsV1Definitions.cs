/*
 * Builds the type descriptions for the host-maintenance requests interface. These cover named
 * structs for create results, create specs, summaries, filters and list results, plus the input
 * and output types of the create, list and delete operations. Every description sits in a static
 * Lazy, so it is built on the first Value access and reused after that. Struct types refer to one
 * another through a TypeReferenceImpl that wraps another Lazy, so the other field is read only
 * when that inner Lazy is evaluated. RequestsV1Stub reads the input and output entries for each
 * remote call.
 */
namespace evteto.vcenter.host.maintenance {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    
    public class RequestsV1Definitions {
        /// <summary>
        /// Result struct for one created request, holding a single request id of the RequestV1 id
        /// type. It is bound to RequestsV1Types.CreateResult and has no validators. Each named
        /// struct below repeats the same null validators, false and empty-list arguments.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("request", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.host.maintenance.RequestV1"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.maintenance.requests_v1.create_result", fields, typeof(RequestsV1Types.CreateResult), validators, false, new System.Collections.Generic.List<string>());
        });
        
        /// <summary>
        /// Create spec with a description string and a set of HostSystem ids. Unlike filterSpec,
        /// the hosts field here is not wrapped in OptionalType, so it is declared as required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            fields.Add("hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.maintenance.requests_v1.create_spec", fields, typeof(RequestsV1Types.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        
        /// <summary>
        /// One list entry, which ties a request id to a single HostSystem id and a description.
        /// listResult uses this struct as its element type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("request", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.host.maintenance.RequestV1"));
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.maintenance.requests_v1.summary", fields, typeof(RequestsV1Types.Summary), validators, false, new System.Collections.Generic.List<string>());
        });
        
        /// <summary>
        /// Filter for list. Its only field, hosts, is an optional set of HostSystem ids, so a
        /// filter without hosts still fits this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.maintenance.requests_v1.filter_spec", fields, typeof(RequestsV1Types.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The element type reads summary.Value only when the inner Lazy is evaluated, not
            // while listResult is being built. Building listResult therefore does not itself build
            // summary.
            fields.Add("summaries", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return summary.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.maintenance.requests_v1.list_result", fields, typeof(RequestsV1Types.ListResult), validators, false, new System.Collections.Generic.List<string>());
        });
        
        /// <summary>
        /// Argument struct for create. It is named operation-input and bound to the generic
        /// StructValue, with null as the last argument instead of an empty list. Its one key, spec,
        /// is the name the stub passes to AddStructField.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return createSpec.Value;
            })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Create returns a map from HostSystem id to a createResult. The stub's return type,
        /// Dictionary&lt;string, CreateResult&gt;, follows this shape, with the host ids as string
        /// keys.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return createResult.Value;
            })));
        });
        
        /// <summary>
        /// Argument struct for list. The filter field is wrapped in OptionalType, so the stub's
        /// List may be given a null FilterSpec and still match this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return filterSpec.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The list output is a deferred reference to listResult rather than listResult.Value
        /// itself, so building listOutput does not also build listResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return listResult.Value;
            }));
        });
        
        /// <summary>
        /// Delete takes a set of RequestV1 ids under the key requests, which matches the stub's
        /// HashSet&lt;string&gt; parameter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("requests", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.host.maintenance.RequestV1")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Delete has no result. The stub invokes it with object as the result type and discards
        /// whatever comes back.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    }
}
