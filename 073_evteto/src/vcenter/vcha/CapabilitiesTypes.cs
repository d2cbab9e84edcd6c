using System;



using evteto.vapi.bindings;




using evteto.vapi.bindings.type;

using evteto.vapi.data;

using evteto.vapi.core;

using evteto.cis;

using evteto.vapi.std;



namespace evteto.vcenter.vcha {
    /// <summary>
    /// Groups the data types for the high-availability capabilities; Info is the only type nested
    /// here.
    /// </summary>
    public class CapabilitiesTypes {
        /// <summary>
        /// Three flags reported about the availability setup. The typed fields are the working
        /// copy; they reach the wire struct only when _GetDataValue runs.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool managementVcenterCredentialsRequired;
            private bool vchaLicensed;
            private bool failoverIpModeValid;
            /// <summary>
            /// Backing wire struct, fixed at construction. Fields set on it by _GetDataValue stay
            /// there, so repeated calls overwrite the same struct rather than build a new one.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>
            /// Starts from an empty struct named after the Info definition; all three flags begin
            /// as false, the bool default.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private, so the only way in from outside is the public constructor, which never
            /// passes null; the check guards the invariant that __origStructValue is always set.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the current value of the field
            /// <see cref="managementVcenterCredentialsRequired"/>"/>
            /// </summary>
            /// <return>
            /// The current value of <see cref="managementVcenterCredentialsRequired"/>
            /// </return>
            public bool GetManagementVcenterCredentialsRequired() {
                return managementVcenterCredentialsRequired;
            }

            /// <summary>
            /// Sets the value of the field
            /// <see cref="managementVcenterCredentialsRequired"/>"/>
            /// </summary>
            /// <param name="managementVcenterCredentialsRequired"> New value for <see cref="managementVcenterCredentialsRequired"/>
            /// </param>
            public void SetManagementVcenterCredentialsRequired(bool managementVcenterCredentialsRequired) {
                this.managementVcenterCredentialsRequired = managementVcenterCredentialsRequired;
            }

            /// <summary>
            /// Returns the current value of the field
            /// <see cref="vchaLicensed"/>"/>
            /// </summary>
            /// <return>
            /// The current value of <see cref="vchaLicensed"/>
            /// </return>
            public bool GetVchaLicensed() {
                return vchaLicensed;
            }

            /// <summary>
            /// Sets the value of the field
            /// <see cref="vchaLicensed"/>"/>
            /// </summary>
            /// <param name="vchaLicensed"> New value for <see cref="vchaLicensed"/>
            /// </param>
            public void SetVchaLicensed(bool vchaLicensed) {
                this.vchaLicensed = vchaLicensed;
            }

            /// <summary>
            /// Returns the current value of the field
            /// <see cref="failoverIpModeValid"/>"/>
            /// </summary>
            /// <return>
            /// The current value of <see cref="failoverIpModeValid"/>
            /// </return>
            public bool GetFailoverIpModeValid() {
                return failoverIpModeValid;
            }

            /// <summary>
            /// Sets the value of the field
            /// <see cref="failoverIpModeValid"/>"/>
            /// </summary>
            /// <param name="failoverIpModeValid"> New value for <see cref="failoverIpModeValid"/>
            /// </param>
            public void SetFailoverIpModeValid(bool failoverIpModeValid) {
                this.failoverIpModeValid = failoverIpModeValid;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CapabilitiesDefinitions.info.Value;
            }

            /// <summary>
            /// Copies each flag into the backing struct under its wire name and returns that same
            /// instance, not a copy, so later changes to it are seen by this object's ToString and
            /// type-name checks. The names must match the Info definition's field names or GetField
            /// finds no field type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("management_vcenter_credentials_required", BindingsUtil.ToDataValue(
                    managementVcenterCredentialsRequired, _GetType().GetField("management_vcenter_credentials_required")));
                __origStructValue.SetField("vcha_licensed", BindingsUtil.ToDataValue(
                    vchaLicensed, _GetType().GetField("vcha_licensed")));
                __origStructValue.SetField("failover_ip_mode_valid", BindingsUtil.ToDataValue(
                    failoverIpModeValid, _GetType().GetField("failover_ip_mode_valid")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the Structure associated with this StructValue.
            /// <seealso cref="evteto.vapi.data.StructValue"/>
            /// </summary>
            public void _Validate() {
                // Serializes first, so validation sees the current flags rather than whatever the
                // backing struct held before.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the backing struct as it stands; flags set since the last _GetDataValue are
            /// not reflected.
            /// </summary>
            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude/>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude/>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the backing struct too, which may lag the typed fields until
                // _GetDataValue is called.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CapabilitiesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Takes all three flags up front because each is a required bool with no meaningful
            /// unset state.
            /// </summary>
            public sealed class Builder {
                private bool managementVcenterCredentialsRequired;
                private bool vchaLicensed;
                private bool failoverIpModeValid;

                public Builder(bool managementVcenterCredentialsRequired,
                               bool vchaLicensed,
                               bool failoverIpModeValid) {
                    this.managementVcenterCredentialsRequired = managementVcenterCredentialsRequired;
                    this.vchaLicensed = vchaLicensed;
                    this.failoverIpModeValid = failoverIpModeValid;
                }

                /// <summary>
                /// Each call returns a new, independent Info built through the public constructor.
                /// </summary>
                public CapabilitiesTypes.Info Build() {
                    Info newInstance_ = new CapabilitiesTypes.Info();
                    newInstance_.SetManagementVcenterCredentialsRequired(managementVcenterCredentialsRequired);
                    newInstance_.SetVchaLicensed(vchaLicensed);
                    newInstance_.SetFailoverIpModeValid(failoverIpModeValid);
                    return newInstance_;
                }
            }
        }
    }
}
