/*
 * Describes the request and reply shapes of the two DCUI access operations. set sends a structure
 * with a single boolean field, enabled, and returns nothing; get sends an empty structure and
 * returns a boolean. Every shape sits in a Lazy that builds it on the first read of Value and
 * returns that same object afterwards. The OperationDef entries map set to PUT and get to GET on
 * the same path.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.access {
 /**
 * The ``Dcui`` interface provides methods to configure access to DCUI
 * interface.
 */


 using System.Collections.Generic;
 using evteto.vapi.bindings;
 using evteto.vapi.bindings.type;
 using evteto.vapi.core;
 using evteto.vapi.data;
 using evteto.vapi.inner.bindings;
 using evteto.vapi.protocol.client;


 public class DcuiDefinitions {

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
        "/appliance/access/dcui",
        "PUT", null, null);
    /// <summary>
    /// Even with no arguments, get is given an input struct with zero fields, which the stub fills
    /// through the same builder as set.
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
        "/appliance/access/dcui",
        "GET", null, null);

    /// <summary>
    /// These entries are read while the class initializes, so this list has to stay below set_Def
    /// and get_Def, which must be assigned first.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{
        set_Def, 
        get_Def
    };
    }
    }
