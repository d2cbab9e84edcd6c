/*
 * Builds, on first use, the binding type descriptions for the resource model query: the query spec
 * with its filter, property predicates and sort criteria, the result set with its items, and the
 * query operation's input and output. Each field is a Lazy<StructType> whose factory fills a
 * field-name-to-type map and hands it to a StructType together with a dotted name and the matching
 * binding class. Fields that point at another definition go through TypeReferenceImpl wrapping a
 * Lazy, so the target is resolved only when the reference is read, not while its holder is being
 * built. The stub reads queryInput and queryOutput to marshal each query call.
 */
using namespace_tns = evteto.cis.data.ResourceModelTypes;
using errors_tns = evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using IntegerType = evteto.vapi.bindings.type.IntegerType;
using MapType = evteto.vapi.bindings.type.MapType;
using OpaqueType = evteto.vapi.bindings.type.OpaqueType;
using OptionalType = evteto.vapi.bindings.type.OptionalType;
using StringType = evteto.vapi.bindings.type.StringType;
using StructType = evteto.vapi.bindings.type.StructType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using BooleanType = evteto.vapi.bindings.type.BooleanType;
using ListType = evteto.vapi.bindings.type.ListType;
using EnumType = evteto.vapi.bindings.type.EnumType;
using IType = evteto.vapi.bindings.type.IType;

namespace evteto.cis.data.provider {
public class ResourceModelDefinitions {

    /// <summary>
    /// Top-level query description: properties and resource_models are plain string lists, while
    /// filter, sort_criteria, limit, offset and return_total_count are wrapped in OptionalType; no
    /// constraint validators are attached, so _validators stays null.
    /// </summary>
    public static Lazy<StructType> querySpec = new Lazy<StructType>(() => {
        var _addressFieldsMap = new Dictionary<string, IType>();
        _addressFieldsMap.Add("properties", new ListType(new StringType()));
        _addressFieldsMap.Add("resource_models", new ListType(new StringType()));
        // filter.Value is read only when this reference is resolved, so building querySpec does
        // not force filter to be built inside this factory.
        _addressFieldsMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filter.Value; }))));
        _addressFieldsMap.Add("sort_criteria", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return sortCriterion.Value; })))));
        _addressFieldsMap.Add("limit", new OptionalType(new IntegerType()));
        _addressFieldsMap.Add("offset", new OptionalType(new IntegerType()));
        _addressFieldsMap.Add("return_total_count", new OptionalType(new BooleanType()));
        List<ConstraintValidator> _validators = null;
        
        return new StructType("com.evteto.cis.data.provider.resource_model.query_spec", _addressFieldsMap, typeof(namespace_tns.QuerySpec), _validators, false, new List<string>());
    });
    /// <summary>
    /// A list of property predicates, combined by an optional LogicalOperator enum value.
    /// </summary>
    public static Lazy<StructType> filter = new Lazy<StructType>(() => {
        var _addressFieldsMap = new Dictionary<string, IType>();
        _addressFieldsMap.Add("criteria", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return propertyPredicate.Value; }))));
        _addressFieldsMap.Add("operator", new OptionalType(new EnumType(typeof(namespace_tns.Filter.LogicalOperator))));
        List<ConstraintValidator> _validators = null;
        
        return new StructType("com.evteto.cis.data.provider.resource_model.filter", _addressFieldsMap, typeof(namespace_tns.Filter), _validators, false, new List<string>());
    });
    /// <summary>
    /// One comparison against one property; comparable_value and comparable_list hold OpaqueType
    /// values, so no element type is fixed here.
    /// </summary>
    public static Lazy<StructType> propertyPredicate = new Lazy<StructType>(() => {
        var _addressFieldsMap = new Dictionary<string, IType>();
        _addressFieldsMap.Add("property", new StringType());
        _addressFieldsMap.Add("operator", new EnumType(typeof(namespace_tns.PropertyPredicate.ComparisonOperator)));
        _addressFieldsMap.Add("comparable_value", new OptionalType(new OpaqueType()));
        _addressFieldsMap.Add("comparable_list", new OptionalType(new ListType(new OpaqueType())));
        _addressFieldsMap.Add("array_operator", new OptionalType(new EnumType(typeof(namespace_tns.PropertyPredicate.ArrayOperator))));
        _addressFieldsMap.Add("ignore_case", new OptionalType(new BooleanType()));
        List<ConstraintValidator> _validators = null;
        // Capacity 1 matches the single UnionValidator added below.
        _validators = new List<ConstraintValidator>(1);
        // Pairs each operator value with its companion field: the nine values EQUAL through UNSET
        // pair with comparable_value, and IN and NOT_IN pair with comparable_list, so a predicate
        // with operator IN is matched against comparable_list. array_operator and ignore_case do
        // not appear in this map.
        var map_comparable_value = new Dictionary<String, List<UnionValidator.FieldData>>();
        map_comparable_value.Add("EQUAL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) });
        map_comparable_value.Add("NOT_EQUAL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) });
        map_comparable_value.Add("GREATER", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) });
        map_comparable_value.Add("GREATER_OR_EQUAL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) });
        map_comparable_value.Add("LESS", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) });
        map_comparable_value.Add("LESS_OR_EQUAL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) });
        map_comparable_value.Add("LIKE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) });
        map_comparable_value.Add("NOT_LIKE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) });
        map_comparable_value.Add("UNSET", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) });
        map_comparable_value.Add("IN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_list", false) });
        map_comparable_value.Add("NOT_IN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_list", false) });
        // The validator is registered under the name operator, which must match the key used for
        // that field in _addressFieldsMap above.
        _validators.Add(new UnionValidator("operator", map_comparable_value));
        
        return new StructType("com.evteto.cis.data.provider.resource_model.property_predicate", _addressFieldsMap, typeof(namespace_tns.PropertyPredicate), _validators, false, new List<string>());
    });
    /// <summary>
    /// Sort order for one property; only property is outside OptionalType, while sort_direction and
    /// ignore_case may be left out.
    /// </summary>
    public static Lazy<StructType> sortCriterion = new Lazy<StructType>(() => {
        var _addressFieldsMap = new Dictionary<string, IType>();
        _addressFieldsMap.Add("property", new StringType());
        _addressFieldsMap.Add("sort_direction", new OptionalType(new EnumType(typeof(namespace_tns.SortCriterion.SortDirection))));
        _addressFieldsMap.Add("ignore_case", new OptionalType(new BooleanType()));
        List<ConstraintValidator> _validators = null;
        
        return new StructType("com.evteto.cis.data.provider.resource_model.sort_criterion", _addressFieldsMap, typeof(namespace_tns.SortCriterion), _validators, false, new List<string>());
    });
    /// <summary>
    /// Query result: a property list, the items as deferred references to resourceItem, and an
    /// optional total_count.
    /// </summary>
    public static Lazy<StructType> resultSet = new Lazy<StructType>(() => {
        var _addressFieldsMap = new Dictionary<string, IType>();
        _addressFieldsMap.Add("properties", new ListType(new StringType()));
        _addressFieldsMap.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return resourceItem.Value; }))));
        _addressFieldsMap.Add("total_count", new OptionalType(new IntegerType()));
        List<ConstraintValidator> _validators = null;
        
        return new StructType("com.evteto.cis.data.provider.resource_model.result_set", _addressFieldsMap, typeof(namespace_tns.ResultSet), _validators, false, new List<string>());
    });
    /// <summary>
    /// Entries of property_values are each wrapped in OptionalType, so a single entry may be absent
    /// while the list itself is present.
    /// </summary>
    public static Lazy<StructType> resourceItem = new Lazy<StructType>(() => {
        var _addressFieldsMap = new Dictionary<string, IType>();
        _addressFieldsMap.Add("property_values", new ListType(new OptionalType(new OpaqueType())));
        List<ConstraintValidator> _validators = null;
        
        return new StructType("com.evteto.cis.data.provider.resource_model.resource_item", _addressFieldsMap, typeof(namespace_tns.ResourceItem), _validators, false, new List<string>());
    });
    /// <summary>
    /// Input structure for the query operation, with one query_spec field pointing lazily at
    /// querySpec; unlike the data types above it is named operation-input, binds to the generic
    /// StructValue instead of a generated class, and passes null rather than an empty list as its
    /// last argument.
    /// </summary>
    public static Lazy<StructType> queryInput = new Lazy<StructType>(() => {
        var _addressFieldsMap = new Dictionary<string, IType>();
        _addressFieldsMap.Add("query_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return querySpec.Value; })));
        List<ConstraintValidator> _validators = null;
        
        return new StructType("operation-input", _addressFieldsMap, typeof(evteto.vapi.data.StructValue), _validators, false, null);
    });
    /// <summary>
    /// The output is an IType reference to resultSet rather than a StructType, so resultSet is
    /// built only when the reference is resolved.
    /// </summary>
    public static Lazy<IType> queryOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return resultSet.Value; }));
    });
    }
}
