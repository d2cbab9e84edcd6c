namespace evteto.vcenter.environment_browser {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

/**
 * Contains classes required for the
 * {@link com.evteto.vcenter.environment_browser.ConfigOptions} interface.
 */
public class ConfigOptionsTypes {
    /**
     * The {@code ConfigOptionsTypes.GetParams} class defines the vCenter options
     * that can be used to retrieve the supported configuration options used for
     * virtual machine with or without a specific virtual hardware version.
     */
    public sealed class GetParams : IStaticStructure {
        /// <summary>
        /// These stay null until set; a null set or option is passed to the serializer as-is.
        /// </summary>
        private global::System.Collections.Generic.HashSet<string> clusters;
        private string configOption;
        private global::System.Collections.Generic.HashSet<string> guestIds;
        /// <summary>
        /// Backing value that _GetDataValue writes into and returns; it is the same object on every
        /// call, so earlier results change when fields are set again.
        /// </summary>
        private readonly StructValue __origStructValue;

        public GetParams() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Private; the public constructor always supplies a fresh empty value named after the
        /// getParams definition, so the null check guards only other callers.
        /// </summary>
        private GetParams(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /**
         * The {@code Clusters} class attribute defines the BaseConfigInfo for
         * the cluster based on the list of clusters.
         * If {@code ConfigOptionsTypes.GetParams#clusters} is unset or empty,
         * then this field is ignored
         * @return  com.evteto.vapi.std.Set<com.evteto.vcenter.Cluster> 
         *      represents the nested class constant
         *      {@code ClusterComputeResource}
         * @see #SetClusters(com.evteto.vapi.std.Set<com.evteto.vcenter.Cluster>)
         */
        public global::System.Collections.Generic.HashSet<string> GetClusters() {
            // Returns the stored set itself, not a copy, so changes made through it show up in the
            // next _GetDataValue.
            return clusters;
        }

        /**
         * The {@code Clusters} class attribute defines the BaseConfigInfo for
         * the cluster based on the list of clusters.
         * If {@code ConfigOptionsTypes.GetParams#clusters} is unset or empty,
         * then this field is ignored
         * @param clusters {@code HashSet<string>}
         * @see #GetClusters()
         */
        public void SetClusters(global::System.Collections.Generic.HashSet<string> clusters) {
            // Stores the caller's set by reference; null clears the field.
            this.clusters = clusters;
        }

        /**
         * The {@code GetConfigOption} class attribute defines the virtual
         * hardware version to be used for querying virtual hardware options.
         * If not set the base configuration option is used.
         * @return  string 
         * @see #SetConfigOption(string)
         */
        public string GetConfigOption() {
            return configOption;
        }

        /**
         * The {@code GetConfigOption} class attribute defines the virtual
         * hardware version to be used for querying virtual hardware options.
         * If not set the base configuration option is used.
         * @param configOption {@code string}
         * @see #GetConfigOption()
         */
        public void SetConfigOption(string configOption) {
            this.configOption = configOption;
        }

        /**
         * The {@code GuestIds} class attribute defines the guest OS descriptors
         * to update the guestOSDescriptor field.
         * If {@code ConfigOptionsTypes.GetParams#guestIds} is unset or empty,
         * then this field is ignored
         * @return  com.evteto.vapi.std.Set<string> 
         *      represents GuestOSIdentifier
         */
        public global::System.Collections.Generic.HashSet<string> GetGuestIds() {
            return guestIds;
        }

        /**
         * The {@code GuestIds} class attribute defines the guest OS descriptors
         * to update the guestOSDescriptor field.
         * If {@code ConfigOptionsTypes.GetParams#guestIds} is unset or empty,
         * then this field is ignored
         * @param guestIds {@code HashSet<string>}
         */
        public void SetGuestIds(global::System.Collections.Generic.HashSet<string> guestIds) {
            this.guestIds = guestIds;
        }

        /// <summary>
        /// The wire field names used in _GetDataValue must match the fields this definition
        /// declares.
        /// </summary>
        public StructType _GetType() {
            return ConfigOptionsDefinitions.getParams.Value;
        }

        /// <summary>
        /// Each call copies the current fields into the backing value and overwrites what was
        /// written before. The wire names are snake_case ("config_option", "guest_ids") and differ
        /// from the member names.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "clusters",
                BindingsUtil.ToDataValue(
                    clusters,
                    this._GetType().GetField("clusters"))
            );
            __origStructValue.SetField(
                "config_option",
                BindingsUtil.ToDataValue(
                    configOption,
                    this._GetType().GetField("config_option"))
            );
            __origStructValue.SetField(
                "guest_ids",
                BindingsUtil.ToDataValue(
                    guestIds,
                    this._GetType().GetField("guest_ids"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validates a freshly serialized value, so the check always reflects the latest setter
        /// calls.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the type name held in the backing value, which construction sets to the getParams
        /// name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil, so they stay consistent with each
        /// other; overriding only one would break hashing.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing value is passed as well, so the text may include fields set on it
            // directly and not through these setters.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ConfigOptionsDefinitions.getParams.Value.Name);
        }

        /**
         * Builder class for {@link ConfigOptionsTypes.GetParams}.
         * 
         * @see ConfigOptionsTypes.GetParams
         */
        public sealed class Builder {
            private global::System.Collections.Generic.HashSet<string> clusters;
            private string configOption;
            private global::System.Collections.Generic.HashSet<string> guestIds;

            /**
             * Builder class for {@link ConfigOptionsTypes.GetParams}.
             */
            public Builder() {
            }

            /**
             * Set the value of {@code GetParams#clusters}.
             * 
             * @param clusters {@code HashSet<string>} 
             *      represents the nested class constant {@code ClusterComputeResource}. This value will
             *      be assigned to {@code GetParams#clusters}.
             * @return {@code Builder} instance with {@code #Clusters} assigned to
             *         the given value
             */
            public ConfigOptionsTypes.GetParams.Builder SetClusters(global::System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
                return this;
            }

            /**
             * Set the value of {@code GetParams#configOption}.
             * 
             * @param configOption {@code string}. This value will be assigned to
             *      {@code GetParams#configOption}.
             * @return {@code Builder} instance with {@code #GetConfigOption}
             *         assigned to the given value
             */
            public ConfigOptionsTypes.GetParams.Builder SetConfigOption(string configOption) {
                this.configOption = configOption;
                return this;
            }

            /**
             * Set the value of {@code GetParams#guestIds}.
             * 
             * @param guestIds {@code HashSet<string>}. This value will be assigned to
             *      {@code GetParams#guestIds}.
             * @return {@code Builder} instance with {@code #GetGuestIds}
             *         assigned to the given value
             */
            public ConfigOptionsTypes.GetParams.Builder SetGuestIds(global::System.Collections.Generic.HashSet<string> guestIds) {
                this.guestIds = guestIds;
                return this;
            }

            /// <summary>
            /// Each call creates a new instance, but the sets are passed by reference, so the
            /// builder and every instance built from it share the same HashSet objects.
            /// </summary>
            public GetParams Build() {
                ConfigOptionsTypes.GetParams vGetParams =
                    new ConfigOptionsTypes.GetParams();
                vGetParams.SetClusters(this.clusters);
                vGetParams.SetConfigOption(this.configOption);
                vGetParams.SetGuestIds(this.guestIds);
                return vGetParams;
            }
        }
    }

    /**
     * The {@code ConfigOptionsTypes.Info} class defines the configuration
     * option available based on {@code ConfigOptionsTypes.GetParams}.
     */
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Held as an untyped structure; the caller converts it to a concrete type.
        /// </summary>
        private IStructure configOption;
        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Same rule as GetParams: only the public constructor calls this, and it always passes a
        /// fresh empty value.
        /// </summary>
        private Info(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public IStructure GetConfigOption() {
            return configOption;
        }

        public void SetConfigOption(IStructure configOption) {
            this.configOption = configOption;
        }

        public StructType _GetType() {
            return ConfigOptionsDefinitions.info.Value;
        }

        /// <summary>
        /// Writes config_option into the shared backing value and returns that same object, as
        /// GetParams does.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "config_option",
                BindingsUtil.ToDataValue(
                    configOption,
                    this._GetType().GetField("config_option"))
            );
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ConfigOptionsDefinitions.info.Value.Name);
        }

        /**
         * Builder class for {@link ConfigOptionsTypes.Info}.
         * 
         * @see ConfigOptionsTypes.Info
         */
        public sealed class Builder {
            private IStructure configOption;

            /**
             * Builder class for {@link ConfigOptionsTypes.Info}.
             */
            public Builder() {
            }

            /**
             * Set the value of {@code Info#configOption}.
             * 
             * @param configOption {@code IStructure}. This value will be assigned
             *      to {@code Info#configOption}.
             * @return {@code Builder} instance with {@code #GetConfigOption}
             *         assigned to the given value
             */
            public ConfigOptionsTypes.Info.Builder SetConfigOption(IStructure configOption) {
                this.configOption = configOption;
                return this;
            }

            /// <summary>
            /// Each build yields a new Info that holds the same configOption reference as the
            /// builder.
            /// </summary>
            public Info Build() {
                ConfigOptionsTypes.Info vInfo =
                    new ConfigOptionsTypes.Info();
                vInfo.SetConfigOption(this.configOption);
                return vInfo;
            }
        }
    }
}
} // evteto.vcenter.environment_browser
