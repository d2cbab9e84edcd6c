/*
 * Describes, as lazily built vAPI binding types, the data that the pending-update service's two
 * operations, list and get, send and return. Each struct type maps named fields to binding types
 * and to a PendingTypes class that values convert to. Each operation has an input struct named
 * "operation-input" and an output that is a reference to a result struct. References between types
 * go through TypeReferenceImpl over a Lazy, so building listResult does not build summary, and
 * building listOutput does not build listResult, until the reference is resolved. PendingStub
 * reads these Value properties on every call, and each Lazy builds its type once with the default
 * thread-safe initialization and then reuses it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.lcm.update {
public class PendingDefinitions {
    /// <summary>
    /// The dictionary keys are the field names the struct carries. Values of this type convert to
    /// PendingTypes.Summary. pending_update is an identifier of resource type
    /// com.evteto.vcenter.lcm.update.pending, not a plain string.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        builder.Add("pending_update", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.lcm.update.pending"));
        builder.Add("version", new evteto.vapi.bindings.type.StringType());
        builder.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
        builder.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.SeverityType)));
        builder.Add("build", new evteto.vapi.bindings.type.StringType());
        builder.Add("update_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.UpdateType)));
        builder.Add("category", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.Category)));
        builder.Add("reboot_required", new evteto.vapi.bindings.type.BooleanType());
        builder.Add("execute_URL", new evteto.vapi.bindings.type.UriType());
        builder.Add("release_notes", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType()));
        // A null validator list attaches no constraint validators, so only the field types shape a
        // value.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.update.pending.summary", builder, typeof(evteto.vcenter.lcm.update.PendingTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        builder.Add("last_check_time", new evteto.vapi.bindings.type.DateTimeType());
        // update_count and upgrade_count are optional integers, so a result may omit either one,
        // unlike last_check_time, which is always required.
        builder.Add("update_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        builder.Add("upgrade_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        // Each element of updates is a summary struct, reached through a Lazy reference, so
        // summary is only built when this reference is resolved.
        builder.Add("updates", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.lcm.update.PendingDefinitions.summary.Value))));
        // issues is optional as well. When it is present, it is a notifications struct taken from
        // StructDefinitions.
        builder.Add("issues", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.update.pending.list_result", builder, typeof(evteto.vcenter.lcm.update.PendingTypes.ListResult), validators, false, new System.Collections.Generic.List<string>());
    });

    /// <summary>
    /// info holds every field of summary plus description. The two dictionaries are written out
    /// separately, so a field added to one is not added to the other.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        builder.Add("description", new evteto.vapi.bindings.type.StringType());
        builder.Add("pending_update", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.lcm.update.pending"));
        builder.Add("version", new evteto.vapi.bindings.type.StringType());
        builder.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
        builder.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.SeverityType)));
        builder.Add("build", new evteto.vapi.bindings.type.StringType());
        builder.Add("update_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.UpdateType)));
        builder.Add("category", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.update.PendingTypes.Category)));
        builder.Add("reboot_required", new evteto.vapi.bindings.type.BooleanType());
        builder.Add("execute_URL", new evteto.vapi.bindings.type.UriType());
        builder.Add("release_notes", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.UriType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.update.pending.info", builder, typeof(evteto.vcenter.lcm.update.PendingTypes.Info), validators, false, new System.Collections.Generic.List<string>());
    });

    /// <summary>
    /// list takes no parameters, so this input struct has no fields. It binds to the generic
    /// StructValue rather than to a PendingTypes class, and it passes null where the result structs
    /// pass an empty list.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// list returns a reference that resolves to listResult, so its result converts to
    /// PendingTypes.ListResult.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.lcm.update.PendingDefinitions.listResult.Value));
    });

    /// <summary>
    /// get takes one parameter, version, typed as an identifier of the pending resource. The stub
    /// fills it with AddStructField under this same key, so the two spellings have to match.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        builder.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.lcm.update.pending"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// get returns a reference that resolves to info, the detail struct that adds description to
    /// the summary fields.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.lcm.update.PendingDefinitions.info.Value));
    });
}
}
