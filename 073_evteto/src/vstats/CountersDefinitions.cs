/*
 * Builds type descriptors for a counters service: a counter info structure, a filter
 * specification, and the input and output shapes of list and get operations. Each descriptor is
 * wrapped in Lazy, so it is built only on first access and then reused. Operation shapes refer to
 * the named structures through TypeReferenceImpl.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.vstats {
public class CountersDefinitions {

    /// <summary>
    /// The three identifier fields are bound to CountersTypes.Info. All three are required, because
    /// none is wrapped in OptionalType.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"cid", new IdType("com.evteto.vstats.model.Counter")},
            {"metric", new IdType("com.evteto.vstats.model.Metric")},
            {"resource_address_schema", new IdType("com.evteto.vstats.model.RsrcAddrSchema")},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vstats.counters.info", fields, typeof(evteto.vstats.CountersTypes.Info), validators, false, new List<String>());
    });
    /// <summary>
    /// Every field is optional, and types holds a list of resource type identifiers.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"cid", new OptionalType(new IdType("com.evteto.vstats.model.Counter"))},
            {"types", new OptionalType(new ListType(new IdType("com.evteto.vstats.model.RsrcType")))},
            {"metric", new OptionalType(new IdType("com.evteto.vstats.model.Metric"))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vstats.counters.filter_spec", fields, typeof(evteto.vstats.CountersTypes.FilterSpec), validators, false, new List<String>());
    });
    /// <summary>
    /// The inner Lazy means filterSpec.Value is read only when the reference is resolved, not while
    /// listInput itself is being built.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
        };
        List<ConstraintValidator> validators = null;
        // Operation inputs map to the generic StructValue rather than a dedicated class.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// A list call returns zero or more info structures.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"cid", new IdType("com.evteto.vstats.model.Counter")},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// A get call returns one info structure, looked up by cid.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

}
}
