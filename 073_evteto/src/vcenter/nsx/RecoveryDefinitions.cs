/*
 * Describes, as lazily built vAPI type descriptors, the data structures and operation signatures
 * of a recovery service: an info struct, an execute spec and an execution status, plus the input
 * and output types of the get, execute and execute-status operations. Each Lazy builds its
 * descriptor only on first access to Value, so fields can point at one another through
 * TypeReferenceImpl without depending on the order of static initialization. Operation inputs are
 * structs named "operation-input" and bound to the generic StructValue. Outputs either reference
 * the struct descriptors above or, for execute, an id of type "Task".
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.nsx {
    public class RecoveryDefinitions {


        /// <summary>
        /// com.evteto.vcenter.nsx.recovery.info
        /// </summary>
        public static global::System.Lazy<StructType> info = new global::System.Lazy<StructType>(() => {
            // "needed" is a required boolean, while "loss" is wrapped in OptionalType so it may be
            // absent, and any value it has must be a member of the LossType enum.
            var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            structFields.Add("needed", new BooleanType());
            structFields.Add("loss", new OptionalType(new EnumType(typeof(RecoveryTypes.LossType))));
            // No extra constraint validators are attached, so validation comes from the field
            // types alone.
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.nsx.recovery.info", structFields, typeof(RecoveryTypes.Info), structValidators, false, new List<String>() {
            });
        });



        /// <summary>
        /// com.evteto.vcenter.nsx.recovery.execute_spec
        /// </summary>
        public static global::System.Lazy<StructType> executeSpec = new global::System.Lazy<StructType>(() => {
            var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // root_password is optional and typed as a secret rather than a plain string.
            structFields.Add("root_password", new OptionalType(new SecretType()));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.nsx.recovery.execute_spec", structFields, typeof(RecoveryTypes.ExecuteSpec), structValidators, false, new List<String>() {
            });
        });



        /// <summary>
        /// com.evteto.vcenter.nsx.recovery.execution_status
        /// </summary>
        public static global::System.Lazy<StructType> executionStatus = new global::System.Lazy<StructType>(() => {
            var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            structFields.Add("stage", new EnumType(typeof(RecoveryTypes.RecoveryStage)));
            // errors and warnings are optional lists of the standard localizable message struct,
            // reached through a lazy reference so that descriptor is resolved only when first
            // needed.
            structFields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })))));
            structFields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })))));
            // Unlike errors and warnings, start_time and end_time are both required.
            structFields.Add("start_time", new DateTimeType());
            structFields.Add("end_time", new DateTimeType());
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.nsx.recovery.execution_status", structFields, typeof(RecoveryTypes.ExecutionStatus), structValidators, false, new List<String>() {
            });
        });




        /// <summary>
        /// The get operation takes no parameters, so its input struct has an empty field map, and
        /// unlike the data structs it passes null rather than an empty list as the last argument.
        /// </summary>
        public static global::System.Lazy<StructType> get_Input = new global::System.Lazy<StructType>(() => {
            var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });

        public static global::System.Lazy<IType> get_Output = new global::System.Lazy<IType>(() => {
            // get returns the info struct, through a reference that reads info.Value only when
            // resolved.
            return new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return RecoveryDefinitions.info.Value; }));
        });



        public static global::System.Lazy<StructType> executeInput = new global::System.Lazy<StructType>(() => {
            var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // execute takes a single "spec" parameter whose type is the execute_spec struct.
            structFields.Add("spec", new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return RecoveryDefinitions.executeSpec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });

        public static global::System.Lazy<IType> executeOutput = new global::System.Lazy<IType>(() => {
            // execute returns no result struct, only an identifier of type "Task".
            return new IdType("Task");
        });




        /// <summary>
        /// Like get, execute-status takes no parameters.
        /// </summary>
        public static global::System.Lazy<StructType> executeStatusInput = new global::System.Lazy<StructType>(() => {
            var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });

        public static global::System.Lazy<IType> executeStatusOutput = new global::System.Lazy<IType>(() => {
            // Its result is the execution_status struct, referenced lazily.
            return new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return RecoveryDefinitions.executionStatus.Value; }));
        });







    }
}
