/*
 * Declares the wire types and the operation record for the replication status list call, which the
 * stub and the types classes read. Every type is built once, on first access, through Lazy, and
 * where one type points to another it goes through TypeReferenceImpl, so the target is resolved
 * only when it is needed. The list operation takes an optional filter and returns a list of
 * summaries.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.topology {
    public class ReplicationStatusDefinitions {

    /// <summary>
    /// The node, the partner and the two availability flags are required, while replicating and
    /// change_lag are optional; this matches which fields of ReplicationStatusTypes.Summary are
    /// nullable.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(
        delegate() {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("node", new IdType("com.evteto.vcenter.VCenter.name"));
        fields.Add("replication_partner", new IdType("com.evteto.vcenter.VCenter.name"));
        fields.Add("partner_available", new BooleanType());
        fields.Add("status_available", new BooleanType());
        fields.Add("replicating", new OptionalType(new BooleanType()));
        fields.Add("change_lag", new OptionalType(new IntegerType()));
        List<ConstraintValidator> _validators = null;
        return new StructType("com.evteto.vcenter.topology.replication_status.summary", fields, typeof(ReplicationStatusTypes.Summary), _validators, false, new List<String>());
        });

    public static Lazy<StructType> filterSpec = new Lazy<StructType>(
        delegate() {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // An optional set of names: a filter may leave nodes unset, and the set type holds no
        // duplicate names.
        fields.Add("nodes", new OptionalType( new SetType( new IdType( "com.evteto.vcenter.VCenter.name"))));
        List<ConstraintValidator> _validators = null;
        return new StructType("com.evteto.vcenter.topology.replication_status.filter_spec", fields, typeof(ReplicationStatusTypes.FilterSpec), _validators, false, new List<String>());
        });

    public static Lazy<StructType> listInput = new Lazy<StructType>(
        delegate() {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
        List<ConstraintValidator> _validators = null;
        // The input wrapper is bound to raw StructValue rather than to a generated class, and
        // passes null where the named struct types pass an empty list.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
        });

    public static Lazy<IType> listOutput  = new Lazy<IType>(
        delegate() {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        });

    /// <summary>
    /// A GET on a fixed path with no path variable registered, unlike decommission in
    /// EmbeddedDefinitions, which fills {hostname} from its input.
    /// </summary>
    public static OperationDef listDef = new OperationDef(
        "list",
        "/vcenter/topology/replication-status",
        "GET",
         null,
         null);

    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { 
        listDef,
    };

    }
}
