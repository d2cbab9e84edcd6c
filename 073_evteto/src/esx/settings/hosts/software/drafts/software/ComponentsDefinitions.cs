/*
 * Describes the input and output types of get, set, delete, update and list operations on
 * components in a host's software draft. Each description is built only on first read of its
 * Lazy's Value and is then reused. Every operation input has host and draft identifier fields.
 * Structures from elsewhere, such as updateSpec or StructDefinitions.componentInfo, are reached
 * through TypeReferenceImpl over a Lazy, so building one description does not build the structures
 * it points to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.hosts.software.drafts.software {
 public class ComponentsDefinitions {
/// <summary>
/// Named structure bound to ComponentsTypes.UpdateSpec with two optional fields. Validators is
/// null, so no constraint validator is attached.
/// </summary>
public static System.Lazy<StructType> updateSpec =
    new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fieldMap = new Dictionary<string, IType>();
        // A map from component identifier to a string that may itself be absent. The whole map may
        // also be left out.
        fieldMap.Add("components_to_set", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType()))));
        fieldMap.Add("components_to_delete", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))));
        List<ConstraintValidator> validators = null;
        // Unlike the operation inputs below, this passes an empty list as the last argument rather
        // than null.
        return new StructType("com.evteto.esx.settings.hosts.software.drafts.software.components.update_spec", fieldMap, typeof(ComponentsTypes.UpdateSpec), validators, false, new List<string>());});

    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fieldMap = new Dictionary<string, IType>();
        fieldMap.Add("host", new IdType("HostSystem"));
        fieldMap.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fieldMap.Add("component", new IdType("com.evteto.esx.settings.component"));
            List<ConstraintValidator> validators = null;
            // Operation inputs share the name "operation-input" and bind to the generic
            // StructValue instead of a typed class.
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators, false, null);});

    public static System.Lazy<IType> get_Output =
            new System.Lazy<IType>(() => {
            // The get result may be absent; when present it is a componentInfo structure, resolved
            // only when this reference is followed.
            return new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
             return StructDefinitions.componentInfo.Value;})));});

    public static System.Lazy<StructType> set_Input =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fieldMap = new Dictionary<string, IType>();
        fieldMap.Add("host", new IdType("HostSystem"));
        fieldMap.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fieldMap.Add("component", new IdType("com.evteto.esx.settings.component"));
        // The set input is the get input plus a version string that may be absent.
        fieldMap.Add("version", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators, false, null);});

    public static System.Lazy<IType> set_Output =
            new System.Lazy<IType>(() => {
            // Set, delete and update all have VoidType outputs, so they return no value.
            return new VoidType();});

    public static System.Lazy<StructType> deleteInput =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fieldMap = new Dictionary<string, IType>();
        fieldMap.Add("host", new IdType("HostSystem"));
        fieldMap.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fieldMap.Add("component", new IdType("com.evteto.esx.settings.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators, false, null);});

    public static System.Lazy<IType> deleteOutput =
            new System.Lazy<IType>(() => {
            return new VoidType();});

    public static System.Lazy<StructType> updateInput =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fieldMap = new Dictionary<string, IType>();
        fieldMap.Add("host", new IdType("HostSystem"));
        fieldMap.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        // The spec field points to updateSpec through a deferred reference. Building updateInput
        // therefore does not build updateSpec until the reference is resolved.
        fieldMap.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
             return updateSpec.Value;})));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators, false, null);});

    public static System.Lazy<IType> updateOutput =
            new System.Lazy<IType>(() => {
            return new VoidType();});

    public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fieldMap = new Dictionary<string, IType>();
        // Unlike get, set and delete, the list input has no component identifier, only host and
        // draft.
        fieldMap.Add("host", new IdType("HostSystem"));
        fieldMap.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators, false, null);});

    public static System.Lazy<IType> listOutput =
            new System.Lazy<IType>(() => {
            // The list result is a map from component identifier to componentInfo. An empty map is
            // allowed by this type.
            return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
             return StructDefinitions.componentInfo.Value;})));});

}
}
