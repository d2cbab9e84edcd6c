/*
 * Lazily built type descriptors for the versions of a VM template library item. They cover the
 * version summary, info and rollback-spec structures and the inputs, outputs and HTTP routes of
 * four operations: list, get, rollback and delete. Each Lazy builds its type on the first read of
 * Value, so defining these statics is cheap. Output types point at the summary and info structures
 * through nested Lazy references, which resolve them only when first used. The static constructor
 * binds each URL placeholder to an input field name, and it runs after all field initializers, so
 * every OperationDef already exists by then.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.vm_template.library_items {
public class VersionsDefinitions {




    /// <summary>
    /// Summary pairs a version identifier with a plain-string vm_template; unlike the operation
    /// inputs, it binds to VersionsTypes.Summary and passes an empty list where they pass null.
    /// </summary>
    public static Lazy<StructType> summary =
        new Lazy<StructType>(
              () => {
                  var structFieldsMap = new Dictionary<string, IType>();
                  structFieldsMap.Add("version", new IdType(
                        "com.evteto.content.library.item.Version"));
                  structFieldsMap.Add("vm_template", new StringType());
                  // Null means StructType gets no extra constraint validators beyond the field
                  // types; the same holds for every structure built in this class.
                  List<evteto.vapi.data.ConstraintValidator> fieldTypeValidators = null;
                  return new StructType(
                        "com.evteto.vcenter.vm_template.library_items.versions.summary",
                        structFieldsMap,
                        typeof(VersionsTypes.Summary),
                        fieldTypeValidators,
                        false,
                        new List<string>());
              });
    /// <summary>
    /// Info carries only the vm_template string, and get_Output points at it.
    /// </summary>
    public static Lazy<StructType> info =
        new Lazy<StructType>(
              () => {
                  var structFieldsMap = new Dictionary<string, IType>();
                  structFieldsMap.Add("vm_template", new StringType());
                  List<evteto.vapi.data.ConstraintValidator> fieldTypeValidators = null;
                  return new StructType(
                        "com.evteto.vcenter.vm_template.library_items.versions.info",
                        structFieldsMap,
                        typeof(VersionsTypes.Info),
                        fieldTypeValidators,
                        false,
                        new List<string>());
              });
    /// <summary>
    /// The rollback spec holds a single message string; rollbackInput wraps it as an optional
    /// field.
    /// </summary>
    public static Lazy<StructType> rollbackSpec =
        new Lazy<StructType>(
              () => {
                  var structFieldsMap = new Dictionary<string, IType>();
                  structFieldsMap.Add("message", new StringType());
                  List<evteto.vapi.data.ConstraintValidator> fieldTypeValidators = null;
                  return new StructType(
                        "com.evteto.vcenter.vm_template.library_items.versions.rollback_spec",
                        structFieldsMap,
                        typeof(VersionsTypes.RollbackSpec),
                        fieldTypeValidators,
                        false,
                        new List<string>());
              });
    /// <summary>
    /// Operation inputs share the name "operation-input" and bind to the raw StructValue, so each
    /// field name here must match the key a caller sets on that struct; list needs only the item
    /// identifier.
    /// </summary>
    public static Lazy<StructType> listInput =
        new Lazy<StructType>(
              () => {
                  var structFieldsMap = new Dictionary<string, IType>();
                  structFieldsMap.Add("template_library_item", new IdType(
                        "com.evteto.content.library.Item"));
                  List<evteto.vapi.data.ConstraintValidator> fieldTypeValidators = null;
                  return new StructType(
                        "operation-input",
                        structFieldsMap,
                        typeof(evteto.vapi.data.StructValue),
                        fieldTypeValidators,
                        false,
                        null);
              });
    /// <summary>
    /// Reads as a list of summaries; the inner Lazy defers reading summary.Value until the element
    /// type is first resolved.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(
          () => {
              return new ListType(new TypeReferenceImpl(new Lazy<IType>(
                    () => {
                        return summary.Value;
                    })));
          });
    /// <summary>
    /// The {item} placeholder is bound to template_library_item in the static constructor; this
    /// path has no {version}, so none is registered for list.
    /// </summary>
    public static OperationDef listDef =
        new OperationDef(
            "list",
            @"/vcenter/vm-template/library-items/{item}/versions",
            "GET",
            null,
            null
        );

    /// <summary>
    /// Get needs both the item and the version identifier, matching the two placeholders in its
    /// path.
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(
              () => {
                  var structFieldsMap = new Dictionary<string, IType>();
                  structFieldsMap.Add("template_library_item", new IdType(
                        "com.evteto.content.library.Item"));
                  structFieldsMap.Add("version", new IdType(
                        "com.evteto.content.library.item.Version"));
                  List<evteto.vapi.data.ConstraintValidator> fieldTypeValidators = null;
                  return new StructType(
                        "operation-input",
                        structFieldsMap,
                        typeof(evteto.vapi.data.StructValue),
                        fieldTypeValidators,
                        false,
                        null);
              });
    /// <summary>
    /// Returns one info structure, resolved through a reference in the same way as the list
    /// element.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(
          () => {
              return new TypeReferenceImpl(new Lazy<IType>(
                    () => {
                        return info.Value;
                    }));
          });
    /// <summary>
    /// Get, rollback and delete share one path and differ only in HTTP method (GET, POST, DELETE).
    /// </summary>
    public static OperationDef get_Def =
        new OperationDef(
            "get",
            @"/vcenter/vm-template/library-items/{item}/versions/{version}",
            "GET",
            null,
            null
        );

    public static Lazy<StructType> rollbackInput =
        new Lazy<StructType>(
              () => {
                  var structFieldsMap = new Dictionary<string, IType>();
                  structFieldsMap.Add("template_library_item", new IdType(
                        "com.evteto.content.library.Item"));
                  structFieldsMap.Add("version", new IdType(
                        "com.evteto.content.library.item.Version"));
                  // OptionalType lets a rollback request omit the spec; when present it must match
                  // rollbackSpec.
                  structFieldsMap.Add("spec", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(
                              () => {
                                  return rollbackSpec.Value;
                              }))));
                  List<evteto.vapi.data.ConstraintValidator> fieldTypeValidators = null;
                  return new StructType(
                        "operation-input",
                        structFieldsMap,
                        typeof(evteto.vapi.data.StructValue),
                        fieldTypeValidators,
                        false,
                        null);
              });
    /// <summary>
    /// Rollback returns a version identifier rather than a structure.
    /// </summary>
    public static Lazy<IType> rollbackOutput = new Lazy<IType>(
          () => {
              return new IdType(
                  "com.evteto.content.library.item.Version");
          });
    public static OperationDef rollbackDef =
        new OperationDef(
            "rollback",
            @"/vcenter/vm-template/library-items/{item}/versions/{version}",
            "POST",
            null,
            null
        );

    public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(
              () => {
                  var structFieldsMap = new Dictionary<string, IType>();
                  structFieldsMap.Add("template_library_item", new IdType(
                        "com.evteto.content.library.Item"));
                  structFieldsMap.Add("version", new IdType(
                        "com.evteto.content.library.item.Version"));
                  List<evteto.vapi.data.ConstraintValidator> fieldTypeValidators = null;
                  return new StructType(
                        "operation-input",
                        structFieldsMap,
                        typeof(evteto.vapi.data.StructValue),
                        fieldTypeValidators,
                        false,
                        null);
              });
    /// <summary>
    /// Delete returns no value.
    /// </summary>
    public static Lazy<IType> deleteOutput = new Lazy<IType>(
          () => {
              return new VoidType();
              });
    public static OperationDef deleteDef =
        new OperationDef(
            "delete",
            @"/vcenter/vm-template/library-items/{item}/versions/{version}",
            "DELETE",
            null,
            null
        );



    // Create a list of all operation definitions defined in this file
    public static readonly List<OperationDef> __operationDefs =
        new List<OperationDef>()
        {
        listDef,   get_Def,   rollbackDef,   deleteDef,
        };

    /// <summary>
    /// For example, a get call with template_library_item "a" and version "b" fills GET
    /// /vcenter/vm-template/library-items/{item}/versions/{version} with "a" for {item} and "b" for
    /// {version}. Any placeholder added to a path needs a matching registration here.
    /// </summary>
    static VersionsDefinitions() {
        // List registers only "item" because its path has no {version}.
        listDef.RegisterPathVariable("item", "template_library_item");
        get_Def.RegisterPathVariable("item", "template_library_item");
        get_Def.RegisterPathVariable("version", "version");
        rollbackDef.RegisterPathVariable("item", "template_library_item");
        rollbackDef.RegisterPathVariable("version", "version");
        deleteDef.RegisterPathVariable("item", "template_library_item");
        deleteDef.RegisterPathVariable("version", "version");
    }
}
}
