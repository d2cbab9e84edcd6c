/*
 * Describes, as data types and request bindings, two operations on a host's tech-preview features:
 * get reads feature statuses and update writes them. The static constructor assigns every static
 * field. It first sets up the lazily built input and output types, then the two operation
 * definitions, which share one URL template, and last a list holding both. The input and output
 * types are built only when their Lazy value is first read. The operation definitions exist as
 * soon as the class is first used.
 */
#pragma warning disable 1591

namespace evteto.vcenter.host.features {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;

public class TechPreviewDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
    public static evteto.vapi.inner.bindings.OperationDef get_Def;
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput;
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput;
    public static evteto.vapi.inner.bindings.OperationDef updateDef;
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    static TechPreviewDefinitions() {
    // Input for get is the host identifier plus a set of feature names, wrapped as optional so it
    // may be absent.
    get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>{{"host", new evteto.vapi.bindings.type.IdType("HostSystem")}, {"features", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))}};
              // A null list here means no extra constraint validators are passed to the struct
              // type.
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });
    // The get output maps each feature name to a Status value.
    get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.host.features.TechPreviewTypes.Status)));
          });
    updateInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              // Unlike get, the update input requires the feature_status map. Its key and value
              // types are the same as the get output's, so a read result has the shape update
              // takes.
              System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>{{"host", new evteto.vapi.bindings.type.IdType("HostSystem")}, {"feature_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.host.features.TechPreviewTypes.Status)))}};
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });
    // The update operation returns nothing.
    updateOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.VoidType();
          });
    // Both operations use the same path and differ only by HTTP method, GET versus PATCH.
    get_Def =
        new evteto.vapi.inner.bindings.OperationDef("get",
                                              "/vcenter/host/{host}/features/tech-preview",
                                              "GET",
                                              null,
                                              null);
    // Ties the {host} placeholder in the path to the host input field. The path of each operation
    // contains this placeholder, so each needs this call.
    get_Def.RegisterPathVariable("host", "host");
    updateDef =
        new evteto.vapi.inner.bindings.OperationDef("update",
                                              "/vcenter/host/{host}/features/tech-preview",
                                              "PATCH",
                                              null,
                                              null);
    updateDef.RegisterPathVariable("host", "host");
    // Holds both definitions, with get first.
    __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){get_Def, updateDef};
  }

    public TechPreviewDefinitions() {
    }

}
#pragma warning restore 1591
}
