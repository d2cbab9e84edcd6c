/*
 * Describes the data shapes of a resource-model query service and provides a client stub that
 * calls its single query operation. ResourceModelDefinitions holds lazily built struct type
 * descriptors for the query specification, filter, property predicate, sort criterion, result set
 * and resource item, and they refer to one another through deferred type references.
 * ResourceModelStub wraps a caller's QuerySpec in an operation-input struct with one query_spec
 * field. It then passes that struct, the input and output types and four error types to the base
 * Stub's invoke methods, either blocking or as a Task. Each descriptor is built on first use and
 * reused after that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.cis.data {
/// <summary>
/// Every field here is a Lazy, so a descriptor is built only when its Value is first read. Fields
/// that refer to another struct wrap that reference in a nested Lazy, so declaration order among
/// these statics does not matter.
/// </summary>
public class ResourceModelDefinitions {
    /// <summary>
    /// The query request has two required string lists, properties and resource_models. Filter,
    /// sort criteria, offset, limit and return_total_count are optional, each wrapped in
    /// OptionalType.
    /// </summary>
    public static System.Lazy<StructType> querySpec =
        new System.Lazy<StructType>(() => {
    var builder = new Dictionary<System.String, IType>();
    builder.Add("properties",
        new ListType(new StringType()));
    builder.Add("resource_models",
        new ListType(new StringType()));
    // The reference to filter is resolved only when the reference itself is used, not while
    // querySpec is being built. This allows querySpec to name a field that is declared further
    // down.
    builder.Add("filter",
        new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filter.Value))));
    // Sort criteria is optional as a whole, but when present it is a list of sortCriterion
    // structs.
    builder.Add("sort_criteria",
        new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => sortCriterion.Value)))));
    builder.Add("offset",
        new OptionalType(new IntegerType()));
    builder.Add("limit",
        new OptionalType(new IntegerType()));
    builder.Add("return_total_count",
        new OptionalType(new BooleanType()));
    // A null validator list means this struct has no cross-field constraint checks. Only
    // propertyPredicate below supplies any.
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.cis.data.resource_model.query_spec",
                          builder,
                          typeof(ResourceModelTypes.QuerySpec),
                          validators,
                          false,
                          new List<string>());
        });
    /// <summary>
    /// A filter holds a required list of property predicates and an optional logical operator,
    /// typed by the Filter.LogicalOperator enum, that combines them.
    /// </summary>
    public static System.Lazy<StructType> filter =
        new System.Lazy<StructType>(() => {
    var builder = new Dictionary<System.String, IType>();
    builder.Add("criteria",
        new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => propertyPredicate.Value))));
    // The operator is optional, so a filter can be sent with criteria only.
    builder.Add("operator",
        new OptionalType(new EnumType(typeof(ResourceModelTypes.Filter.LogicalOperator))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.cis.data.resource_model.filter",
                          builder,
                          typeof(ResourceModelTypes.Filter),
                          validators,
                          false,
                          new List<string>());
        });
    /// <summary>
    /// Property, which is a string, and operator are required. The array operator, the single
    /// comparable value, the comparable list and ignore_case are all optional. The union validator
    /// below ties the chosen operator to the value field it needs.
    /// </summary>
    public static System.Lazy<StructType> propertyPredicate =
        new System.Lazy<StructType>(() => {
    var builder = new Dictionary<System.String, IType>();
    builder.Add("property",
        new StringType());
    builder.Add("operator",
        new EnumType(typeof(ResourceModelTypes.PropertyPredicate.ComparisonOperator)));
    builder.Add("array_operator",
        new OptionalType(new EnumType(typeof(ResourceModelTypes.PropertyPredicate.ArrayOperator))));
    // OpaqueType lets the comparison value be any data value rather than one fixed type.
    builder.Add("comparable_value",
        new OptionalType(new OpaqueType()));
    builder.Add("comparable_list",
        new OptionalType(new ListType(new OpaqueType())));
    builder.Add("ignore_case",
        new OptionalType(new BooleanType()));
    List<ConstraintValidator> validators = null;

// The list gets capacity for one entry because exactly one validator is added in the block below.
validators =
new List<ConstraintValidator>(1);
{
// Keys are comparison operator names. The nine operators EQUAL through NOT_LIKE, UNSET included,
// each map to comparable_value, while IN and NOT_IN map to comparable_list.
Dictionary<System.String, List<UnionValidator.FieldData>> _IDs_vs_inheritances_mapping = new Dictionary<System.String, List<UnionValidator.FieldData>>();
_IDs_vs_inheritances_mapping.Add("EQUAL", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_value", false),});
_IDs_vs_inheritances_mapping.Add("NOT_EQUAL", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_value", false),});
_IDs_vs_inheritances_mapping.Add("GREATER", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_value", false),});
_IDs_vs_inheritances_mapping.Add("GREATER_OR_EQUAL", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_value", false),});
_IDs_vs_inheritances_mapping.Add("LESS", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_value", false),});
_IDs_vs_inheritances_mapping.Add("LESS_OR_EQUAL", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_value", false),});
_IDs_vs_inheritances_mapping.Add("LIKE", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_value", false),});
_IDs_vs_inheritances_mapping.Add("NOT_LIKE", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_value", false),});
_IDs_vs_inheritances_mapping.Add("UNSET", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_value", false),});
// The two set-membership operators are the only ones that map to the list field.
_IDs_vs_inheritances_mapping.Add("IN", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_list", false),});
_IDs_vs_inheritances_mapping.Add("NOT_IN", new List<UnionValidator.FieldData>(){
           new UnionValidator.FieldData("comparable_list", false),});
// The validator is keyed on the operator field, so the operator's value picks the entry that
// applies. For example, a predicate with operator IN is checked against the comparable_list entry
// rather than comparable_value.
validators.Add(new UnionValidator("operator", _IDs_vs_inheritances_mapping));
}
    return new StructType("com.evteto.cis.data.resource_model.property_predicate",
                          builder,
                          typeof(ResourceModelTypes.PropertyPredicate),
                          validators,
                          false,
                          new List<string>());
        });
    /// <summary>
    /// A sort criterion names one property, and direction and case handling are both optional.
    /// </summary>
    public static System.Lazy<StructType> sortCriterion =
        new System.Lazy<StructType>(() => {
    var builder = new Dictionary<System.String, IType>();
    builder.Add("property",
        new StringType());
    builder.Add("sort_direction",
        new OptionalType(new EnumType(typeof(ResourceModelTypes.SortCriterion.SortDirection))));
    builder.Add("ignore_case",
        new OptionalType(new BooleanType()));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.cis.data.resource_model.sort_criterion",
                          builder,
                          typeof(ResourceModelTypes.SortCriterion),
                          validators,
                          false,
                          new List<string>());
        });
    /// <summary>
    /// The result set returns the requested property names, a list of resourceItem structs, and an
    /// optional total count.
    /// </summary>
    public static System.Lazy<StructType> resultSet =
        new System.Lazy<StructType>(() => {
    var builder = new Dictionary<System.String, IType>();
    builder.Add("properties",
        new ListType(new StringType()));
    builder.Add("items",
        new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceItem.Value))));
    builder.Add("total_count",
        new OptionalType(new IntegerType()));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.cis.data.resource_model.result_set",
                          builder,
                          typeof(ResourceModelTypes.ResultSet),
                          validators,
                          false,
                          new List<string>());
        });
    /// <summary>
    /// Each item carries a list of property values, and every entry is optional, so individual
    /// values may be absent.
    /// </summary>
    public static System.Lazy<StructType> resourceItem =
        new System.Lazy<StructType>(() => {
    var builder = new Dictionary<System.String, IType>();
    // The element type is OptionalType over OpaqueType, so a value can be missing and can hold any
    // data type when present.
    builder.Add("property_values",
        new ListType(new OptionalType(new OpaqueType())));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.cis.data.resource_model.resource_item",
                          builder,
                          typeof(ResourceModelTypes.ResourceItem),
                          validators,
                          false,
                          new List<string>());
        });
    /// <summary>
    /// This struct has a single string field whose name contains a dot: xml.value.
    /// </summary>
    public static System.Lazy<StructType> soapValue =
        new System.Lazy<StructType>(() => {
    var builder = new Dictionary<System.String, IType>();
    builder.Add("xml.value",
        new StringType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.cis.data.resource_model.soap_value",
                          builder,
                          typeof(ResourceModelTypes.SoapValue),
                          validators,
                          false,
                          new List<string>());
        });
    /// <summary>
    /// This is the input struct for the query operation, holding one field that refers to
    /// querySpec. Unlike the others, it binds to the generic StructValue and passes null as its
    /// last argument instead of an empty list.
    /// </summary>
    public static System.Lazy<StructType> queryInput =
        new System.Lazy<StructType>(() => {
    var builder = new Dictionary<System.String, IType>();
    builder.Add("query_spec",
        new TypeReferenceImpl(new System.Lazy<IType>(() => querySpec.Value)));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input",
                          builder,
                          typeof(StructValue),
                          validators,
                          false,
                          null);
        });
    /// <summary>
    /// The output is not built as a struct here. It is a deferred reference to resultSet, so
    /// reading queryOutput.Value does not yet build the result set descriptor.
    /// </summary>
    public static System.Lazy<IType> queryOutput =
        new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => resultSet.Value));
        });
}
}
namespace evteto.cis.data {


/// <summary>
/// The <code>ResourceModel</code> interface allows to query the properties of a
/// vCenter inventory object.
/// 
/// <para>For more information about vCenter inventory model see the section 'Managed Object
/// Types' in the 'vSphere Web Services SDK Programming Guide'. To create 'ObjectSpec' for a
/// vCenter managed object use methods:
/// <code>RetrieveSerivceContent</code>, <code>CreateContainerView</code>,
/// <code>CreateFilter</code> from 'vSphere Web Services API'.</para>
/// </summary>
public class ResourceModelStub : Stub, ResourceModel, IService {
    /// <summary>
    /// Registers the stub under the service identifier, which the base class exposes as interfaceId
    /// and which the Query methods combine with the method name. The typeConverter argument can
    /// arrive as null through the overload below.
    /// </summary>
    public ResourceModelStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.data.resource_model"), config) {
    }
    /// <summary>
    /// Passes a null converter to the main constructor, so whatever the base Stub does with a null
    /// converter applies here.
    /// </summary>
    public ResourceModelStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Query a list of properties of a vCenter inventory object.
    /// </summary>
    /// <param name="querySpec">QuerySpecification, which specifies a search request.
    /// </param>
    /// <returns>
    /// The <code>ResourceModelTypes.ResultSet</code> object that represents the result of the
    /// search request.
    /// </returns>
    /// <exception cref="evteto.vapi.bindings.error.UnsupportedError">
    ///     if the resource_model API is not implemented.
    /// </exception>
    public ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec) {
        // Forwards with no progress callback and no invocation config.
        return Query(querySpec, null, null);
    }

    /// <summary>
    /// Query a list of properties of a vCenter inventory object.
    /// </summary>
    /// <param name="querySpec">QuerySpecification, which specifies a search request.
    /// </param>
    /// <param name="_progress">Progress.
    /// </param>
    /// <param name="_invocationConfig">InvocationConfig configures on 
    ///     <code>evteto.vapi.bindings.client.InvocationHandler</code> side.
    /// </param>
    /// <returns>
    /// The <code>ResourceModelTypes.ResultSet</code> object that represents the result of the
    /// search request.
    /// </returns>
    /// <exception cref="evteto.vapi.bindings.error.UnsupportedError">
    ///     if the resource_model API is not implemented.
    /// </exception>
    public ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input struct is built against the queryInput descriptor, using the converter held by
        // the base class.
        StructValueBuilder inputValue = new StructValueBuilder(ResourceModelDefinitions.queryInput.Value, this.converter);
        // The caller's QuerySpec is placed in the only field the input struct declares.
        inputValue.AddStructField("query_spec", querySpec);
        // Calls the query method, passing the input descriptor for the request and queryOutput for
        // the reply, which is read into a ResultSet. The list names the error types the call
        // declares: invalid argument, timed out, unauthenticated and unsupported. Each is wrapped
        // in a lazy reference to the standard error definitions.
        return InvokeMethod<ResourceModelTypes.ResultSet>(new MethodIdentifier(interfaceId, "query"), inputValue, ResourceModelDefinitions.queryInput.Value, ResourceModelDefinitions.queryOutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Query a list of properties of a vCenter inventory object.
    /// </summary>
    /// <param name="querySpec">QuerySpecification, which specifies a search request.
    /// </param>
    /// <returns>
    /// The <code>ResourceModelTypes.ResultSet</code> object that represents the result of the
    /// search request.
    /// </returns>
    /// <exception cref="evteto.vapi.bindings.error.UnsupportedError">
    ///     if the resource_model API is not implemented.
    /// </exception>
    public Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec) {
        // Like the blocking overload, this forwards with a null progress callback and a null
        // invocation config.
        return QueryAsync(querySpec, null, null);
    }

    /// <summary>
    /// Query a list of properties of a vCenter inventory object.
    /// </summary>
    /// <param name="querySpec">QuerySpecification, which specifies a search request.
    /// </param>
    /// <param name="_progress">Progress.
    /// </param>
    /// <param name="_invocationConfig">InvocationConfig configures on 
    ///     <code>evteto.vapi.bindings.client.InvocationHandler</code> side.
    /// </param>
    /// <returns>
    /// The <code>ResourceModelTypes.ResultSet</code> object that represents the result of the
    /// search request.
    /// </returns>
    /// <exception cref="evteto.vapi.bindings.error.UnsupportedError">
    ///     if the resource_model API is not implemented.
    /// </exception>
    public Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same one-field input struct as the blocking Query.
        StructValueBuilder inputValue = new StructValueBuilder(ResourceModelDefinitions.queryInput.Value, this.converter);
        inputValue.AddStructField("query_spec", querySpec);
        // Uses the same method identifier, types and error list as the blocking Query, but goes
        // through InvokeMethodAsync and returns its Task without awaiting it.
        return InvokeMethodAsync<ResourceModelTypes.ResultSet>(new MethodIdentifier(interfaceId, "query"), inputValue, ResourceModelDefinitions.queryInput.Value, ResourceModelDefinitions.queryOutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) }, _invocationConfig, _progress);
    }
}
}
