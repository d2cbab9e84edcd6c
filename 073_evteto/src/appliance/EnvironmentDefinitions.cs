/*
 * Describes the environment service's two operations as struct types for the vapi bindings: set
 * (PUT) and get (GET), both on /appliance/environment. Each type sits in a Lazy field that the
 * static constructor fills, so no StructType is built until a caller reads Value. Types that nest
 * others point to them through TypeReferenceImpl. EnvironmentStub reads the input and output types
 * when it encodes arguments and decodes results.
 */
namespace evteto.appliance
{
    using System.Collections.Generic;
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.inner.bindings;

    /**
     * Class defining the structures and operations of the environment service.
     */
    public class EnvironmentDefinitions {

    // Input and output structure fields
    public static System.Lazy<StructType> display; 
    /// <summary>
    /// Holds the same four fields as config (three enums plus display), but under its own struct
    /// name and bound to EnvironmentTypes.Info. get_Output resolves to this type.
    /// </summary>
    public static System.Lazy<StructType> info; 
    public static System.Lazy<StructType> config; 
    /// <summary>
    /// This is the argument struct for set, with a single field named config that the stub fills
    /// from its parameter.
    /// </summary>
    public static System.Lazy<StructType> set_Input;
    public static System.Lazy<IType> set_Output;
    /// <summary>
    /// Field initializers run in textual order before the static constructor body. That is why
    /// set_Def and get_Def already exist when __operationDefs lists them, and declaring them after
    /// that list would put nulls in it.
    /// </summary>
    public static OperationDef set_Def =
            new OperationDef("set", "/appliance/environment", "PUT", null, null);
    public static System.Lazy<StructType> get_Input;
    public static System.Lazy<IType> get_Output;
    public static OperationDef get_Def =
            new OperationDef("get", "/appliance/environment", "GET", null, null);

    // List of all the methods defined in this file
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
    set_Def,
    get_Def,
      };

        /// <summary>
        /// Only creates the Lazy wrappers and builds no StructType. The lambdas can therefore name
        /// one another in any order, as long as each is read through Value after this constructor
        /// ends.
        /// </summary>
        static EnvironmentDefinitions() {
        display = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("database_monitoring", new BooleanType());
            fields.Add("sso_status", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.environment.display",
                                  fields, typeof(EnvironmentTypes.Display),
                        validators,false, new List<string>());
        });
        info = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("managed_by", new EnumType(typeof(EnvironmentTypes.ManagedBy)));
            fields.Add("deployed_by", new EnumType(typeof(EnvironmentTypes.DeployedBy)));
            fields.Add("provider", new EnumType(typeof(EnvironmentTypes.Provider)));
            // The nested display type is reached through a Lazy that reads display.Value only when
            // the reference is resolved, so building info does not force display to be built
            // first.
            fields.Add("display", new TypeReferenceImpl(new System.Lazy<IType>(() => display.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.environment.info",
                                  fields, typeof(EnvironmentTypes.Info),
                        validators,false, new List<string>());
        });
        config = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("managed_by", new EnumType(typeof(EnvironmentTypes.ManagedBy)));
            fields.Add("deployed_by", new EnumType(typeof(EnvironmentTypes.DeployedBy)));
            fields.Add("provider", new EnumType(typeof(EnvironmentTypes.Provider)));
            fields.Add("display", new TypeReferenceImpl(new System.Lazy<IType>(() => display.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.environment.config",
                                  fields, typeof(EnvironmentTypes.Config),
                        validators,false, new List<string>());
        });
        set_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("config", new TypeReferenceImpl(new System.Lazy<IType>(() => config.Value)));
            List<ConstraintValidator> validators = null;
            // Bound to the generic StructValue rather than a generated class; the stub assembles
            // this input field by field with StructValueBuilder.
            return new StructType("operation-input",
                                  fields, typeof(StructValue), validators,false, null);
        });
        set_Output = new System.Lazy<IType>(() => {
            return new VoidType();
        });
        get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // The field map is empty because get takes no arguments.
            return new StructType("operation-input",
                                  fields, typeof(StructValue), validators,false, null);
        });
        get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        });
      }
    };
}
