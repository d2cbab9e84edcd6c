/*
 * Lazily defines the type descriptors for keys under a component group. These are four named
 * result and spec structures, plus the input and output shapes of three operations: get, set and
 * delete. Each named struct is built from a field dictionary and a bound class from KeysTypes.
 * Operation inputs are anonymous structs named "operation-input" and bound to StructValue itself,
 * while outputs are deferred references to a result struct. Cross-references go through a
 * TypeReferenceImpl around a Lazy, so set's input resolves setSpec, and update_result resolves
 * validation_error, only when that field type is first used.
 */
namespace evteto.esx.configuration.components.groups {
    
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std;
    using evteto.esx;
    
    /// <summary>
    /// The <code>KeysDefinitions</code> class defines the <code>StructType</code>
    /// instances associated with the structures defined in this package.
    /// </summary>
    public class KeysDefinitions {
      
      /// <summary>
      /// <c> get_result </c> structure type definition.
      /// </summary>
      public static Lazy<StructType> getResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Both config strings are optional, while schema is required.
        fields.Add("default_config", new OptionalType(new StringType()));
        fields.Add("current_config", new OptionalType(new StringType()));
        fields.Add("schema", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.components.groups.keys.get_result", fields, typeof(KeysTypes.GetResult), validators, false, new List<string>());
      });
      
      /// <summary>
      /// <c> validation_error </c> structure type definition.
      /// </summary>
      public static Lazy<StructType> validationError = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // path is a required string. messages is a required list whose elements defer to the
        // standard localizable message definition.
        fields.Add("path", new StringType());
        fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.components.groups.keys.validation_error", fields, typeof(KeysTypes.ValidationError), validators, false, new List<string>());
      });
      
      /// <summary>
      /// <c> update_result </c> structure type definition.
      /// </summary>
      public static Lazy<StructType> updateResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // status binds to the KeysTypes.Status enum, which is also the discriminator for the
        // validator below.
        fields.Add("status", new EnumType(typeof(KeysTypes.Status)));
        fields.Add("validation_errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
              return validationError.Value; })))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Only one validator is added, hence the capacity of 1.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        // Keys are status names and must match the KeysTypes.Status members, and the four keys
        // here cover all four of them. Only FAILED lists a field, validation_errors, with the flag
        // false. Each success status lists none.
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        fieldDataMap.Add("FAILED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("validation_errors", false) });
        fieldDataMap.Add("SUCCESS_NO_ACTION", new List<UnionValidator.FieldData>() { });
        fieldDataMap.Add("SUCCESS_REBOOT_ACTION", new List<UnionValidator.FieldData>() { });
        fieldDataMap.Add("SUCCESS_EXIT_MAINTENANCE_MODE_ACTION", new List<UnionValidator.FieldData>() { });
        // The union validator selects its map entry from the value in the "status" field.
        validators.Add(new UnionValidator("status", fieldDataMap));
        return new StructType("com.evteto.esx.configuration.components.groups.keys.update_result", fields, typeof(KeysTypes.UpdateResult), validators, false, new List<string>());
      });
      
      /// <summary>
      /// <c> set_spec </c> structure type definition.
      /// </summary>
      public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // set_spec holds a single required config string.
        fields.Add("config", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.components.groups.keys.set_spec", fields, typeof(KeysTypes.SetSpec), validators, false, new List<string>());
      });
      
      /// <summary>
      /// <code>Lazy</code> StructType reference for structure <code>Input</code> of operation <code>evteto.esx.configuration.components.groups.keys.get</code>.
      /// </summary>
      public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // All three operation inputs begin with the same three identifier fields, component, group
        // and key, each tagged with its resource type name.
        fields.Add("component", new IdType("com.evteto.esx.configuration.component"));
        fields.Add("group", new IdType("com.evteto.esx.configuration.components.group"));
        fields.Add("key", new IdType("com.evteto.esx.configuration.components.key"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Unlike the named structs, this input passes null as the last argument instead of an
        // empty list. Its bound type is StructValue, so it has no dedicated binding class.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });
      
      /// <summary>
      /// <code>Lazy</code> StructType reference for strcuture <code>Output</code> of operation <code>evteto.esx.configuration.components.groups.keys.get</code>.
      /// </summary>
      public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The output is exposed as IType, not StructType. It is a reference that resolves
        // getResult only when first read, two Lazy layers deep.
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return getResult.Value; }));
      });
      
      /// <summary>
      /// <code>Lazy</code> StructType reference for structure <code>Input</code> of operation <code>evteto.esx.configuration.components.groups.keys.set</code>.
      /// </summary>
      public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component", new IdType("com.evteto.esx.configuration.component"));
        fields.Add("group", new IdType("com.evteto.esx.configuration.components.group"));
        fields.Add("key", new IdType("com.evteto.esx.configuration.components.key"));
        // set adds a fourth field, spec, which refers to the setSpec descriptor.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
              return setSpec.Value; })));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });
      
      /// <summary>
      /// <code>Lazy</code> StructType reference for strcuture <code>Output</code> of operation <code>evteto.esx.configuration.components.groups.keys.set</code>.
      /// </summary>
      public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        // set and delete both return the update_result structure.
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return updateResult.Value; }));
      });
      
      /// <summary>
      /// <code>Lazy</code> StructType reference for structure <code>Input</code> of operation <code>evteto.esx.configuration.components.groups.keys.delete</code>.
      /// </summary>
      public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        // delete takes the same three identifiers as get and no spec.
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component", new IdType("com.evteto.esx.configuration.component"));
        fields.Add("group", new IdType("com.evteto.esx.configuration.components.group"));
        fields.Add("key", new IdType("com.evteto.esx.configuration.components.key"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });
      
      /// <summary>
      /// <code>Lazy</code> StructType reference for strcuture <code>Output</code> of operation <code>evteto.esx.configuration.components.groups.keys.delete</code>.
      /// </summary>
      public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        // This is the same deferred update_result reference as set_Output, but each Lazy builds
        // its own TypeReferenceImpl instance.
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return updateResult.Value; }));
      });
    }
}
