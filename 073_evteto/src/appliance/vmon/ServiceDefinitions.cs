/*
 * Describes, as data, the types and HTTP bindings of a service-management interface with six
 * operations: start, stop, restart, get, update and list_details. The static constructor stores
 * every type description in a Lazy field, so each StructType or IType is only built the first time
 * its Value is read. Cross-references such as get_Output to info or updateInput to updateSpec
 * therefore resolve at first use, whatever order the fields are assigned in. The OperationDef
 * objects, by contrast, are built eagerly during class initialization, each with its name, path
 * template and HTTP method, and are gathered into __operationDefs.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vmon {
        public class ServiceDefinitions {
/// <summary>
/// Describes the structure returned by get and used as the value type of list_details; built on
/// first read of Value.
/// </summary>
public static Lazy<StructType> info;
public static Lazy<StructType> updateSpec;
public static Lazy<StructType> startInput;
public static Lazy<IType> startOutput;
public static evteto.vapi.inner.bindings.OperationDef startDef;
public static Lazy<StructType> stopInput;
public static Lazy<IType> stopOutput;
public static evteto.vapi.inner.bindings.OperationDef stopDef;
public static Lazy<StructType> restartInput;
public static Lazy<IType> restartOutput;
public static evteto.vapi.inner.bindings.OperationDef restartDef;
public static Lazy<StructType> get_Input;
public static Lazy<IType> get_Output;
public static evteto.vapi.inner.bindings.OperationDef get_Def;
public static Lazy<StructType> updateInput;
public static Lazy<IType> updateOutput;
public static evteto.vapi.inner.bindings.OperationDef updateDef;
public static Lazy<StructType> listDetailsInput;
public static Lazy<IType> listDetailsOutput;
public static evteto.vapi.inner.bindings.OperationDef listDetailsDef;

        /// <summary>
        ///  A list of all the OperationDef for this service.
        /// </summary>
        public readonly static List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
                /// <summary>
                /// Runs once, before any static member is first used, so every Lazy field below is
                /// assigned before another class can read it; the lambdas themselves stay
                /// unevaluated until Value is read.
                /// </summary>
                static ServiceDefinitions() {
                        info=new Lazy<StructType>(
                        () => {
                                Dictionary<string, IType> fields
                                        = new Dictionary<string, IType>();
                                fields.Add("name_key", new StringType());
                                fields.Add("description_key", new StringType());
                                // startup_type and state are plain, non-optional enum fields; only
                                // health and health_messages below are wrapped in OptionalType.
                                fields.Add("startup_type", new EnumType(typeof(ServiceTypes.StartupType)));
                                fields.Add("state", new EnumType(typeof(ServiceTypes.State)));
                                fields.Add("health", new OptionalType(new EnumType(typeof(ServiceTypes.Health))));
                                // An optional list whose element type is a reference to the
                                // standard localizable message structure; the inner Lazy defers
                                // resolving that external definition until the reference is
                                // followed.
                                fields.Add("health_messages", new OptionalType(
                                        new ListType(new TypeReferenceImpl(new Lazy<IType>(
                                        () => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
                                // The list is created with capacity 1 because exactly one
                                // validator, the union check on state, is added below.
                                List<evteto.vapi.data.ConstraintValidator> validators = null;
                                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                                {
                                        // Maps each possible value of the state field to the
                                        // fields tied to that case, each given as a FieldData with
                                        // the flag false.
                                        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> dict
                                                = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                                        // Only the STARTED case lists fields: health and
                                        // health_messages.
                                        dict.Add("STARTED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                                            new evteto.vapi.data.UnionValidator.FieldData("health", false),
                                            new evteto.vapi.data.UnionValidator.FieldData("health_messages", false)
});
                                        // STARTING, STOPPING and STOPPED get empty lists, so the
                                        // validator ties no extra fields to those states.
                                        dict.Add("STARTING", new List<evteto.vapi.data.UnionValidator.FieldData>() {
});
                                        dict.Add("STOPPING", new List<evteto.vapi.data.UnionValidator.FieldData>() {
});
                                        dict.Add("STOPPED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
});
                                        // The validator is keyed on the field named state, so its
                                        // value selects which entry of dict applies.
                                        validators.Add(new evteto.vapi.data.UnionValidator("state",
                                                dict));
                                }
                                // Registers the type under its canonical name, binds it to
                                // ServiceTypes.Info for conversion, and attaches the union
                                // validator built above.
                                return new StructType(
                                        "com.evteto.appliance.vmon.service.info", fields,
                                        typeof(ServiceTypes.Info),
                                        validators,
                                        false, new List<String>());
                        } );
                        // The update spec has a single optional field, so an empty spec still
                        // matches this type.
                        updateSpec=new Lazy<StructType>(
                        () => {
                                Dictionary<string, IType> fields
                                        = new Dictionary<string, IType>();
                                fields.Add("startup_type", new OptionalType(new EnumType(typeof(ServiceTypes.StartupType))));

                                // No validators are attached to this structure; null is passed
                                // straight through.
                                List<evteto.vapi.data.ConstraintValidator> validators = null;
                                return new StructType(
                                        "com.evteto.appliance.vmon.service.update_spec", fields,
                                        typeof(ServiceTypes.UpdateSpec),
                                        validators,
                                        false, new List<String>());
                        } );
                        // Inputs for operations that act on one service. The only field is
                        // service, an id of type com.evteto.appliance.vmon.Service. start, stop,
                        // restart and get use identical input structures.
                        startInput=new Lazy<StructType>(
                        () => {
                                Dictionary<string, IType> fields
                                        = new Dictionary<string, IType>();
                                fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));

                                List<evteto.vapi.data.ConstraintValidator> validators = null;
                                // Every operation input shares the name operation-input and is
                                // bound to the generic StructValue, not to a generated class; the
                                // cast gives the null literal the List<String> type.
                                return new StructType(
                                        "operation-input", fields,
                                        typeof(evteto.vapi.data.StructValue),
                                        validators,
                                        false, (List<String>)null);
                        } );
                        // start, stop, restart and update all return VoidType.
                        startOutput=new Lazy<IType>(
                        () => {
                                return new VoidType();
                        } );
                        stopInput=new Lazy<StructType>(
                        () => {
                                Dictionary<string, IType> fields
                                        = new Dictionary<string, IType>();
                                fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));

                                List<evteto.vapi.data.ConstraintValidator> validators = null;
                                return new StructType(
                                        "operation-input", fields,
                                        typeof(evteto.vapi.data.StructValue),
                                        validators,
                                        false, (List<String>)null);
                        } );
                        stopOutput=new Lazy<IType>(
                        () => {
                                return new VoidType();
                        } );
                        restartInput=new Lazy<StructType>(
                        () => {
                                Dictionary<string, IType> fields
                                        = new Dictionary<string, IType>();
                                fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));

                                List<evteto.vapi.data.ConstraintValidator> validators = null;
                                return new StructType(
                                        "operation-input", fields,
                                        typeof(evteto.vapi.data.StructValue),
                                        validators,
                                        false, (List<String>)null);
                        } );
                        restartOutput=new Lazy<IType>(
                        () => {
                                return new VoidType();
                        } );
                        get_Input=new Lazy<StructType>(
                        () => {
                                Dictionary<string, IType> fields
                                        = new Dictionary<string, IType>();
                                fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));

                                List<evteto.vapi.data.ConstraintValidator> validators = null;
                                return new StructType(
                                        "operation-input", fields,
                                        typeof(evteto.vapi.data.StructValue),
                                        validators,
                                        false, (List<String>)null);
                        } );
                        get_Output=new Lazy<IType>(
                        () => {
                                // The output is a reference to info, not info itself; the nested
                                // Lazy means reading get_Output.Value does not yet force info to
                                // be built.
                                return new TypeReferenceImpl(new Lazy<IType>(
                                        () => info.Value));
                        } );
                        updateInput=new Lazy<StructType>(
                        () => {
                                Dictionary<string, IType> fields
                                        = new Dictionary<string, IType>();
                                fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
                                // update takes both the service id and a spec, the latter
                                // referring lazily to updateSpec.
                                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(
                                        () => updateSpec.Value)));

                                List<evteto.vapi.data.ConstraintValidator> validators = null;
                                return new StructType(
                                        "operation-input", fields,
                                        typeof(evteto.vapi.data.StructValue),
                                        validators,
                                        false, (List<String>)null);
                        } );
                        updateOutput=new Lazy<IType>(
                        () => {
                                return new VoidType();
                        } );
                        // list_details takes no input: the field dictionary stays empty, matching
                        // a path with no placeholder.
                        listDetailsInput=new Lazy<StructType>(
                        () => {
                                Dictionary<string, IType> fields
                                        = new Dictionary<string, IType>();

                                List<evteto.vapi.data.ConstraintValidator> validators = null;
                                return new StructType(
                                        "operation-input", fields,
                                        typeof(evteto.vapi.data.StructValue),
                                        validators,
                                        false, (List<String>)null);
                        } );
                        listDetailsOutput=new Lazy<IType>(
                        () => {
                                // The output is a map from service id to that service's info
                                // structure, both resolved lazily through the same info field used
                                // by get.
                                return new MapType(new IdType("com.evteto.appliance.vmon.Service"), new TypeReferenceImpl(new Lazy<IType>(
                                        () => info.Value)));
                        } );
                // Each OperationDef takes the operation name, a path template, the HTTP method and
                // two null arguments; start, stop and restart all use POST on a path ending in the
                // operation name.
                startDef = new evteto.vapi.inner.bindings.OperationDef("start","/appliance/vmon/service/{id}/start","POST",null,null);
                // Links the {id} placeholder in the path template to the input field named
                // service, so the service id from the input supplies the path segment.
                startDef.RegisterPathVariable("id", "service");
                stopDef = new evteto.vapi.inner.bindings.OperationDef("stop","/appliance/vmon/service/{id}/stop","POST",null,null);
                stopDef.RegisterPathVariable("id", "service");
                restartDef = new evteto.vapi.inner.bindings.OperationDef("restart","/appliance/vmon/service/{id}/restart","POST",null,null);
                restartDef.RegisterPathVariable("id", "service");
                // get and update share the same path, /appliance/vmon/service/{id}, and differ
                // only by method: GET versus PATCH.
                get_Def = new evteto.vapi.inner.bindings.OperationDef("get","/appliance/vmon/service/{id}","GET",null,null);
                get_Def.RegisterPathVariable("id", "service");
                updateDef = new evteto.vapi.inner.bindings.OperationDef("update","/appliance/vmon/service/{id}","PATCH",null,null);
                updateDef.RegisterPathVariable("id", "service");
                // No RegisterPathVariable call follows, since this path has no placeholder and the
                // input has no fields.
                listDetailsDef = new evteto.vapi.inner.bindings.OperationDef("list_details","/appliance/vmon/service","GET",null,null);
                // Collects all six definitions in a fixed order: start, stop, restart, get,
                // update, list_details.
                __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
                startDef, stopDef, restartDef, get_Def, updateDef, listDetailsDef };}
        }
}
