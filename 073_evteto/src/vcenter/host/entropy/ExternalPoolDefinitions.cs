/*
 * Describes the wire shapes of the external entropy pool API as StructType definitions built on
 * demand. Three named structures cover the add request body, the add response and the pool info.
 * The get and add operations each have an input struct and an output type. Operation inputs and
 * outputs reach the named structures through TypeReferenceImpl wrappers around a Lazy. Nothing is
 * built when the class loads: each System.Lazy runs its factory the first time Value is read, and
 * the result is then shared by every caller.
 */
#pragma warning disable 1591

using System;
using evteto.vapi.bindings.type;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.host.entropy {

public class ExternalPoolDefinitions {
    /// <summary>
    /// The request body for add carries a single binary field, data. No validators are attached, so
    /// the validators argument stays null.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> addSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("data", new evteto.vapi.bindings.type.BinaryType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.host.entropy.external_pool.add_spec", fields, typeof(evteto.vcenter.host.entropy.ExternalPoolTypes.AddSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// All four counters here are plain IntegerType, so an add response carries each of them. In
    /// info the same names are wrapped in OptionalType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> addResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("capacity", new evteto.vapi.bindings.type.IntegerType());
        fields.Add("currently_available", new evteto.vapi.bindings.type.IntegerType());
        fields.Add("low_watermark", new evteto.vapi.bindings.type.IntegerType());
        fields.Add("inactive_source_timeout", new evteto.vapi.bindings.type.IntegerType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.host.entropy.external_pool.add_result", fields, typeof(evteto.vcenter.host.entropy.ExternalPoolTypes.AddResult), validators, false, new List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // status is an enumeration bound to ExternalPoolTypes.Status. The counter fields below are
        // optional, and which of them belong with each status value is set by the union validator
        // further down.
        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ExternalPoolTypes.Status)));
        fields.Add("capacity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fields.Add("currently_available", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fields.Add("low_watermark", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fields.Add("inactive_source_timeout", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Capacity 1 matches the single UnionValidator added below.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // The UnionValidator is keyed on the status field. For ENABLED it lists the four counter
        // fields, each marked false, and for DISABLED it lists none. The optional counters are
        // tied to the status value through this table.
        fieldDataMap.Add("ENABLED", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("capacity", false), new evteto.vapi.data.UnionValidator.FieldData("currently_available", false), new evteto.vapi.data.UnionValidator.FieldData("low_watermark", false), new evteto.vapi.data.UnionValidator.FieldData("inactive_source_timeout", false) });
        fieldDataMap.Add("DISABLED", new List<evteto.vapi.data.UnionValidator.FieldData>() { });
        validators.Add(new evteto.vapi.data.UnionValidator("status", fieldDataMap));
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.host.entropy.external_pool.info", fields, typeof(evteto.vcenter.host.entropy.ExternalPoolTypes.Info), validators, false, new List<string>());
    });

    /// <summary>
    /// The get input holds only the host, an IdType of resource kind HostSystem. Operation inputs
    /// use the generic name operation-input, bind to StructValue rather than a generated class, and
    /// pass null where the named structs pass an empty list.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});

    /// <summary>
    /// The output of get is the info structure. The inner Lazy defers reading info.Value until the
    /// reference is resolved, so building get_Output does not force info to be built first.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.host.entropy.ExternalPoolDefinitions.info.Value;}));});

    public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
        // spec refers to addSpec the same deferred way get_Output refers to info, so the add input
        // and the add request body share one definition.
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.host.entropy.ExternalPoolDefinitions.addSpec.Value;})));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});

    /// <summary>
    /// add returns the addResult structure, resolved through the same deferred reference.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.host.entropy.ExternalPoolDefinitions.addResult.Value;}));});
}
}
#pragma warning restore 1591
