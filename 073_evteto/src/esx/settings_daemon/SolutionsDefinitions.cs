/*
 * Declares, as lazily built type descriptions, the request and response structures of the
 * solutions service. These are three specs naming which solutions to apply, stage or remove, a
 * stage result, and per-operation input and output types. Each Lazy builds its StructType on the
 * first access of Value. References to other structs are wrapped in TypeReferenceImpl with their
 * own Lazy, so a definition can point at another, here or in StructDefinitions, without forcing it
 * to be built first. SolutionsStub reads the input definitions when it packs each call's
 * arguments.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.esx.settings_daemon {
public class SolutionsDefinitions
{
    public static Lazy<StructType> applySpec = new Lazy<StructType>(() =>{
        // Apply and stage take the same shape: a map keyed by solution id whose values use the
        // solutionSpec definition, plus a set of depot strings. Only the struct name and the bound
        // class differ.
        var fieldDefinitions = new Dictionary<string, IType>(){
            { "solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.solutionSpec.Value;} ))) },
            { "depots", new SetType(new StringType()) }
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.esx.settings_daemon.solutions.apply_spec", fieldDefinitions, typeof (SolutionsTypes.ApplySpec), validators, false, new List<String>());
    });
    public static Lazy<StructType> stageSpec = new Lazy<StructType>(() =>{
        var fieldDefinitions = new Dictionary<string, IType>(){
            { "solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.solutionSpec.Value;} ))) },
            { "depots", new SetType(new StringType()) }
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.esx.settings_daemon.solutions.stage_spec", fieldDefinitions, typeof (SolutionsTypes.StageSpec), validators, false, new List<String>());
    });
    public static Lazy<StructType> removeSpec = new Lazy<StructType>(() =>{
        var fieldDefinitions = new Dictionary<string, IType>(){
            { "solutions", new SetType(new IdType("com.evteto.esx.settings.solution")) }
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.esx.settings_daemon.solutions.remove_spec", fieldDefinitions, typeof (SolutionsTypes.RemoveSpec), validators, false, new List<String>());
    });
    public static Lazy<StructType> stageInfo = new Lazy<StructType>(() =>{
        var fieldDefinitions = new Dictionary<string, IType>(){
            { "staged_path", new OptionalType(new StringType()) },
            { "notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notifications.Value;} ))) }
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.esx.settings_daemon.solutions.stage_info", fieldDefinitions, typeof (SolutionsTypes.StageInfo), validators, false, new List<String>());
    });
    public static Lazy<StructType> applyInput = new Lazy<StructType>(() =>{
        // The operation inputs all share the name operation-input and bind to plain StructValue
        // rather than a generated class. Their single field name is the one the stub passes to
        // AddStructField.
        var fieldDefinitions = new Dictionary<string, IType>(){
            { "apply_spec", new TypeReferenceImpl(new Lazy<IType>(() => {return applySpec.Value;})) },
        };
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fieldDefinitions, typeof (StructValue), validators, false, null);
    });
    public static Lazy<IType> applyOutput = new Lazy<IType>(() =>{
        // Apply and remove declare no result value, whereas stage declares a reference to
        // stageInfo.
        return new VoidType();
    });
    public static Lazy<StructType> stageInput = new Lazy<StructType>(() =>{
        var fieldDefinitions = new Dictionary<string, IType>(){
            { "stage_spec", new TypeReferenceImpl(new Lazy<IType>(() => {return stageSpec.Value;})) },
        };
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fieldDefinitions, typeof (StructValue), validators, false, null);
    });
    public static Lazy<IType> stageOutput = new Lazy<IType>(() =>{
        return new TypeReferenceImpl(new Lazy<IType>(() => {return stageInfo.Value;}));
    });
    public static Lazy<StructType> remove_Input = new Lazy<StructType>(() =>{
        var fieldDefinitions = new Dictionary<string, IType>(){
            { "remove_spec", new TypeReferenceImpl(new Lazy<IType>(() => {return removeSpec.Value;})) },
        };
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fieldDefinitions, typeof (StructValue), validators, false, null);
    });
    public static Lazy<IType> remove_Output = new Lazy<IType>(() =>{
        return new VoidType();
    });
}

}
