/*
 * Declares the schemas behind the timeseries list operation: the stats and timeseries result
 * structs, the filter and iteration specs, the list result, and the operation's input and output
 * types. listInput and listOutput are what TimeseriesStub reads when it builds a request and
 * invokes the remote list method. They reach the other schemas only through
 * TypeReferenceImpl-wrapped Lazy lookups, so each struct is built on first use and then shared.
 * timeseries also pulls resourceId from the companion StructDefinitions class.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.stats.v1 {

public class TimeseriesDefinitions {
/// <summary>
/// One counter's samples: required counter and metadata ids, plus two lists, with timestamps as
/// integers and values as doubles.
/// </summary>
public static System.Lazy<StructType> stats =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        fields.Add("counter", new IdType("com.evteto.stats.v1.model.Counter"));
        fields.Add("metadata", new IdType("com.evteto.stats.v1.model.CounterMetadata"));
        fields.Add("timestamps", new ListType(new IntegerType()));
        fields.Add("values", new ListType(new DoubleType()));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.timeseries.stats",
      fields,
      typeof(TimeseriesTypes.Stats),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> timeseries =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        // Each timeseries carries a list of resourceId structs from StructDefinitions and a list
        // of stats entries from this class.
        fields.Add("resource_ids", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return StructDefinitions.resourceId.Value;
        }))));
        fields.Add("stats", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return stats.Value;
        }))));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.timeseries.timeseries",
      fields,
      typeof(TimeseriesTypes.Timeseries),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> filterSpec =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        // Every filter field is optional. start and end are integers, the counter and resource
        // type lists take ids, and resources takes plain strings.
        fields.Add("start", new OptionalType(new IntegerType()));
        fields.Add("end", new OptionalType(new IntegerType()));
        fields.Add("counters", new OptionalType(new ListType(new IdType("com.evteto.stats.v1.model.Counter"))));
        fields.Add("resource_types", new OptionalType(new ListType(new IdType("com.evteto.stats.v1.model.ResourceType"))));
        fields.Add("resources", new OptionalType(new ListType(new StringType())));
        fields.Add("query_id", new OptionalType(new IdType("com.evteto.stats.v1.model.QuerySpec")));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.timeseries.filter_spec",
      fields,
      typeof(TimeseriesTypes.FilterSpec),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> iterationSpec =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        // marker is the only field and it is optional, so this struct can carry no value at all.
        fields.Add("marker", new OptionalType(new StringType()));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.timeseries.iteration_spec",
      fields,
      typeof(TimeseriesTypes.IterationSpec),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> listResult =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        fields.Add("timeseries", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return timeseries.Value;
        }))));
        // marker is an optional string, the same shape as the marker field in iterationSpec.
        fields.Add("marker", new OptionalType(new StringType()));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.timeseries.list_result",
      fields,
      typeof(TimeseriesTypes.ListResult),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> listInput =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        // filter and iterate are both optional, and they are the two names the stub fills with
        // AddStructField. Renaming one here without changing the stub leaves them out of step.
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return filterSpec.Value;
        }))));
        fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return iterationSpec.Value;
        }))));
      List<ConstraintValidator> validators = null;

      // Unlike the named schemas, this input struct is called operation-input, binds to the
      // generic StructValue, and passes null instead of an empty string list as its last argument.
      return new StructType(
        "operation-input",
      fields,
      typeof(evteto.vapi.data.StructValue),
        validators,
          false,
          null);


});




public static System.Lazy<IType> listOutput =
new System.Lazy<IType>(() => {

      // The output is not a StructType but an IType reference that resolves to listResult only
      // when it is evaluated.
      return new TypeReferenceImpl(new System.Lazy<IType>(() => {
          return listResult.Value;
      }));


});
}

}
