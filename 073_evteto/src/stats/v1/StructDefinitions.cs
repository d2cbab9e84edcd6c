/*
 * Declares runtime struct schemas for the stats counter and resource types. Each is a static
 * Lazy<StructType> that builds its field map on the first Value read and then reuses that same
 * instance. Every schema maps wire field names to IType descriptors and binds the struct name to a
 * C# class through typeof. Schemas that contain other structs reach them through a
 * TypeReferenceImpl wrapping another Lazy: counterMetadata reaches userInfo, resourceAddressSchema
 * reaches resourceIdDefinition, and userInfo reaches the std localizableMessage, each only when
 * that reference is evaluated. The class extends the std errors StructDefinitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.stats.v1 {

public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {


public StructDefinitions() {
}

/// <summary>
/// Counter identifier pair: the counter id is required, while metadata is wrapped in OptionalType
/// and may be absent.
/// </summary>
public static System.Lazy<StructType> counterId =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        // Dictionary.Add throws on a repeated field name. That exception would surface on the
        // first Value read and, in Lazy's default mode, be rethrown on every later read.
        fields.Add("counter", new IdType("com.evteto.stats.v1.model.Counter"));
        fields.Add("metadata", new OptionalType(new IdType("com.evteto.stats.v1.model.CounterMetadata")));
      // validators stays null here and in every other schema in this class, so no
      // ConstraintValidator list is passed.
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.counter_id",
      fields,
      typeof(CounterId),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> counterMetadata =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        fields.Add("metadata", new IdType("com.evteto.stats.v1.model.CounterMetadata"));
        // status, type and unit are required enums bound to their C# enum types; scale is the only
        // optional enum.
        fields.Add("status", new EnumType(typeof(CounterEditionStatus)));
        fields.Add("type", new EnumType(typeof(SampleType)));
        fields.Add("unit", new EnumType(typeof(MetricUnits)));
        fields.Add("scale", new OptionalType(new EnumType(typeof(UnitsFactor))));
        // user_info goes through a nested Lazy, so userInfo.Value, declared further down, is read
        // only when this reference is evaluated and not while this field map is built.
        fields.Add("user_info", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return userInfo.Value;
        }))));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.counter_metadata",
      fields,
      typeof(CounterMetadata),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> resourceIdDefinition =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        fields.Add("key", new StringType());
        fields.Add("resource_type", new IdType("com.evteto.stats.v1.model.ResourceType"));
        // query_options holds QueryPredicate enum values in a SetType rather than a ListType.
        fields.Add(
        "query_options",
        new SetType(new EnumType(typeof(QueryPredicate))));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.resource_id_definition",
      fields,
      typeof(ResourceIdDefinition),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> resourceAddressSchema =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        // A list of resourceIdDefinition structs, resolved through the lazy reference on first
        // use.
        fields.Add("resource_id_definitions", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return resourceIdDefinition.Value;
        }))));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.resource_address_schema",
      fields,
      typeof(ResourceAddressSchema),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> resourceId =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        // Only id_value is required; key, resource_type, predicate and scheme are optional.
        // resource_type here is a plain string, not the ResourceType id used in
        // resourceIdDefinition.
        fields.Add("key", new OptionalType(new StringType()));
        fields.Add("resource_type", new OptionalType(new StringType()));
        fields.Add("id_value", new StringType());
        fields.Add("predicate", new OptionalType(new EnumType(typeof(QueryPredicate))));
        fields.Add("scheme", new OptionalType(new StringType()));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.resource_id",
      fields,
      typeof(ResourceId),
        validators,
        false,
        new List<string>());


});



public static System.Lazy<StructType> userInfo =
new System.Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>();


        // label and description both resolve to the same shared localizableMessage schema from the
        // std definitions.
        fields.Add("label", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        })));
        fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        })));
      List<ConstraintValidator> validators = null;

      return new StructType(
      "com.evteto.stats.v1.user_info",
      fields,
      typeof(UserInfo),
        validators,
        false,
        new List<string>());


});
}

}
