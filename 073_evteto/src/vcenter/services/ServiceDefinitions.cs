/*
 * Describes a service-management API as binding type metadata: struct shapes for service info and
 * update specs, the input and output types of six operations (start, stop, restart, get, update,
 * list_details), and an HTTP method and URL template for each operation. Every struct and output
 * type is wrapped in Lazy, so it is built on the first read of Value, and cross-references such as
 * get_Output to info are resolved only then. The static constructor ties the {id} URL segment to
 * the "service" input field of the five operations whose path contains it. __operationDefs gathers
 * the six descriptors into one list.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.services {
public class ServiceDefinitions {

    /// <summary>
    /// Builds the struct describing one service's details. The state field selects which optional
    /// fields the union validator associates with it.
    /// </summary>
    public static System.Lazy<StructType> info = 
        new global::System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name_key", new StringType());
            fields.Add("description_key", new StringType());
            fields.Add("startup_type", new EnumType(typeof(ServiceTypes.StartupType)));
            fields.Add("state", new EnumType(typeof(ServiceTypes.State)));
            fields.Add("health", new OptionalType(new EnumType(typeof(ServiceTypes.Health))));
            // The element type is the standard localizable message struct, reached through a lazy
            // reference so that struct is only built when this field's type is first resolved.
            fields.Add("health_messages", new OptionalType(new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
            List<ConstraintValidator> validatorList = null;
            {
                validatorList = new List<ConstraintValidator>(1);
                // Keyed by state value: STARTED lists health and health_messages, and the other
                // three states list no fields, so the health data is linked only to a started
                // service.
                Dictionary<String, List<UnionValidator.FieldData>> map1 = new Dictionary<String, List<UnionValidator.FieldData>>();
                map1.Add("STARTED", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("health", false), new UnionValidator.FieldData("health_messages", false)});
                map1.Add("STARTING", new List<UnionValidator.FieldData>());
                map1.Add("STOPPING", new List<UnionValidator.FieldData>());
                map1.Add("STOPPED", new List<UnionValidator.FieldData>());
                validatorList.Add(new UnionValidator("state", map1));
            }
            // Binds the struct to ServiceTypes.Info under its qualified name, with the single
            // union validator built above.
            return new StructType("com.evteto.vcenter.services.service.info", fields, typeof(ServiceTypes.Info), validatorList, false, new List<String>());
        });


    /// <summary>
    /// The only field is an optional startup_type, and no validators are passed (the list stays
    /// null).
    /// </summary>
    public static Lazy<StructType> updateSpec = 
        new global::System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("startup_type", new OptionalType(new EnumType(typeof(ServiceTypes.StartupType))));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.services.service.update_spec", fields, typeof(ServiceTypes.UpdateSpec), validatorList, false, new List<String>());
        });


    /// <summary>
    /// Each operation input is an anonymous "operation-input" struct bound to the generic
    /// StructValue instead of a typed class. Its "service" field is an id of the Service resource,
    /// which the static constructor maps onto the {id} path segment.
    /// </summary>
    public static Lazy<StructType> startInput = 
        new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("service", new IdType("com.evteto.vcenter.services.Service"));
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields,
                         typeof(StructValue),
                         validatorList, false, null);
        });


    /// <summary>
    /// start, stop and restart return nothing, so each of their outputs is a VoidType.
    /// </summary>
    public static Lazy<IType> startOutput = 
        new Lazy<IType>(() => {
            return new VoidType();
        });

    /// <summary>
    /// POST to the service's start URL; {id} is filled from the "service" input field once the
    /// static constructor has run.
    /// </summary>
    public static OperationDef startDef = 
        new OperationDef("start",
                         "/vcenter/services/{id}/start", "POST", null, null);

    public static Lazy<StructType> stopInput = 
        new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("service", new IdType("com.evteto.vcenter.services.Service"));
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields,
                         typeof(StructValue),
                         validatorList, false, null);
        });


    public static Lazy<IType> stopOutput = 
        new Lazy<IType>(() => {
            return new VoidType();
        });

    public static OperationDef stopDef = 
        new OperationDef("stop",
                         "/vcenter/services/{id}/stop", "POST", null, null);

    public static Lazy<StructType> restartInput = 
        new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("service", new IdType("com.evteto.vcenter.services.Service"));
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields,
                         typeof(StructValue),
                         validatorList, false, null);
        });


    public static Lazy<IType> restartOutput = 
        new Lazy<IType>(() => {
            return new VoidType();
        });

    public static OperationDef restartDef = 
        new OperationDef("restart",
                         "/vcenter/services/{id}/restart", "POST", null, null);

    /// <summary>
    /// Same single-id input shape as start, stop and restart.
    /// </summary>
    public static Lazy<StructType> get_Input = 
        new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("service", new IdType("com.evteto.vcenter.services.Service"));
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields,
                         typeof(StructValue),
                         validatorList, false, null);
        });


    /// <summary>
    /// get returns the info struct, referenced lazily so info is only built when this output type
    /// is resolved.
    /// </summary>
    public static Lazy<IType> get_Output = 
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

    public static OperationDef get_Def = 
        new OperationDef("get",
                         "/vcenter/services/{id}", "GET", null, null);

    /// <summary>
    /// update takes the service id plus a spec that resolves lazily to updateSpec.
    /// </summary>
    public static Lazy<StructType> updateInput = 
        new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("service", new IdType("com.evteto.vcenter.services.Service"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields,
                         typeof(StructValue),
                         validatorList, false, null);
        });


    public static Lazy<IType> updateOutput = 
        new Lazy<IType>(() => {
            return new VoidType();
        });

    /// <summary>
    /// Shares the get URL but uses PATCH, so the HTTP method alone tells the two operations apart.
    /// </summary>
    public static OperationDef updateDef = 
        new OperationDef("update",
                         "/vcenter/services/{id}", "PATCH", null, null);

    /// <summary>
    /// list_details takes no fields, so its input struct is empty and its URL has no path variable.
    /// </summary>
    public static Lazy<StructType> listDetailsInput = 
        new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields,
                         typeof(StructValue),
                         validatorList, false, null);
        });


    /// <summary>
    /// The result is a map from each service id to that service's info struct.
    /// </summary>
    public static Lazy<IType> listDetailsOutput = 
        new Lazy<IType>(() => {
            return new MapType(new IdType("com.evteto.vcenter.services.Service"), new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });

    public static OperationDef listDetailsDef = 
        new OperationDef("list_details",
                         "/vcenter/services", "GET", null, null);

    /// <summary>
    /// Holds the six descriptors in declaration order. Static field initializers run in text order,
    /// so all six are already set when this list is built.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = 
        new List<OperationDef>() {startDef,
            stopDef,
            restartDef,
            get_Def,
            updateDef,
            listDetailsDef};

    /// <summary>
    /// Field initializers finish before this body runs, so every OperationDef already exists here.
    /// list_details is left out because its path has no {id}.
    /// </summary>
    static ServiceDefinitions() {
        startDef.RegisterPathVariable("id", "service");
        stopDef.RegisterPathVariable("id", "service");
        restartDef.RegisterPathVariable("id", "service");
        get_Def.RegisterPathVariable("id", "service");
        updateDef.RegisterPathVariable("id", "service");
    }

}


}
