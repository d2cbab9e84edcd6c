/*
 * Builds, once each and on first use, the runtime type descriptors for the update policy
 * interface. These cover a schedule entry, a read-side info struct, a write-side config struct,
 * the get and set input and output shapes, and their operation definitions. Cross-references reach
 * other descriptors through TypeReferenceImpl over an inner Lazy, so a referenced descriptor is
 * read only when that Lazy is evaluated. PolicyStub reads these fields to build arguments and
 * invoke operations.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std.errors;
namespace evteto.appliance.update {
    public class PolicyDefinitions {
        /// <summary>
        /// One entry of a check schedule is a day from the PolicyTypes.DayOfWeek enum plus hour and
        /// minute integers. No range limits are declared here, because the validator list passed in
        /// is null.
        /// </summary>
        public static Lazy<StructType> time = new Lazy<StructType>(() => {
                var fieldNameMap = new Dictionary<System.String, IType>();
                fieldNameMap.Add("day", new EnumType(typeof(PolicyTypes.DayOfWeek) ));
                fieldNameMap.Add("hour", new IntegerType());
                fieldNameMap.Add("minute", new IntegerType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.update.policy.time", fieldNameMap, typeof(PolicyTypes.Time), validators, false, new List<System.String>());
            });

        /// <summary>
        /// This is the shape returned by get. It carries default_URL and the auto_update and
        /// manual_control flags, which config lacks, and it holds no password. Only custom_URL and
        /// username may be absent; every other field is required.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var fieldNameMap = new Dictionary<System.String, IType>();
                fieldNameMap.Add("custom_URL", new OptionalType(new StringType()));
                fieldNameMap.Add("default_URL", new StringType());
                fieldNameMap.Add("username", new OptionalType(new StringType()));
                fieldNameMap.Add("check_schedule", new ListType(
                            new TypeReferenceImpl(new Lazy<IType>(() => time.Value))));
                fieldNameMap.Add("auto_stage", new BooleanType());
                fieldNameMap.Add("auto_update", new BooleanType());
                fieldNameMap.Add("manual_control", new BooleanType());
                fieldNameMap.Add("certificate_check", new BooleanType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.update.policy.info", fieldNameMap, typeof(PolicyTypes.Info), validators, false, new List<System.String>());
            });

        /// <summary>
        /// This is the shape that set accepts through its policy field. Unlike info, it has
        /// password as an optional SecretType and makes certificate_check optional. It has no
        /// default_URL, auto_update or manual_control.
        /// </summary>
        public static Lazy<StructType> config = new Lazy<StructType>(() => {
                var fieldNameMap = new Dictionary<System.String, IType>();
                fieldNameMap.Add("custom_URL", new OptionalType(new StringType()));
                fieldNameMap.Add("username", new OptionalType(new StringType()));
                fieldNameMap.Add("password", new OptionalType(new SecretType()));
                fieldNameMap.Add("check_schedule", new ListType(
                            new TypeReferenceImpl(new Lazy<IType>(() => time.Value))));
                fieldNameMap.Add("auto_stage", new BooleanType());
                fieldNameMap.Add("certificate_check", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.update.policy.config", fieldNameMap, typeof(PolicyTypes.Config), validators, false, new List<System.String>());
            });

        /// <summary>
        /// get takes no arguments, so its input struct has no fields.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fieldNameMap = new Dictionary<System.String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> get_Output = new Lazy<IType>(
                () => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        public static OperationDef get_Def = new OperationDef(
            "get",
            "/appliance/update/policy",
            "GET",
            null,
            null);

        /// <summary>
        /// The field name policy must match the name that PolicyStub passes to AddStructField.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                var fieldNameMap = new Dictionary<System.String, IType>();
                fieldNameMap.Add("policy", new TypeReferenceImpl(new Lazy<IType>(() => config.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// set returns nothing, which is why PolicyStub invokes it with System.Object as the result
        /// type.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());

        public static OperationDef set_Def = new OperationDef(
            "set",
            "/appliance/update/policy",
            "PUT",
            null,
            null);

        /// <summary>
        /// Static initializers run in textual order, so get_Def and set_Def must stay above this
        /// list or it would hold nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
        {
            get_Def ,
            set_Def ,
        };
    }
}
