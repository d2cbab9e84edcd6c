using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespaces
{
    public class SupervisorServicesTypes
    {
      /// <summary>
        /// The <code>SupervisorServicesTypes.SetSpec</code> class specifies the desired state of the super
        /// service in this cluster.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If enabled is false, all other fields are optional, including version. If
        /// enabled is false and version is not specified, Supervisor Services removes
        /// the super service from the cluster if it is present; otherwise, no action is
        /// taken.
        /// </para>
        /// <para>
        /// If enabled is true, all other fields must be specified. If version is not
        /// specified, the latest version is assumed by default.
        /// </para>
        /// </remarks>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
            private bool enabled;
            private string version;
            private Dictionary<string, string> serviceConfig;
            /// <summary>
            /// <code>StructValue</code> containing actual data for this structure, as passed by the
            /// API client / received by the API provider. This is used for preserving unknown fields and
            /// structure variant during serialization / deserialization.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the setSpec type, so an instance built
            /// here carries no unknown fields from a received value.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null is rejected before anything is stored, so __origStructValue is never null once
            /// an instance exists.
            /// </summary>
            private SetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool GetEnabled() {
                return this.enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            public string GetVersion() {
                return this.version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public Dictionary<string, string> GetServiceConfig() {
                return this.serviceConfig;
            }

            public void SetServiceConfig(Dictionary<string, string> serviceConfig) {
                this.serviceConfig = serviceConfig;
            }

            public StructType _GetType() {
                return SupervisorServicesDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes the three typed fields into the same StructValue on every call and returns
            /// that object, not a copy. Fields it does not name, such as unknown ones kept from a
            /// received value, stay untouched.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("service_config", BindingsUtil.ToDataValue(this.serviceConfig, this._GetType().GetField("service_config")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the value just written, so it checks the current field values rather
                // than those of the last serialization.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SupervisorServicesDefinitions.setSpec.Value.Name);
            }

              public sealed class Builder {
                private bool enabled;
                private string version;
                private Dictionary<string, string> serviceConfig;

                /// <summary>
                /// Only enabled is required here. Version and serviceConfig stay null unless their
                /// setters are called.
                /// </summary>
                public Builder(bool enabled) {
                    this.enabled = enabled;
                }

                public Builder SetVersion(string version) {
                    this.version = version;
                    return this;
                }

                public Builder SetServiceConfig(Dictionary<string, string> serviceConfig) {
                    this.serviceConfig = serviceConfig;
                    return this;
                }

                /// <summary>
                /// Goes through the public constructor, so the built spec starts from an empty
                /// StructValue and holds no preserved fields.
                /// </summary>
                public SetSpec Build() {
                    SetSpec r = new SetSpec();
                    r.SetEnabled(this.enabled);
                    r.SetVersion(this.version);
                    r.SetServiceConfig(this.serviceConfig);
                    return r;
                }

            }


        }

  }
}
