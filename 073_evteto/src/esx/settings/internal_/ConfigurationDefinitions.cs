namespace evteto.esx.settings.internal_
{

    /// <summary>
    /// <para>The <see cref="evteto.esx.settings.internal_.ConfigurationDefinitions"/> class defines the types
    /// of the configuration service's structures and of its operations' inputs and outputs.</para>
    /// </summary>
    public class ConfigurationDefinitions
     {
        /// <summary>
        /// Return the VMODL2 type corresponding to the type
        /// evteto.esx.settings.internal.configuration.info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Each definition sits in a System.Lazy and is built on first Value access. The
                // default Lazy mode runs the factory only once, even when threads race. info has a
                // single string field, config, and no constraint validators.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("config", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.settings.internal.configuration.info",
                        fields,
                        typeof(ConfigurationTypes.Info),
                        validators,
                        false,
                        new System.Collections.Generic.List<string>());
            }
        );
        /// <summary>
        /// Return the VMODL2 type corresponding to the type
        /// evteto.esx.settings.internal.configuration.check_result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.CheckResult.Status)));
                // LocalizableMessage is reached through a nested Lazy, so building this definition
                // does not force the one in evteto.vapi.std. It resolves on first use instead.
                fields.Add("messages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    })))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Capacity 1 matches the single union validator added below.
                validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> caseMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                // Union rule keyed on status. The NOT_COMPATIBLE case lists messages and
                // COMPATIBLE lists no fields, so messages belongs only to the incompatible
                // outcome. These case keys must match the wire names of the Status enum.
                caseMap.Add("NOT_COMPATIBLE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("messages", false )});
                caseMap.Add("COMPATIBLE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { });
                validators.Add(new evteto.vapi.data.UnionValidator("status",
                    caseMap));
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.settings.internal.configuration.check_result",
                        fields,
                        typeof(ConfigurationTypes.CheckResult),
                        validators,
                        false,
                        new System.Collections.Generic.List<string>());
            }
        );
        /// <summary>
        /// Return the VMODL2 type corresponding to the type
        /// evteto.esx.settings.internal.configuration.patch_config_result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> patchConfigResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Three sets of HostSystem ids. A set holds each host at most once per field, but
                // no validator here keeps one host out of two sets.
                fields.Add("patched_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
                fields.Add("failed_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
                fields.Add("skipped_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.settings.internal.configuration.patch_config_result",
                        fields,
                        typeof(ConfigurationTypes.PatchConfigResult),
                        validators,
                        false,
                        new System.Collections.Generic.List<string>());
            }
        );


        #region Operation input definitions

        /// <summary>
        /// Return the VMODL2 type corresponding to the type
        /// of the @input argument of the get operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The get input carries only the target cluster id. Operation inputs are named
                // operation-input and bound to a raw StructValue. They pass null as the last
                // argument, where the named structs pass an empty list.
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                        fields,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
            });
        /// <summary>
        /// Return the VMODL2 type corresponding to the type
        /// of the @output of the get operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)
            )
        );
        /// <summary>
        /// Return the VMODL2 type corresponding to the type
        /// of the @input argument of the checkSoftware operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkSoftwareInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // software_spec points at the settings softwareSpec definition through a Lazy, so
                // that definition is built only when this input type is first used.
                fields.Add("software_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.softwareSpec.Value)));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                        fields,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
            });
        /// <summary>
        /// Return the VMODL2 type corresponding to the type
        /// of the @output of the checkSoftware operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkSoftwareOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => checkResult.Value)
            )
        );
        /// <summary>
        /// Return the VMODL2 type corresponding to the type
        /// of the @input argument of the patchConfig operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> patchConfigInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Same shape as the get input: the cluster id is the only argument.
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                        fields,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
            });
        /// <summary>
        /// Return the VMODL2 type corresponding to the type
        /// of the @output of the patchConfig operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> patchConfigOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => patchConfigResult.Value)
            )
        );
        #endregion
    }

}
