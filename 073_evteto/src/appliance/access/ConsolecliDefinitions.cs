/*
 * Describes the request and reply shapes of the two console CLI operations for the generic client
 * stub. set sends a structure with one boolean named enabled and returns nothing; get sends an
 * empty structure and returns a boolean. Each shape is built inside a Lazy, so it is created on
 * the first read of Value and the same object is returned after that. Each OperationDef pairs an
 * operation name with an HTTP method on the shared path: PUT for set, GET for get.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.access {
 /**
 * The ``Consolecli`` interface provides methods to configure access toability
 * to EvteTo Appliance Management Interact with appliance CLI console.
 */


 using System.Collections.Generic;
 using evteto.vapi.bindings;
 using evteto.vapi.bindings.type;
 using evteto.vapi.core;
 using evteto.vapi.data;
 using evteto.vapi.inner.bindings;
 using evteto.vapi.protocol.client;


 public class ConsolecliDefinitions {

    public static Lazy<StructType> set_Input =
         new Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields =  new Dictionary<String, IType>();
                fields.Add("enabled", new BooleanType());
                List<ConstraintValidator> validators =
                    null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

    public static Lazy<IType> set_Output =  
         new Lazy<IType>(() => {return new VoidType();});

    public static OperationDef set_Def = new OperationDef(
        "set",
        "/appliance/access/consolecli",
        "PUT", null, null);
    /// <summary>
    /// get takes no arguments but still has an input struct; it simply has zero fields.
    /// </summary>
    public static Lazy<StructType> get_Input =
         new Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields =  new Dictionary<String, IType>();
                List<ConstraintValidator> validators =
                    null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

    public static Lazy<IType> get_Output =  
         new Lazy<IType>(() =>
            {
                return new BooleanType();
            });

    public static OperationDef get_Def = new OperationDef(
        "get",
        "/appliance/access/consolecli",
        "GET", null, null);

    /// <summary>
    /// Static fields initialize in declaration order, so set_Def and get_Def must stay above this
    /// list, or the list would hold nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{
        set_Def, 
        get_Def
    };
    }
    }
