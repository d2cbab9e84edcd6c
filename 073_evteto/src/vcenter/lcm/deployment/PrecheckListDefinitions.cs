/*
 * Lazily builds the vAPI type descriptors for a precheck list: a precheck record, an info record
 * that lists prechecks, an update spec, and the input and output shapes of a get call and an
 * update call. Each public field is a Lazy whose private initializer builds its descriptor on the
 * first read of Value. Where one descriptor refers to another, it wraps that field's Value in a
 * nested Lazy, so the field named inside the lambda is not read while the referring descriptor is
 * being built.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.lcm.deployment {
  public class PrecheckListDefinitions {
    /// <summary>
    /// The Lazy(Func) constructor uses thread-safe execution and publication by default, so each
    /// descriptor is built once and then shared by all readers.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> precheck = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(precheckInitializerMethod);

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(infoInitializerMethod);

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(updateSpecInitializerMethod);

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(get_InputInitializerMethod);

    /// <summary>
    /// Typed as IType rather than StructType because the initializer returns a type reference
    /// rather than a struct.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(get_OutputInitializerMethod);

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(updateInputInitializerMethod);

    /// <summary>
    /// The update call returns nothing, so its output is a void type rather than a struct.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(updateOutputInitializerMethod);

    private static global::evteto.vapi.bindings.type.StructType precheckInitializerMethod() {
      var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // Field names here are the wire keys, and the Dictionary throws on a duplicate key, so each
      // name can appear once per struct.
      structFields.Add("id", new evteto.vapi.bindings.type.StringType());
      structFields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> structValidators = null;
      return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.precheck_list.precheck", structFields, typeof(PrecheckListTypes.Precheck), structValidators, false, new global::System.Collections.Generic.List<string>(){});
    }

    private static global::evteto.vapi.bindings.type.StructType infoInitializerMethod() {
      var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // The lambda runs only when the inner Lazy is forced, so building info does not itself read
      // precheck.Value.
      structFields.Add("prechecks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => precheck.Value))));
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> structValidators = null;
      return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.precheck_list.info", structFields, typeof(PrecheckListTypes.Info), structValidators, false, new global::System.Collections.Generic.List<string>(){});
    }

    private static global::evteto.vapi.bindings.type.StructType updateSpecInitializerMethod() {
      var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // The update spec holds two plain string lists, enabled and disabled, rather than precheck
      // records.
      structFields.Add("enabled", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      structFields.Add("disabled", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> structValidators = null;
      return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.precheck_list.update_spec", structFields, typeof(PrecheckListTypes.UpdateSpec), structValidators, false, new global::System.Collections.Generic.List<string>(){});
    }

    private static global::evteto.vapi.bindings.type.StructType get_InputInitializerMethod() {
      var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> structValidators = null;
      // The get call takes no parameters, so its input is an empty struct bound to the generic
      // StructValue instead of a PrecheckListTypes class.
      return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
    }

    private static global::evteto.vapi.bindings.type.IType get_OutputInitializerMethod() {
      // The output resolves to info, so the get call returns an Info record whose prechecks field
      // is a list of Precheck records.
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
    }

    private static global::evteto.vapi.bindings.type.StructType updateInputInitializerMethod() {
      var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      // The update call takes a single parameter named spec whose shape is the update spec
      // descriptor, read only when the inner Lazy is forced.
      structFields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> structValidators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
    }

    private static global::evteto.vapi.bindings.type.IType updateOutputInitializerMethod() {
      return new evteto.vapi.bindings.type.VoidType();
    }
  }
}
