/*
 * Builds lazily created type descriptions for the query spec structures and for the inputs and
 * outputs of the create, delete, list and get operations. Each static Lazy field builds its
 * StructType or IType only on the first read of Value, from a field-name-to-type dictionary,
 * optional validators and the CLR type that values map to. A field that points at another
 * structure wraps it in TypeReferenceImpl over a Lazy, so the target definition is not evaluated
 * while the pointing definition is built. Operation inputs all use the name "operation-input" and
 * map to the generic StructValue.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;


#pragma warning disable 1591

namespace evteto.stats.v1 {
public class QuerySpecsDefinitions {
/// <summary>
/// Both fields are optional. counter_ids holds references to the counterId definition in
/// StructDefinitions, and counter_set_id holds an id of the CounterSet resource type.
/// </summary>
public static Lazy<StructType> counterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("counter_ids", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.counterId.Value)))));
        fields.Add("counter_set_id", new OptionalType(new IdType("com.evteto.stats.v1.model.CounterSet")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.query_specs.counter_spec", fields, typeof(QuerySpecsTypes.CounterSpec), validators, false, new List<string>());
});
public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // This is the only required field of create_spec, and its value picks which union case the
        // validator below checks.
        fields.Add("data_query_options", new EnumType(typeof(QuerySpecsTypes.DataQueryOptions)));
        fields.Add("acq_spec_ids", new OptionalType(new ListType(new IdType("com.evteto.stats.v1.model.AcqSpec"))));
        fields.Add("counters", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => counterSpec.Value))));
        fields.Add("resources", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceId.Value)))));
        fields.Add("tag", new OptionalType(new StringType()));
        fields.Add("description", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
{
// One UnionValidator keys cases by data_query_options values, and each case lists the fields tied
// to it, each flagged true. For example, a create_spec with QUERY_BY_ACQSPECS is checked against
// acq_spec_ids, and one with QUERY_BY_FILTERS against counters and resources.
validators = new List<ConstraintValidator>( 1);
      var by = new Dictionary<String, List<UnionValidator.FieldData>>();
by.Add("QUERY_BY_ACQSPECS", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("acq_spec_ids", true)});
by.Add("QUERY_BY_FILTERS", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("counters", true), new UnionValidator.FieldData("resources", true)});
       validators.Add(new UnionValidator("data_query_options", by));
};
        return new StructType("com.evteto.stats.v1.query_specs.create_spec", fields, typeof(QuerySpecsTypes.CreateSpec), validators, false, new List<string>());
});
/// <summary>
/// Mirrors create_spec without data_query_options, and adds a required QuerySpec id, a required
/// origin enum and a required user_id string.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.stats.v1.model.QuerySpec"));
        fields.Add("acq_spec_ids", new OptionalType(new ListType(new IdType("com.evteto.stats.v1.model.AcqSpec"))));
        fields.Add("counters", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => counterSpec.Value))));
        fields.Add("resources", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceId.Value)))));
        fields.Add("tag", new OptionalType(new StringType()));
        fields.Add("description", new OptionalType(new StringType()));
        fields.Add("origin", new EnumType(typeof(Origin)));
        fields.Add("user_id", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.query_specs.info", fields, typeof(QuerySpecsTypes.Info), validators, false, new List<string>());
});
/// <summary>
/// query_specs is required and holds references to the info structure. marker is an optional
/// string, the same shape as the field in iteration_spec.
/// </summary>
public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("query_specs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
        fields.Add("marker", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.query_specs.list_result", fields, typeof(QuerySpecsTypes.ListResult), validators, false, new List<string>());
});
public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // tags is a SetType of strings, unlike the list-typed fields in the other structures. All
        // three filter fields are optional.
        fields.Add("tags", new OptionalType(new SetType(new StringType())));
        fields.Add("origin", new OptionalType(new EnumType(typeof(Origin))));
        fields.Add("user_id", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.query_specs.filter_spec", fields, typeof(QuerySpecsTypes.FilterSpec), validators, false, new List<string>());
});
public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("marker", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.stats.v1.query_specs.iteration_spec", fields, typeof(QuerySpecsTypes.IterationSpec), validators, false, new List<string>());
});
/// <summary>
/// Wraps a create_spec under the single required key "query_spec". Unlike the named structures
/// above, the last argument is null rather than an empty list.
/// </summary>
public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("query_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
});
/// <summary>
/// Create returns only the id of the new QuerySpec, not its info.
/// </summary>
public static Lazy<IType> createOutput = new Lazy<IType>(() => {
    return new IdType("com.evteto.stats.v1.model.QuerySpec");
});
public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.stats.v1.model.QuerySpec"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
});
/// <summary>
/// Delete takes a QuerySpec id and returns nothing.
/// </summary>
public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
    return new VoidType();
});
/// <summary>
/// Both list arguments are optional, so an input with neither filter nor iterate still matches this
/// type.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
});
/// <summary>
/// Reuses list_result through a reference, so the result type is not built until the reference is
/// used.
/// </summary>
public static Lazy<IType> listOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
});
/// <summary>
/// Same shape as deleteInput: a single required QuerySpec id.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.stats.v1.model.QuerySpec"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
});
/// <summary>
/// Get returns the full info structure for the requested id.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});
}
}
