/*
 * Builds the binding type descriptions for live guest customization of a virtual machine. It
 * covers the guest credentials, the run specification, the status report, and the input and output
 * types of the run and get operations. Each type sits in a Lazy and is built only when its Value
 * is first read. Cross-references go through TypeReferenceImpl, so runSpec builds
 * guestAuthentication and the shared customization spec only when those references resolve. The
 * run input differs from the set input in the sibling definitions because its spec must carry
 * authentication.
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
    
    
    public class CustomizationLiveDefinitions {
        /// <summary>
        /// user_name is a required plain string, while password is declared with SecretType rather
        /// than StringType; neither field is optional and no validators are attached.
        /// </summary>
        public static Lazy<StructType> guestAuthentication = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"user_name", new evteto.vapi.bindings.type.StringType()},
                {"password", new evteto.vapi.bindings.type.SecretType()},
            };
            var validators = default(List<evteto.vapi.data.ConstraintValidator>);
            return new StructType("com.evteto.vcenter.vm.guest.customization_live.guest_authentication", fields, typeof(CustomizationLiveTypes.GuestAuthentication), validators, false, new List<string>());
        } );

        /// <summary>
        /// Here name is an optional id of type com.evteto.vcenter.guest.CustomizationSpec, not a
        /// free string as in the set spec. spec stays optional, but auth is required and resolves
        /// to guestAuthentication.
        /// </summary>
        public static Lazy<StructType> runSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.guest.CustomizationSpec"))},
                {"spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.guest.StructDefinitions.customizationSpec.Value)))},
                {"auth", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => guestAuthentication.Value))},
            };
            var validators = default(List<evteto.vapi.data.ConstraintValidator>);
            return new StructType("com.evteto.vcenter.vm.guest.customization_live.run_spec", fields, typeof(CustomizationLiveTypes.RunSpec), validators, false, new List<string>());
        } );

        /// <summary>
        /// This follows the same status union pattern as the set/get info type. The difference is
        /// that error is an optional reference to the localizable message structure from the std
        /// definitions instead of a string.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"status", new evteto.vapi.bindings.type.EnumType(typeof(CustomizationLiveTypes.Info.Status))},
                {"error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                {"start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())},
                {"end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())},
            };
            var validators = default(List<evteto.vapi.data.ConstraintValidator>);
            {
                // The map pairs FAILED with error, start_time and end_time, RUNNING with
                // start_time, SUCCEEDED with start_time and end_time, and NOT_AVAILABLE with no
                // fields. The capacity of 1 fits the single validator added.
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                var unionValidatorFields = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                unionValidatorFields.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", true), new evteto.vapi.data.UnionValidator.FieldData("end_time", true)});
                unionValidatorFields.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("start_time", true)});
                unionValidatorFields.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("start_time", true), new evteto.vapi.data.UnionValidator.FieldData("end_time", true)});
                unionValidatorFields.Add("NOT_AVAILABLE", new List<evteto.vapi.data.UnionValidator.FieldData>{});
                validators.Add(new evteto.vapi.data.UnionValidator("status", unionValidatorFields));
            }

            return new StructType("com.evteto.vcenter.vm.guest.customization_live.info", fields, typeof(CustomizationLiveTypes.Info), validators, false, new List<string>());
        } );

        /// <summary>
        /// The input of run holds the VirtualMachine id and a required runSpec reference. That
        /// reference builds runSpec, and through it guestAuthentication, only when it is first
        /// resolved.
        /// </summary>
        public static Lazy<StructType> runInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => runSpec.Value))},
            };
            var validators = default(List<evteto.vapi.data.ConstraintValidator>);
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));
        } );

        /// <summary>
        /// run returns nothing, so its output type is a VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> runOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.VoidType();} );

        /// <summary>
        /// The input of get holds only the VirtualMachine id; no spec is needed to read the status.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
            };
            var validators = default(List<evteto.vapi.data.ConstraintValidator>);
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));
        } );

        /// <summary>
        /// The output wraps info in a further reference, so reading get_Output.Value builds only
        /// the wrapper, and info is built once that reference resolves.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));} );
    }

}
