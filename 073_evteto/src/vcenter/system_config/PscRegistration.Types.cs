using System;
using evteto.vcenter.system_config;

namespace evteto.vcenter.system_config
{
    /// <summary>
    /// Container for the value types of the registration interface.
    /// </summary>
    public class PscRegistrationTypes
    {

        /**
        * <summary>Detailed information about the Platform Services Controller (PSC) registered with a vCenter
        * Server appliance.</summary>
        */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// These three fields hold the values that _GetDataValue writes out.
            /// </summary>
            private String address;
            /// <summary>
            /// Defaults to 0 until it is set, either directly or through Builder.
            /// </summary>
            private long httpsPort;
            private String ssoDomain;
            /// <summary>
            /// The struct value this instance wraps. _GetDataValue writes into it, so any other
            /// fields it already holds are kept.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// A new instance wraps an empty struct that carries the info type name.
            /// </summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }

            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // A null struct value throws a NullReferenceException, so __origStructValue is
                // never null afterwards.
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
            * <summary>Address of the Platform Services Controller (PSC).</summary>
            * <return>String Address of the Platform Services Controller (PSC).</return>
            */
            public String GetAddress()
            {
                return this.address;
            }

            /**
            * <summary>Sets the address value.</summary>
            * <code>Info#string</code>
            * <summary><code>string</code> Address of the Platform Services Controller
            * (PSC).</summary>
            */
            public void SetAddress(String address)
            {
                this.address = address;
            }

            /**
            * <summary>HTTPS port of the Platform Services Controller (PSC).</summary>
            * <return>long HTTPS port of the Platform Services Controller (PSC).</return>
            */
            public long GetHttpsPort()
            {
                return this.httpsPort;
            }

            /**
            * <summary>Sets the httpsPort value.</summary>
            * <code>Info#long</code>
            * <summary><code>long</code> HTTPS port of the Platform Services Controller (PSC).
            * </summary>
            */
            public void SetHttpsPort(long httpsPort)
            {
                this.httpsPort = httpsPort;
            }

            /**
            * <summary>SSO domain of the Platform Services Controller (PSC).</summary>
            * <return>String SSO domain of the Platform Services Controller (PSC).</return>
            */
            public String GetSsoDomain()
            {
                return this.ssoDomain;
            }

            /**
            * <summary>Sets the ssoDomain value.</summary>
            * <code>Info#string</code>
            * <summary><code>string</code> SSO domain of the Platform Services Controller (PSC).
            * </summary>
            */
            public void SetSsoDomain(String ssoDomain)
            {
                this.ssoDomain = ssoDomain;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return PscRegistrationDefinitions.info.Value;
            }

            /// <summary>
            /// Overwrites the three fields of the wrapped struct with the current values and
            /// returns that same struct, not a copy. The keys must match the field names in
            /// PscRegistrationDefinitions.info.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField(
                "address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address,
                _GetType().GetField("address")));
                __origStructValue.SetField(
                "https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.httpsPort,
                _GetType().GetField("https_port")));
                __origStructValue.SetField(
                "sso_domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoDomain,
                _GetType().GetField("sso_domain")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Validates the current values, since _GetDataValue writes them into the wrapped
                // struct first.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Checks the type name of the wrapped struct value.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is decided by BindingsUtil.AreEqual, and GetHashCode below uses
            /// BindingsUtil as well. Keep the two overrides together.
            /// </summary>
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                // The text is built from this instance together with the wrapped struct value.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The struct name is taken from the info description, so it always matches
                // _GetType().
                return new evteto.vapi.data.StructValue(PscRegistrationDefinitions.info.Value.Name);
            }

            /// <summary>
            /// All three values are given to the constructor. Each Build call creates a separate
            /// Info with those values.
            /// </summary>
            public sealed class Builder
            {

                private String address;
                private long httpsPort;
                private String ssoDomain;

                /**
                * <summary>Initialize com.evteto.vcenter.system_config.PscRegistrationTypes.Info</summary>
                * <param name="address">System.String Address of the Platform Services Controller (PSC).
                * </param>
                * <param name="httpsPort">System.Int64 HTTPS port of the Platform Services Controller
                * (PSC).</param>
                * <param name="ssoDomain">System.String SSO domain of the Platform Services Controller
                * (PSC).</param>
                */
                public Builder(String address, long httpsPort, String ssoDomain)
                {
                    this.address = address;

                    this.httpsPort = httpsPort;

                    this.ssoDomain = ssoDomain;

                }

                public PscRegistrationTypes.Info Build()
                {
                    // Starts from an empty Info, so the wrapped struct holds only the type name
                    // until _GetDataValue fills it.
                    PscRegistrationTypes.Info instance = new PscRegistrationTypes.Info();
                    instance.SetAddress(this.address);

                    instance.SetHttpsPort(this.httpsPort);

                    instance.SetSsoDomain(this.ssoDomain);

                    return instance;
                }
            }
        }
    }
}
