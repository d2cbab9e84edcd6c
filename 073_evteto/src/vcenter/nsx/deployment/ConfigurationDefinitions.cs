/*
 * Builds the binding type descriptions for the configuration service on first use. These are the
 * info struct with its fields and a status-driven union check, the parameterless input of the get
 * operation, and the get output, which refers back to info. Each is wrapped in Lazy, so it is
 * built once and only when first read.
 */
namespace evteto.vcenter.nsx.deployment {
    public class ConfigurationDefinitions {
        /// <summary>
        /// status is the only field not wrapped in OptionalType, so it must always be present; the
        /// other four may be absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.Status)));
            fields.Add("product_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ProductType))));
            fields.Add("version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Struct-typed fields refer to StructDefinitions through a lazy TypeReferenceImpl, so
            // building info does not by itself build placementSpec or applianceSpec.
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.placementSpec.Value))));
            fields.Add("appliance", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.applianceSpec.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 matches the single UnionValidator added below.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            // Keyed by status value: CONFIGURED lists product_type and version, each with flag
            // false, while UNCONFIGURED lists none. placement and appliance appear in neither
            // list.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unconfiguredFieldsMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            unconfiguredFieldsMap.Add(
                "CONFIGURED",
                new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                    new evteto.vapi.data.UnionValidator.FieldData("product_type", false),
                    new evteto.vapi.data.UnionValidator.FieldData("version", false)
                });
            unconfiguredFieldsMap.Add("UNCONFIGURED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("status", unconfiguredFieldsMap));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.deployment.configuration.info", fields, typeof(ConfigurationTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });
        /// <summary>
        /// The get operation takes no parameters, so its input struct has no fields and no
        /// validators.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a reference to info that is resolved lazily, so reading get_Output does
        /// not by itself build info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ConfigurationDefinitions.info.Value));
        });
    }
}
