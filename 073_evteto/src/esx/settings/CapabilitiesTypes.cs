/*
 * Holds eleven optional yes/no flags and moves them between typed getters and setters and the
 * untyped StructValue used by the binding layer. Info keeps the flags in private nullable fields
 * and owns one StructValue created with the type name from CapabilitiesDefinitions. _GetDataValue
 * copies every flag into that StructValue under its wire field name and returns it. _Validate,
 * equality, hashing and string output go through that value or through BindingsUtil. Builder
 * collects the same eleven flags with chained setters, and Build copies them into a fresh Info. A
 * flag left unset stays null rather than false.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.esx.settings { 

/// <summary>
/// Only contains the nested Info type; its empty constructor does nothing.
/// </summary>
public class CapabilitiesTypes {
    public CapabilitiesTypes () { }
    /// <summary>
    /// Each instance pairs its own flag fields with a private StructValue. The fields hold the
    /// current values, and the StructValue catches up only when _GetDataValue runs.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// Every flag has three states: null means not set, which is distinct from false.
        /// </summary>
        private Nullable<bool> supportsClusterImageStaging;
        private Nullable<bool> supportsStandaloneHostImageStaging;
        private Nullable<bool> supportsStandaloneHostImageManagement;
        private Nullable<bool> supportsClusterConfigManager;
        private Nullable<bool> supportsStandaloneHostDepotOverrides;
        private Nullable<bool> supportsClusterConfigVDSCoexistence;
        private Nullable<bool> supportsFileUploadAuthenticationBySessionTicket;
        private Nullable<bool> supportsStandaloneHostSeedingDuringTransition;
        private Nullable<bool> supportsHostSeedingDuringClusterTransition;
        private Nullable<bool> supportsHeterogeneousCluster;
        private Nullable<bool> supportsImageCustomization;
        /// <summary>
        /// Created once per instance and reused. Every _GetDataValue call writes into this same
        /// object instead of making a new one, so a caller holding an earlier result sees later
        /// changes.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue that carries only the type name, so it has no fields
        /// until _GetDataValue fills them.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) { }
        /// <summary>
        /// Rejects a null backing value up front because every later member dereferences it.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// All eleven getters and setters are plain field reads and writes with no checks. A setter
        /// does not touch the backing StructValue, so a change appears there only after the next
        /// _GetDataValue.
        /// </summary>
        public Nullable<bool>  GetSupportsClusterImageStaging() {
            return supportsClusterImageStaging;
        }
        public void SetSupportsClusterImageStaging(Nullable<bool>  supportsClusterImageStaging) {
            this.supportsClusterImageStaging = supportsClusterImageStaging;
        }
        public Nullable<bool>  GetSupportsStandaloneHostImageStaging() {
            return supportsStandaloneHostImageStaging;
        }
        public void SetSupportsStandaloneHostImageStaging(Nullable<bool>  supportsStandaloneHostImageStaging) {
            this.supportsStandaloneHostImageStaging = supportsStandaloneHostImageStaging;
        }
        public Nullable<bool>  GetSupportsStandaloneHostImageManagement() {
            return supportsStandaloneHostImageManagement;
        }
        public void SetSupportsStandaloneHostImageManagement(Nullable<bool>  supportsStandaloneHostImageManagement) {
            this.supportsStandaloneHostImageManagement = supportsStandaloneHostImageManagement;
        }
        public Nullable<bool>  GetSupportsClusterConfigManager() {
            return supportsClusterConfigManager;
        }
        public void SetSupportsClusterConfigManager(Nullable<bool>  supportsClusterConfigManager) {
            this.supportsClusterConfigManager = supportsClusterConfigManager;
        }
        public Nullable<bool>  GetSupportsStandaloneHostDepotOverrides() {
            return supportsStandaloneHostDepotOverrides;
        }
        public void SetSupportsStandaloneHostDepotOverrides(Nullable<bool>  supportsStandaloneHostDepotOverrides) {
            this.supportsStandaloneHostDepotOverrides = supportsStandaloneHostDepotOverrides;
        }
        public Nullable<bool>  GetSupportsClusterConfigVDSCoexistence() {
            return supportsClusterConfigVDSCoexistence;
        }
        public void SetSupportsClusterConfigVDSCoexistence(Nullable<bool>  supportsClusterConfigVDSCoexistence) {
            this.supportsClusterConfigVDSCoexistence = supportsClusterConfigVDSCoexistence;
        }
        public Nullable<bool>  GetSupportsFileUploadAuthenticationBySessionTicket() {
            return supportsFileUploadAuthenticationBySessionTicket;
        }
        public void SetSupportsFileUploadAuthenticationBySessionTicket(Nullable<bool>  supportsFileUploadAuthenticationBySessionTicket) {
            this.supportsFileUploadAuthenticationBySessionTicket = supportsFileUploadAuthenticationBySessionTicket;
        }
        public Nullable<bool>  GetSupportsStandaloneHostSeedingDuringTransition() {
            return supportsStandaloneHostSeedingDuringTransition;
        }
        public void SetSupportsStandaloneHostSeedingDuringTransition(Nullable<bool>  supportsStandaloneHostSeedingDuringTransition) {
            this.supportsStandaloneHostSeedingDuringTransition = supportsStandaloneHostSeedingDuringTransition;
        }
        public Nullable<bool>  GetSupportsHostSeedingDuringClusterTransition() {
            return supportsHostSeedingDuringClusterTransition;
        }
        public void SetSupportsHostSeedingDuringClusterTransition(Nullable<bool>  supportsHostSeedingDuringClusterTransition) {
            this.supportsHostSeedingDuringClusterTransition = supportsHostSeedingDuringClusterTransition;
        }
        public Nullable<bool>  GetSupportsHeterogeneousCluster() {
            return supportsHeterogeneousCluster;
        }
        public void SetSupportsHeterogeneousCluster(Nullable<bool>  supportsHeterogeneousCluster) {
            this.supportsHeterogeneousCluster = supportsHeterogeneousCluster;
        }
        public Nullable<bool>  GetSupportsImageCustomization() {
            return supportsImageCustomization;
        }
        public void SetSupportsImageCustomization(Nullable<bool>  supportsImageCustomization) {
            this.supportsImageCustomization = supportsImageCustomization;
        }
        /// <summary>
        /// Returns the shared struct definition. _GetDataValue looks up each field's type in it by
        /// name, and its Name also labels the empty StructValue.
        /// </summary>
        public StructType _GetType() {
            return CapabilitiesDefinitions.info.Value;
        }
        /// <summary>
        /// Copies all eleven flags into the backing StructValue in a fixed order, converting each
        /// with the field type taken from the definition, and returns that same instance. The
        /// string keys are wire names and must match the definition's field names exactly,
        /// including capital letters; renaming a C# field does not change them. Example: after
        /// SetSupportsImageCustomization(true), this call sets supports_image_customization from
        /// true and the other ten fields from null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("supports_cluster_image_staging", BindingsUtil.ToDataValue(supportsClusterImageStaging, _GetType().GetField("supports_cluster_image_staging")));
            __origStructValue.SetField("supports_standalone_host_image_staging", BindingsUtil.ToDataValue(supportsStandaloneHostImageStaging, _GetType().GetField("supports_standalone_host_image_staging")));
            __origStructValue.SetField("supports_standalone_host_image_management", BindingsUtil.ToDataValue(supportsStandaloneHostImageManagement, _GetType().GetField("supports_standalone_host_image_management")));
            __origStructValue.SetField("supports_cluster_config_manager", BindingsUtil.ToDataValue(supportsClusterConfigManager, _GetType().GetField("supports_cluster_config_manager")));
            __origStructValue.SetField("supports_standalone_host_depot_overrides", BindingsUtil.ToDataValue(supportsStandaloneHostDepotOverrides, _GetType().GetField("supports_standalone_host_depot_overrides")));
            __origStructValue.SetField("supports_cluster_config_VDS_coexistence", BindingsUtil.ToDataValue(supportsClusterConfigVDSCoexistence, _GetType().GetField("supports_cluster_config_VDS_coexistence")));
            __origStructValue.SetField("supports_file_upload_authentication_by_session_ticket", BindingsUtil.ToDataValue(supportsFileUploadAuthenticationBySessionTicket, _GetType().GetField("supports_file_upload_authentication_by_session_ticket")));
            __origStructValue.SetField("supports_standalone_host_seeding_during_transition", BindingsUtil.ToDataValue(supportsStandaloneHostSeedingDuringTransition, _GetType().GetField("supports_standalone_host_seeding_during_transition")));
            __origStructValue.SetField("supports_host_seeding_during_cluster_transition", BindingsUtil.ToDataValue(supportsHostSeedingDuringClusterTransition, _GetType().GetField("supports_host_seeding_during_cluster_transition")));
            __origStructValue.SetField("supports_heterogeneous_cluster", BindingsUtil.ToDataValue(supportsHeterogeneousCluster, _GetType().GetField("supports_heterogeneous_cluster")));
            __origStructValue.SetField("supports_image_customization", BindingsUtil.ToDataValue(supportsImageCustomization, _GetType().GetField("supports_image_customization")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates a freshly built data value, so it also rewrites the backing StructValue as a
        /// side effect. Any failure comes from the definition's Validate.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the name recorded on the backing value, which the constructor set from the
        /// definition name; no flag content is consulted.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Hands the whole conversion to BindingsUtil, passing this object rather than its raw
        /// StructValue.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil, which keeps them consistent with each
        /// other. Replacing one without the other would break use as a dictionary or set key.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the backing value along with the object. That value holds the flags only as of
        /// the last _GetDataValue or _Validate call.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Static so the public constructor can call it in its this(...) chain before any instance
        /// exists.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CapabilitiesDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Keeps its own copy of the eleven flags, all null until set. Each setter returns the
        /// builder so calls can chain, and a later call for the same flag overwrites the earlier
        /// one.
        /// </summary>
        public sealed class Builder {
            private Nullable<bool> supportsClusterImageStaging;
            private Nullable<bool> supportsStandaloneHostImageStaging;
            private Nullable<bool> supportsStandaloneHostImageManagement;
            private Nullable<bool> supportsClusterConfigManager;
            private Nullable<bool> supportsStandaloneHostDepotOverrides;
            private Nullable<bool> supportsClusterConfigVDSCoexistence;
            private Nullable<bool> supportsFileUploadAuthenticationBySessionTicket;
            private Nullable<bool> supportsStandaloneHostSeedingDuringTransition;
            private Nullable<bool> supportsHostSeedingDuringClusterTransition;
            private Nullable<bool> supportsHeterogeneousCluster;
            private Nullable<bool> supportsImageCustomization;
            public Builder() { }
            public Info.Builder SetSupportsClusterImageStaging(Nullable<bool>  supportsClusterImageStaging) {
                this.supportsClusterImageStaging = supportsClusterImageStaging;
                return this;
            }
            public Info.Builder SetSupportsStandaloneHostImageStaging(Nullable<bool>  supportsStandaloneHostImageStaging) {
                this.supportsStandaloneHostImageStaging = supportsStandaloneHostImageStaging;
                return this;
            }
            public Info.Builder SetSupportsStandaloneHostImageManagement(Nullable<bool>  supportsStandaloneHostImageManagement) {
                this.supportsStandaloneHostImageManagement = supportsStandaloneHostImageManagement;
                return this;
            }
            public Info.Builder SetSupportsClusterConfigManager(Nullable<bool>  supportsClusterConfigManager) {
                this.supportsClusterConfigManager = supportsClusterConfigManager;
                return this;
            }
            public Info.Builder SetSupportsStandaloneHostDepotOverrides(Nullable<bool>  supportsStandaloneHostDepotOverrides) {
                this.supportsStandaloneHostDepotOverrides = supportsStandaloneHostDepotOverrides;
                return this;
            }
            public Info.Builder SetSupportsClusterConfigVDSCoexistence(Nullable<bool>  supportsClusterConfigVDSCoexistence) {
                this.supportsClusterConfigVDSCoexistence = supportsClusterConfigVDSCoexistence;
                return this;
            }
            public Info.Builder SetSupportsFileUploadAuthenticationBySessionTicket(Nullable<bool>  supportsFileUploadAuthenticationBySessionTicket) {
                this.supportsFileUploadAuthenticationBySessionTicket = supportsFileUploadAuthenticationBySessionTicket;
                return this;
            }
            public Info.Builder SetSupportsStandaloneHostSeedingDuringTransition(Nullable<bool>  supportsStandaloneHostSeedingDuringTransition) {
                this.supportsStandaloneHostSeedingDuringTransition = supportsStandaloneHostSeedingDuringTransition;
                return this;
            }
            public Info.Builder SetSupportsHostSeedingDuringClusterTransition(Nullable<bool>  supportsHostSeedingDuringClusterTransition) {
                this.supportsHostSeedingDuringClusterTransition = supportsHostSeedingDuringClusterTransition;
                return this;
            }
            public Info.Builder SetSupportsHeterogeneousCluster(Nullable<bool>  supportsHeterogeneousCluster) {
                this.supportsHeterogeneousCluster = supportsHeterogeneousCluster;
                return this;
            }
            public Info.Builder SetSupportsImageCustomization(Nullable<bool>  supportsImageCustomization) {
                this.supportsImageCustomization = supportsImageCustomization;
                return this;
            }
            /// <summary>
            /// Each call makes a new Info through the public constructor and copies every flag
            /// through its setters. One builder can therefore produce several independent objects,
            /// and later builder changes do not reach objects already built. Example: new
            /// Builder().SetSupportsHeterogeneousCluster(true).Build() yields an Info with that
            /// flag true and the other ten null.
            /// </summary>
            public Info Build() {
                Info newObj = new Info();
                newObj.SetSupportsClusterImageStaging(supportsClusterImageStaging);
                newObj.SetSupportsStandaloneHostImageStaging(supportsStandaloneHostImageStaging);
                newObj.SetSupportsStandaloneHostImageManagement(supportsStandaloneHostImageManagement);
                newObj.SetSupportsClusterConfigManager(supportsClusterConfigManager);
                newObj.SetSupportsStandaloneHostDepotOverrides(supportsStandaloneHostDepotOverrides);
                newObj.SetSupportsClusterConfigVDSCoexistence(supportsClusterConfigVDSCoexistence);
                newObj.SetSupportsFileUploadAuthenticationBySessionTicket(supportsFileUploadAuthenticationBySessionTicket);
                newObj.SetSupportsStandaloneHostSeedingDuringTransition(supportsStandaloneHostSeedingDuringTransition);
                newObj.SetSupportsHostSeedingDuringClusterTransition(supportsHostSeedingDuringClusterTransition);
                newObj.SetSupportsHeterogeneousCluster(supportsHeterogeneousCluster);
                newObj.SetSupportsImageCustomization(supportsImageCustomization);
                return newObj;
            }
        }
    }
}

}
