/*
 * Holds the binding metadata for one GET operation that returns the events of a cluster. It
 * describes an event record as a struct type, the operation input as a struct holding one cluster
 * identifier, and the output as a list of event structs. These type descriptions are built lazily
 * on first access. The operation definition maps the input's cluster field into the {cluster}
 * placeholder of the request path.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.events {

    public class EventsDefinitions {

        /// <summary>
        /// Each field name here is the key used in the struct value; count and last_timestamp are
        /// integers and the rest are strings.
        /// </summary>
        public static Lazy<StructType> event_ = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new  Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("kind", new StringType());
            fields.Add("type", new StringType());
            fields.Add("message", new StringType());
            fields.Add("reason", new StringType());
            fields.Add("component", new StringType());
            fields.Add("count", new IntegerType());
            fields.Add("last_timestamp", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.events.events.event", fields, typeof(EventsTypes.Event), validators, false, new List<string>());
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new  Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Wrapping event_ in a lazy reference defers building the event struct until the
            // output type is first resolved.
            return new  ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return event_.Value; })));
        });

        public static OperationDef get_Def = makeGet_Def();

        static OperationDef makeGet_Def() {
            OperationDef operationDef = new OperationDef("get","/vcenter/namespace-management/events/{cluster}","GET",null,null);
            // With this mapping, an input cluster "c1" produces the path
            // /vcenter/namespace-management/events/c1.
            operationDef.RegisterPathVariable("cluster", "cluster");
            return operationDef;
        }

    /// <summary>
    /// Static initializers run in textual order, so get_Def is already built here and the list does
    /// not hold null.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def};

    }
}
