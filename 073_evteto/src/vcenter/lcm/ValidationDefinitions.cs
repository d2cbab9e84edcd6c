/*
 * Describes, as lazily built vAPI types, the request for checking an appliance name and the single
 * operation that takes it. Each static Lazy field builds one StructType the first time its Value
 * is read, and fields that point at other structs go through TypeReferenceImpl wrappers around
 * further Lazy lookups, so nested types are only built when a reference is resolved. The request
 * nests a destination location holding optional esx and vcenter targets, each pairing a shared
 * connection struct with its own inventory struct. The last four fields describe the operation
 * itself: its input wrapper, its boolean result and its REST binding.
 */
#pragma warning disable 108, 618, 1591, 3008, 1998
namespace evteto.vcenter.lcm {
    using System;
    using System.Collections.Generic;

    public class ValidationDefinitions {
        /// <summary>
        /// The top-level request has two required fields, destination_location and
        /// destination_appliance. Because each reference is wrapped in a Lazy,
        /// applianceNameDestinationLocation, which is declared below, is read only when the
        /// reference is resolved, not when this Lazy runs.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> applianceNameRequest = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("destination_location", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ValidationDefinitions.applianceNameDestinationLocation.Value)));
                fields.Add("destination_appliance", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ValidationDefinitions.applianceNameDestinationAppliance.Value)));
                // default of a List type is null, so this struct, like every struct in this class,
                // is built with a null validator list rather than an empty one.
                var validators = default(global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                // The dotted string is the struct's vAPI name, and the typeof argument ties it to
                // the generated C# class used when converting values. The false flag and the empty
                // trailing list are passed the same way for every named struct in this class.
                var structType = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.validation.appliance_name_request", fields, typeof(ValidationTypes.ApplianceNameRequest), 
                validators, false, new System.Collections.Generic.List<string>{});
                return structType;
            }
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> applianceNameDestinationAppliance = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // appliance_name is the only field. It is a required string because it has no
                // OptionalType wrapper.
                fields.Add("appliance_name", new evteto.vapi.bindings.type.StringType());
                var validators = default(global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                var structType = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.validation.appliance_name_destination_appliance", fields, typeof(ValidationTypes.ApplianceNameDestinationAppliance), 
                validators, false, new System.Collections.Generic.List<string>{});
                return structType;
            }
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> applianceNameDestinationLocation = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Both esx and vcenter are OptionalType, so at the type level either, both or
                // neither may be absent. Nothing in this definition requires exactly one of them
                // to be set.
                fields.Add("esx", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ValidationDefinitions.applianceNameEsx.Value))));
                fields.Add("vcenter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ValidationDefinitions.applianceNameVc.Value))));
                var validators = default(global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                var structType = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.validation.appliance_name_destination_location", fields, typeof(ValidationTypes.ApplianceNameDestinationLocation), 
                validators, false, new System.Collections.Generic.List<string>{});
                return structType;
            }
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> applianceNameEsx = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // connection refers to StructDefinitions.connection, a definition outside this
                // class. It is resolved lazily in the same way as the local references.
                fields.Add("connection", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.connection.Value)));
                // For the ESX target the inventory is optional. The vCenter target declares its
                // inventory as required.
                fields.Add("inventory", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ValidationDefinitions.applianceNameEsxInventory.Value))));
                var validators = default(global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                var structType = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.validation.appliance_name_esx", fields, typeof(ValidationTypes.ApplianceNameEsx), 
                validators, false, new System.Collections.Generic.List<string>{});
                return structType;
            }
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> applianceNameEsxInventory = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The ESX inventory has one field, an optional string path.
                fields.Add("resource_pool_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                var validators = default(global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                var structType = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.validation.appliance_name_esx_inventory", fields, typeof(ValidationTypes.ApplianceNameEsxInventory), 
                validators, false, new System.Collections.Generic.List<string>{});
                return structType;
            }
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> applianceNameVc = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The vCenter target reuses the same shared connection definition as the ESX
                // target.
                fields.Add("connection", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.connection.Value)));
                // This inventory is not wrapped in OptionalType, so a vCenter target without an
                // inventory struct fails type validation.
                fields.Add("inventory", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ValidationDefinitions.applianceNameVcInventory.Value)));
                var validators = default(global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                var structType = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.validation.appliance_name_vc", fields, typeof(ValidationTypes.ApplianceNameVc), 
                validators, false, new System.Collections.Generic.List<string>{});
                return structType;
            }
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> applianceNameVcInventory = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // All four paths are optional strings, so an inventory struct with no fields set
                // is still valid by type.
                fields.Add("vm_folder_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("resource_pool_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("cluster_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("host_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                var validators = default(global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                var structType = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.validation.appliance_name_vc_inventory", fields, typeof(ValidationTypes.ApplianceNameVcInventory), 
                validators, false, new System.Collections.Generic.List<string>{});
                return structType;
            }
        });
        /// <summary>
        /// This is the input struct of the check_appliance_name operation.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkApplianceNameInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // spec is the operation's single parameter. Its key must match the field name that
                // a caller's StructValueBuilder adds, or the input will not match this definition.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ValidationDefinitions.applianceNameRequest.Value)));
                var validators = default(global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                // The input wrapper differs from the named structs above. It is named
                // operation-input, binds to the generic StructValue rather than a generated class,
                // and passes null instead of an empty list as the last argument.
                var structType = new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), 
                validators, false, null);
                return structType;
            }
        });
        /// <summary>
        /// The output is a bare BooleanType, so the operation's result is a single true or false
        /// value with no struct around it.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> checkApplianceNameOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
           return new evteto.vapi.bindings.type.BooleanType();
        });
        /// <summary>
        /// Binds the operation name check_appliance_name to a POST request on the validation path.
        /// The action query parameter selects the operation, and null is passed for both trailing
        /// arguments.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef checkApplianceNameDef = new evteto.vapi.inner.bindings.OperationDef("check_appliance_name", "/vcenter/lcm/validation?action=check-appliance-name", "POST", null, null);
        /// <summary>
        /// Lists every OperationDef declared in this class. It currently holds only
        /// checkApplianceNameDef, so a new operation has to be added here as well as defined above.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>{checkApplianceNameDef};
    }
}
