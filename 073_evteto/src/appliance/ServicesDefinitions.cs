/*
 * Describes the wire shapes of the appliance services operations start, stop, restart, get and
 * list. Each operation has a lazily built input struct type, an output type and an OperationDef
 * giving its name, HTTP path template and method. start, stop, restart and get each take one
 * "service" id field. list takes no fields and returns a map from service id to the info struct.
 * The static constructor ties the "{id}" path segment to the "service" field before any of these
 * static members is first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.appliance {
public class ServicesDefinitions {
    /// <summary>
    /// Shared info struct: a "description" string and a "state" enum of ServicesTypes.State, bound
    /// to ServicesTypes.Info. Because it is lazy, the enum type is only built on first use.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<String, IType>();
        fieldNameToTypeMap.Add( "description", new StringType());
        fieldNameToTypeMap.Add( "state", new EnumType(typeof(ServicesTypes.State)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.services.info", fieldNameToTypeMap, typeof(ServicesTypes.Info), validators, false, new List<string>());
    });

    /// <summary>
    /// StructDefinition for the Start input type.
    /// </summary>

    public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<String, IType>();
        // IdType tags the id with the "com.evteto.appliance.services" resource type. The field
        // name "service" must match the name given to RegisterPathVariable in the static
        // constructor.
        fieldNameToTypeMap.Add( "service", new IdType("com.evteto.appliance.services"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// A VoidType output means start returns no value. stop and restart are built the same way
    /// below.
    /// </summary>
    public static Lazy<IType> startOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// The "{id}" placeholder has no value until the static constructor maps it to the "service"
    /// input field.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef startDef = new evteto.vapi.inner.bindings.OperationDef("start", "/appliance/services/{id}/start", "POST", null, null);

    /// <summary>
    /// StructDefinition for the Stop input type.
    /// </summary>

    public static Lazy<StructType> stopInput = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<String, IType>();
        fieldNameToTypeMap.Add( "service", new IdType("com.evteto.appliance.services"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> stopOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    public static evteto.vapi.inner.bindings.OperationDef stopDef = new evteto.vapi.inner.bindings.OperationDef("stop", "/appliance/services/{id}/stop", "POST", null, null);

    /// <summary>
    /// StructDefinition for the Restart input type.
    /// </summary>

    public static Lazy<StructType> restartInput = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<String, IType>();
        fieldNameToTypeMap.Add( "service", new IdType("com.evteto.appliance.services"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> restartOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    public static evteto.vapi.inner.bindings.OperationDef restartDef = new evteto.vapi.inner.bindings.OperationDef("restart", "/appliance/services/{id}/restart", "POST", null, null);

    /// <summary>
    /// StructDefinition for the Get input type.
    /// </summary>

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<String, IType>();
        fieldNameToTypeMap.Add( "service", new IdType("com.evteto.appliance.services"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// TypeReference value representing the output type for get operation
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The extra Lazy inside the TypeReferenceImpl means info.Value is only read when the
        // reference is resolved, not when get_Output itself is built.
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/services/{id}", "GET", null, null);

    /// <summary>
    /// StructDefinition for the List input type.
    /// </summary>

    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        // The field map is empty because list takes no arguments, so there is no path variable to
        // register for listDef.
        var fieldNameToTypeMap = new Dictionary<String, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// TypeReference value representing the output type for list operation
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // Map keys are service ids and values are info structs, so a result with two services
        // holds two id-to-info entries.
        return new MapType(new IdType("com.evteto.appliance.services"),
                new TypeReferenceImpl(new Lazy<IType>(() =>  info.Value)));
    });

    /// <summary>
    /// The path has no placeholder, so listDef is the one definition the static constructor leaves
    /// untouched.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/appliance/services", "GET", null, null);
    /// <summary>
	/// A collection of <see cref="evteto.vapi.inner.bindings.OperationDef"/> instances.
    /// </summary>

    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            startDef,
            stopDef,
            restartDef,
            get_Def,
            listDef,
    };


    /// <summary>
    /// Holds no state; every member of this class is static.
    /// </summary>
    public ServicesDefinitions() {
    }

    /// <summary>
    /// Static field initializers run before this body, so every OperationDef already exists here.
    /// Each call maps "{id}" to the "service" input field, so a start call with service value S is
    /// routed to /appliance/services/S/start.
    /// </summary>
    static ServicesDefinitions() {
        startDef.RegisterPathVariable("id", "service");
        stopDef.RegisterPathVariable("id", "service");
        restartDef.RegisterPathVariable("id", "service");
        get_Def.RegisterPathVariable("id", "service");
    }
}
}
