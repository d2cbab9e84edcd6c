//---------------------------------------------------------------------------
// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI service implementation file for service com.evteto.vcenter.tags.vm.
//---------------------------------------------------------------------------

namespace evteto.vcenter.tags.vm {
using System.Collections.Generic;
using System;

/// <summary>
/// Holds the type schemas and REST operation definitions for the add, remove and get operations on
/// a tag's virtual machine associations. Most schemas are wrapped in Lazy, so each one is built on
/// first access to .Value and then reused.
/// </summary>
public class AssociationsDefinitions {

    /// <summary>
    /// The status result has two fields: a boolean success flag and a list of localizable messages.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> status =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("success", new evteto.vapi.bindings.type.BooleanType());
        // The message element type is a lazily resolved reference, so the shared
        // localizableMessage definition is not built until this type is used.
        fieldNameMap.Add("error_messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
        List<evteto.vapi.data.ConstraintValidator> validators =
            null;
        // The named struct is tied to the AssociationsTypes.Status binding class. No constraint
        // validators are attached.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tags.vm.associations.status", fieldNameMap, typeof(AssociationsTypes.Status), validators, false, new List<System.String>() {});});
    /// <summary>
    /// The add input holds one tag identifier and a set of virtual machine identifiers. It is bound
    /// to a plain StructValue rather than a generated class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        // The tag is an identifier qualified as "com.evteto.cis.tagging.Tag:VirtualMachine",
        // while the vms entries are plain "VirtualMachine" identifiers.
        fieldNameMap.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        fieldNameMap.Add("vms", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine")));
        List<evteto.vapi.data.ConstraintValidator> validators =
            null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);});
    /// <summary>
    /// The output refers to status through a lazy reference, so resolving add_Output does not build
    /// status until that reference is followed.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return status.Value; }));}); 
    /// <summary>
    /// add and remove use the same path and the same POST verb; the action query value tells them
    /// apart. Editing one template does not change the other.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef add_Def = new evteto.vapi.inner.bindings.OperationDef("add",
        "/vcenter/tags/vm/{tag}/associations?action=add","POST", null, null);

    /// <summary>
    /// Same field layout as add_Input, but built as a separate schema, so a change to one does not
    /// affect the other.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> remove_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        fieldNameMap.Add("vms", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine")));
        List<evteto.vapi.data.ConstraintValidator> validators =
            null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);});
    /// <summary>
    /// remove returns the same status type as add.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> remove_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return status.Value; }));}); 
    public static evteto.vapi.inner.bindings.OperationDef remove_Def = new evteto.vapi.inner.bindings.OperationDef("remove",
        "/vcenter/tags/vm/{tag}/associations?action=remove","POST", null, null);

    /// <summary>
    /// get takes only the tag identifier and no virtual machine set.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        List<evteto.vapi.data.ConstraintValidator> validators =
            null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);});
    /// <summary>
    /// Unlike add and remove, get returns a set of virtual machine identifiers rather than a status
    /// struct.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine"));}); 
    /// <summary>
    /// get uses the GET verb on the path without an action query.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get",
        "/vcenter/tags/vm/{tag}/associations","GET", null, null);

    /// <summary>
    /// C# runs static field initializers in textual order, so add_Def, remove_Def and get_Def are
    /// already assigned here. If this list were placed above them, it would hold nulls.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new
        List<evteto.vapi.inner.bindings.OperationDef>() { add_Def, remove_Def, get_Def }; 

    /// <summary>
    /// The static constructor body runs after all static field initializers. It registers "tag" as
    /// a path variable on each of the three definitions, matching the {tag} placeholder in every
    /// template.
    /// </summary>
    static AssociationsDefinitions() {
        add_Def.RegisterPathVariable("tag", "tag");
        remove_Def.RegisterPathVariable("tag", "tag");
        get_Def.RegisterPathVariable("tag", "tag");
    }

}
} // end namespace evteto.vcenter.tags.vm
