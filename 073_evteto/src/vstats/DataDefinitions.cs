/*
 * Lazily built structure definitions for querying data points: a data point, the filter accepted
 * by the query, the result holding points, and the query's input and output types. Each definition
 * is a System.Lazy, so it is constructed on first Value access. References between definitions go
 * through TypeReferenceImpl, so a definition is looked up only when needed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vstats {
public class DataDefinitions {

/// <summary>
/// Every data point field is required: cid and mid are typed identifiers, rid a string, ts an
/// integer and val a double.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> dataPoint = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("cid", new IdType(CountersTypes.RESOURCE_TYPE));
        fields.Add("mid", new IdType("com.evteto.vstats.model.CounterMetadata"));
        fields.Add("rid", new StringType());
        fields.Add("ts", new IntegerType());
        fields.Add("val", new DoubleType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vstats.data.data_point", fields, typeof(DataTypes.DataPoint), validators, false, new System.Collections.Generic.List<string>{});
    });
/// <summary>
/// Every filter field is wrapped in OptionalType, so an empty filter is valid. The types list holds
/// typed identifiers, while resources holds plain strings.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("start", new OptionalType(new IntegerType()));
        fields.Add("end", new OptionalType(new IntegerType()));
        fields.Add("cid", new OptionalType(new IdType(CountersTypes.RESOURCE_TYPE)));
        fields.Add("metric", new OptionalType(new IdType("com.evteto.vstats.model.Metric")));
        fields.Add("types", new OptionalType(new ListType(new IdType("com.evteto.vstats.model.RsrcType"))));
        fields.Add("resources", new OptionalType(new ListType(new StringType())));
        fields.Add("order", new OptionalType(new StringType()));
        fields.Add("page", new OptionalType(new StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vstats.data.filter_spec", fields, typeof(DataTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>{});
    });
public static System.Lazy<evteto.vapi.bindings.type.StructType> dataPointsResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
        // The element type points to dataPoint through a lazy reference instead of reading
        // dataPoint.Value when this definition is built.
        fields.Add("data_points", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return DataDefinitions.dataPoint.Value; }))));
        // The next field is optional, so a result may omit it.
        fields.Add("next", new OptionalType(new StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vstats.data.data_points_result", fields, typeof(DataTypes.DataPointsResult), validators, false, new System.Collections.Generic.List<string>{});
    });
public static System.Lazy<evteto.vapi.bindings.type.StructType> queryDataPointsInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return DataDefinitions.filterSpec.Value; }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input is bound to a raw StructValue under the generic name "operation-input", not to
        // a typed class. Its filter argument is optional.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
/// <summary>
/// The output is a reference to the result structure, resolved on first use.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> queryDataPointsOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return DataDefinitions.dataPointsResult.Value; })); });
}
}
