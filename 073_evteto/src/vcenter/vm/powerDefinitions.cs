/*
 * Describes the power operations on a virtual machine as lazily built type descriptors: one read
 * operation that returns a power-state structure, and four operations that change state and return
 * nothing. Each operation has an input struct with a single "vm" identifier field, an output type,
 * and an OperationDef that binds the operation name to an HTTP method and a URL template. The
 * static constructor maps each template's {vm} placeholder to that input field, and
 * __operationDefs gathers the five definitions into one list. Each Lazy field builds its type only
 * on first Value access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.vm {
    public class PowerDefinitions {
        /// <summary>
        /// Result structure of the get operation: a required "state" enum and an optional boolean
        /// "clean_power_off". It is bound to PowerTypes.Info.
        /// </summary>
        public static Lazy<StructType> info = 
            new Lazy<StructType>(() => 
                {
                    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                    structFields.Add("state", new EnumType(typeof(PowerTypes.State)));
                    structFields.Add("clean_power_off", new OptionalType(new BooleanType()));
                    // Starts as null like the other validator lists, then receives exactly one
                    // validator, so it is created with capacity 1.
                    List<ConstraintValidator> @as = null;
                    @as = new List<ConstraintValidator>(1);
                        // Keys are the names of the state enum's values, and each key lists the
                        // fields that belong to that state. POWERED_OFF lists clean_power_off with
                        // a false flag. POWERED_ON and SUSPENDED list no fields.
                        Dictionary<string, List<UnionValidator.FieldData>> by =
                            new Dictionary<string, List<UnionValidator.FieldData>>();
                        by.Add("POWERED_OFF", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("clean_power_off", false)});
                        by.Add("POWERED_ON", new List<UnionValidator.FieldData> {});
                        by.Add("SUSPENDED", new List<UnionValidator.FieldData> {});
                        // Validator keyed on the "state" field, which selects the entry from the
                        // map above.
                        @as.Add(new UnionValidator("state", by));
                    return
                        new StructType("com.evteto.vcenter.vm.power.info",
                                       structFields,
                                       typeof(PowerTypes.Info),
                                       @as,
                                       false,
                                       new List<String>());
                });
        /// <summary>
        /// Input of get: a single "vm" field typed as a VirtualMachine identifier. There are no
        /// validators, and the struct maps to a plain StructValue rather than a generated class.
        /// </summary>
        public static Lazy<StructType> get_Input = 
            new Lazy<StructType>(() => 
                {
                    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                    structFields.Add("vm", new IdType("VirtualMachine"));
                    List<ConstraintValidator> @as = null;
                    return
                        new StructType("operation-input",
                                       structFields,
                                       typeof(StructValue),
                                       @as,
                                       false,
                                       null);
                });
        /// <summary>
        /// Wraps info in a further lazy reference rather than reading info.Value directly, so
        /// building get_Output does not itself run info's initializer.
        /// </summary>
        public static Lazy<IType> get_Output = 
            new Lazy<IType>(() => 
                {
                    return
                        new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
                });
        /// <summary>
        /// Read operation, GET on the power resource. The path variable is registered in the static
        /// constructor, not here.
        /// </summary>
        public static OperationDef get_Def = 
            new OperationDef("get",
                             "/vcenter/vm/{vm}/power",
                             "GET",
                             null,
                             null
                             );
        /// <summary>
        /// Same input shape as get_Input. Each operation keeps its own separate StructType
        /// instance.
        /// </summary>
        public static Lazy<StructType> startInput = 
            new Lazy<StructType>(() => 
                {
                    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                    structFields.Add("vm", new IdType("VirtualMachine"));
                    List<ConstraintValidator> @as = null;
                    return
                        new StructType("operation-input",
                                       structFields,
                                       typeof(StructValue),
                                       @as,
                                       false,
                                       null);
                });
        /// <summary>
        /// VoidType marks that start returns no result. stop, suspend and reset use the same output
        /// type.
        /// </summary>
        public static Lazy<IType> startOutput = 
            new Lazy<IType>(() => 
                {
                    return
                        new VoidType();
                });
        /// <summary>
        /// The four state-changing operations are POSTs to sub-paths of /vcenter/vm/{vm}/power and
        /// differ only in their last segment.
        /// </summary>
        public static OperationDef startDef = 
            new OperationDef("start",
                             "/vcenter/vm/{vm}/power/start",
                             "POST",
                             null,
                             null
                             );
        public static Lazy<StructType> stopInput = 
            new Lazy<StructType>(() => 
                {
                    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                    structFields.Add("vm", new IdType("VirtualMachine"));
                    List<ConstraintValidator> @as = null;
                    return
                        new StructType("operation-input",
                                       structFields,
                                       typeof(StructValue),
                                       @as,
                                       false,
                                       null);
                });
        public static Lazy<IType> stopOutput = 
            new Lazy<IType>(() => 
                {
                    return
                        new VoidType();
                });
        public static OperationDef stopDef = 
            new OperationDef("stop",
                             "/vcenter/vm/{vm}/power/stop",
                             "POST",
                             null,
                             null
                             );
        public static Lazy<StructType> suspendInput = 
            new Lazy<StructType>(() => 
                {
                    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                    structFields.Add("vm", new IdType("VirtualMachine"));
                    List<ConstraintValidator> @as = null;
                    return
                        new StructType("operation-input",
                                       structFields,
                                       typeof(StructValue),
                                       @as,
                                       false,
                                       null);
                });
        public static Lazy<IType> suspendOutput = 
            new Lazy<IType>(() => 
                {
                    return
                        new VoidType();
                });
        public static OperationDef suspendDef = 
            new OperationDef("suspend",
                             "/vcenter/vm/{vm}/power/suspend",
                             "POST",
                             null,
                             null
                             );
        public static Lazy<StructType> resetInput = 
            new Lazy<StructType>(() => 
                {
                    Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                    structFields.Add("vm", new IdType("VirtualMachine"));
                    List<ConstraintValidator> @as = null;
                    return
                        new StructType("operation-input",
                                       structFields,
                                       typeof(StructValue),
                                       @as,
                                       false,
                                       null);
                });
        public static Lazy<IType> resetOutput = 
            new Lazy<IType>(() => 
                {
                    return
                        new VoidType();
                });
        public static OperationDef resetDef = 
            new OperationDef("reset",
                             "/vcenter/vm/{vm}/power/reset",
                             "POST",
                             null,
                             null
                             );
        /// <summary>
        /// C# runs all static field initializers before this body, so each OperationDef already
        /// exists here. Every line binds the {vm} URL placeholder to the input field named "vm".
        /// Any new operation whose template has a placeholder needs its own line here.
        /// </summary>
        static PowerDefinitions() {
            get_Def.RegisterPathVariable("vm", "vm");
            startDef.RegisterPathVariable("vm", "vm");
            stopDef.RegisterPathVariable("vm", "vm");
            suspendDef.RegisterPathVariable("vm", "vm");
            resetDef.RegisterPathVariable("vm", "vm");
        }
        /// <summary>
        /// Although this initializer appears after the static constructor in the source, it runs
        /// before it. The list holds the same OperationDef objects, so their path-variable
        /// registrations are still visible through it.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {get_Def, startDef, stopDef, suspendDef, resetDef};

    }
}
