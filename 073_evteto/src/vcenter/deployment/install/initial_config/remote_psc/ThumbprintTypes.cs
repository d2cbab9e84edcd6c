/*
 * Provides RemoteSpec, the typed form of the thumbprint request: an address and an optional HTTPS
 * port held in ordinary fields beside the StructValue the object was created around. _GetDataValue
 * copies both fields into that StructValue, converting each against its field type from
 * ThumbprintDefinitions.remoteSpec. It returns that same instance each time, overwriting what the
 * previous call wrote. Validation, equality, hashing, string form and conversion are delegated to
 * BindingsUtil. The nested Builder takes the address up front and the port optionally.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.deployment.install.initial_config.remote_psc {
    #pragma warning disable 1591
    public class ThumbprintTypes {



        public sealed class RemoteSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string address;
            private System.Nullable<long> httpsPort;
            /// <summary>
            /// Backing data value. Every RemoteSpec has one, and _GetDataValue writes into it in
            /// place rather than creating a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            public RemoteSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null StructValue with NullReferenceException, so every other member can
            /// use the backing value without checking it.
            /// </summary>
            private RemoteSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetAddress() {
                return this.address;
             }

            public void SetAddress(string address) {
                this.address = address;
            }
            public System.Nullable<long> GetHttpsPort() {
                return this.httpsPort;
            }
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                this.httpsPort = httpsPort;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ThumbprintDefinitions.remoteSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted using its own entry from the struct type, so https_port
                // goes through the optional integer type and a null port is handed to that
                // conversion as null.
                this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                this.__origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.httpsPort, this._GetType().GetField("https_port")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validates the freshly rebuilt data value, so the current field values are
                // checked rather than what the backing value held before.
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ThumbprintDefinitions.remoteSpec.Value.Name);
            }

            // Structure Builder
            public sealed class Builder {
                private string address;
                private System.Nullable<long> httpsPort;

                /// <summary>
                /// address is the only constructor argument because it is the required field; the
                /// port stays null unless SetHttpsPort is called.
                /// </summary>
                public Builder(string address) {
                    this.address = address;
                }

                public ThumbprintTypes.RemoteSpec.Builder SetHttpsPort(System.Nullable<long> httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }

                /// <summary>
                /// Builds a
                /// com.evteto.vcenter.deployment.install.initial_config.remote_psc.ThumbprintTypes.RemoteSpec
                /// instance.
                /// </summary>
                /// <returns>
                /// The com.evteto.vcenter.deployment.install.initial_config.remote_psc.ThumbprintTypes.RemoteSpec
                /// instance.
                /// </returns>
                public ThumbprintTypes.RemoteSpec Build() {
                    // Each Build call makes a new RemoteSpec, so one builder can produce several
                    // independent instances. For example, new Builder(a).SetHttpsPort(443).Build()
                    // gives port 443, while skipping SetHttpsPort leaves the port null.
                    ThumbprintTypes.RemoteSpec rStructValue = new ThumbprintTypes.RemoteSpec();
                    rStructValue.SetAddress(this.address);
                    rStructValue.SetHttpsPort(this.httpsPort);
                    return rStructValue;
                }
            }
        }
    }
}
#pragma warning restore 1591
