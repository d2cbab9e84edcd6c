/*
 * Describes the shell access operations around one named structure, shellConfig, with a boolean
 * enabled and an integer timeout. This structure is bound to ShellTypes.ShellConfig. set takes
 * that structure as its only argument, config, and returns nothing; get takes no arguments and
 * returns it. Both operations reach shellConfig through a TypeReferenceImpl that wraps a Lazy, so
 * the structure is built once and both see the same object. The OperationDef entries map set to
 * PUT and get to GET on the same path.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.access {
 /**
 * The ``Shell`` interface provides methods to configure access toability
 * Configure local access to the EvteTo Appliance Management Interact with
 * appliance console and DCUI.
 */


 using System.Collections.Generic;
 using evteto.vapi.bindings;
 using evteto.vapi.bindings.type;
 using evteto.vapi.core;
 using evteto.vapi.data;
 using evteto.vapi.inner.bindings;
 using evteto.vapi.protocol.client;


 public class ShellDefinitions {


    /// <summary>
    /// Unlike the operation input structs below, which all share the generic name
    /// "operation-input", this struct has its own fully qualified name. Its values are tied to the
    /// ShellConfig class rather than to StructValue.
    /// </summary>
    public static Lazy<StructType> shellConfig =
        new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("enabled", new BooleanType());
            fields.Add("timeout", new IntegerType());
            List<ConstraintValidator> validators = 
            null;
            return new StructType("com.evteto.appliance.access.shell.shell_config", fields, typeof(evteto.appliance.access.ShellTypes.ShellConfig), 
            validators, false, new List<String>());
        });

    public static Lazy<StructType> set_Input =
         new Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields =  new Dictionary<String, IType>();
                // The field holds a reference whose inner Lazy reads shellConfig.Value, so
                // building set_Input does not itself touch shellConfig.
                fields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return shellConfig.Value;
            })));
                List<ConstraintValidator> validators =
                    null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

    public static Lazy<IType> set_Output =  
         new Lazy<IType>(() => {return new VoidType();});

    public static OperationDef set_Def = new OperationDef(
        "set",
        "/appliance/access/shell",
        "PUT", null, null);
    /// <summary>
    /// get takes no arguments, so its input struct has no fields at all.
    /// </summary>
    public static Lazy<StructType> get_Input =
         new Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields =  new Dictionary<String, IType>();
                List<ConstraintValidator> validators =
                    null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

    /// <summary>
    /// The output is the same shellConfig reference that set accepts, so get returns exactly the
    /// structure set writes.
    /// </summary>
    public static Lazy<IType> get_Output =  
         new Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return shellConfig.Value;
                }));
            });

    public static OperationDef get_Def = new OperationDef(
        "get",
        "/appliance/access/shell",
        "GET", null, null);

    /// <summary>
    /// Static initializers run top to bottom, so this list must stay after set_Def and get_Def, or
    /// it would capture nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{
        set_Def, 
        get_Def
    };
    }
    }
