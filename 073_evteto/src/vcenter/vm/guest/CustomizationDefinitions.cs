/*
 * Builds the binding type descriptions for reading and writing a virtual machine's guest
 * customization. It covers two structure types, the input and output types of the set and get
 * operations, and the two operation definitions with their HTTP method and path. Each type sits in
 * a Lazy and is built only when its Value is first read. References between types go through
 * TypeReferenceImpl with a nested Lazy, so setSpec and info are built only when those references
 * resolve. The operation definitions are ordinary statics created during type initialization,
 * collected into __operationDefs, and given their vm path variable in the static constructor.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {
        
    // Globals
    using ListValue = evteto.vapi.data.ListValue;
    using OptionalValue = evteto.vapi.data.OptionalValue;
    using StructValue = evteto.vapi.data.StructValue;
    using SecretValue = evteto.vapi.data.SecretValue;
    using StructType = evteto.vapi.bindings.type.StructType;
    using ErrorType = evteto.vapi.bindings.type.ErrorType;
    using VoidType = evteto.vapi.bindings.type.VoidType;
    using OperationDef = evteto.vapi.inner.bindings.OperationDef;
    
    
    public class CustomizationDefinitions {
        /// <summary>
        /// Both fields are optional and no validators are attached, so null is passed as the
        /// validator list; the spec field points into the guest StructDefinitions class and is
        /// built only when that reference resolves.
        /// </summary>
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                {"spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.guest.StructDefinitions.customizationSpec.Value)))},
            };
            var validators = default(List<evteto.vapi.data.ConstraintValidator>);
            return new StructType("com.evteto.vcenter.vm.guest.customization.set_spec", fields, typeof(CustomizationTypes.SetSpec), validators, false, new List<string>());
        } );

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(CustomizationTypes.Info.Status))},
                {"error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                {"start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())},
                {"end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())},
            };
            var validators = default(List<evteto.vapi.data.ConstraintValidator>);
            {
                // One union validator keyed on the status field, which fits the list capacity of
                // 1. The map pairs FAILED with error, start_time and end_time, RUNNING with
                // start_time only, and SUCCEEDED with start_time and end_time, each flagged true;
                // IDLE and PENDING are listed with no fields.
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                var unionValidatorFields = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                unionValidatorFields.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", true), new evteto.vapi.data.UnionValidator.FieldData("end_time", true)});
                unionValidatorFields.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("start_time", true)});
                unionValidatorFields.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("start_time", true), new evteto.vapi.data.UnionValidator.FieldData("end_time", true)});
                unionValidatorFields.Add("IDLE", new List<evteto.vapi.data.UnionValidator.FieldData>{});
                unionValidatorFields.Add("PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>{});
                validators.Add(new evteto.vapi.data.UnionValidator("status", unionValidatorFields));
            }

            return new StructType("com.evteto.vcenter.vm.guest.customization.info", fields, typeof(CustomizationTypes.Info), validators, false, new List<string>());
        } );

        /// <summary>
        /// The input of set is named operation-input and mapped to the generic StructValue instead
        /// of a generated class. vm is an id of resource type VirtualMachine, and spec is required
        /// here even though both fields inside setSpec are optional.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value))},
            };
            var validators = default(List<evteto.vapi.data.ConstraintValidator>);
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));
        } );

        /// <summary>
        /// set returns nothing, so its output type is a VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.VoidType();} );

        /// <summary>
        /// Not lazy: it is created during static initialization, and the {vm} segment of its path
        /// is bound in the static constructor.
        /// </summary>
        public static OperationDef set_Def = new OperationDef("set", "/vcenter/vm/{vm}/guest/customization", "PUT", null, null);

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
            };
            var validators = default(List<evteto.vapi.data.ConstraintValidator>);
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));
        } );

        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));} );

        public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm/{vm}/guest/customization", "GET", null, null);

        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below set_Def and
        /// get_Def; placed above them it would capture two nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{ set_Def,get_Def };

        /// <summary>
        /// Runs after every field initializer, so both definitions already exist here; each
        /// registers vm under the same name on both sides, matching the {vm} segment of their
        /// shared path.
        /// </summary>
        static CustomizationDefinitions() {
            set_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("vm", "vm");
        }
    }

}
