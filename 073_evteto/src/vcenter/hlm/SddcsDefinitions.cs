/*
 * Builds lazily created vAPI type descriptors for the Sddcs summary and filter structures and for
 * the list operation. That operation takes an optional filter and returns a list of summaries.
 * Nested descriptors are reached through lazy type references, so each is built only when first
 * resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.hlm {
    public class SddcsDefinitions {
        // Structure Sddcs.Summary
    
        public static Lazy<global::evteto.vapi.bindings.type.StructType> summary = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            // A summary has three required string fields: hostname, name and region.
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("hostname", new StringType());
            fields.Add("name", new StringType());
            fields.Add("region", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.sddcs.summary", fields, typeof(global::evteto.vcenter.hlm.SddcsTypes.Summary), validators, false, new List<string>());
        } );
        // Structure Sddcs.FilterSpec
    
        public static Lazy<global::evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            // The filter spec's single boolean field is required, but at the operation level the
            // whole filter is optional.
            fields.Add("only_available_to_add", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.sddcs.filter_spec", fields, typeof(global::evteto.vcenter.hlm.SddcsTypes.FilterSpec), validators, false, new List<string>());
        } );
        // Method definitions. 
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // Wrapping the filter reference in OptionalType lets list be called with no filter at
            // all.
            var filter = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; })));
            var filter_field = new KeyValuePair<string, IType>("filter", filter);    
            Dictionary<string,IType> fields = new Dictionary<string,IType>(){ { filter_field.Key, filter_field.Value } };
            List<ConstraintValidator> validators = null;
            StructType type = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            return type;
        });
    
        /// <summary>
        /// The output is a list whose elements resolve lazily to the summary descriptor, so an
        /// empty list is also a valid result.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => { return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));});
        /// <summary>
        /// list maps to an HTTP GET on /vcenter/hlm/sddcs, and the two null arguments are passed
        /// through unchanged.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef listDef = new global::evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/hlm/sddcs", "GET", null, null);
        /// <summary>
        /// Registry of this service's operations, holding only listDef.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<global::evteto.vapi.inner.bindings.OperationDef>(){listDef};        
    }
}
