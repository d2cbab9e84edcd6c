using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    /// <summary>
    /// Defines of Trust AuthorityCluster Attestation TPM 2.0 Settings.
    /// </summary>
    public class SettingsTypes {
        public SettingsTypes() {
        }
        /// <summary>
        /// Fully qualified resource type name for the cluster's TPM 2.0 settings.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.Settings";
        /// <summary>
        /// The set of service health.
        /// </summary>
        

        public sealed class Health : ApiEnumeration<Health> {
            /// <summary>
            /// As in the endorsement key Health, unknown names keep their text in Name while this
            /// tag reads _UNKNOWN.
            /// </summary>
            readonly private Values enumValue;
            /// <summary>
            /// Private, so instances are only UNAVAILABLE, AVAILABLE and the unknown values ValueOf
            /// creates.
            /// </summary>
            private Health(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of all the Enumeration constants.
            /// </summary>
            /// <returns>An array of all the Enumeration constants.</returns>
            public static Health[] GetValues() {
                // Returns a copy so callers cannot alter VALUES, which backs the name map.
                return (Health[]) VALUES.Clone();
            }
            /// <summary>
            /// Returns an constant for the given name.
            /// </summary>
            /// <param name="name">
            /// Name which has to be mapped to the
            /// <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constant.</param>
            /// <returns>
            /// <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constants
            /// mapped to the given name.</returns>
            public static Health ValueOf(String name) {
                // Null is rejected with NullReferenceException instead of becoming an unknown
                // value.
                if (name == null) {
                    throw new System.NullReferenceException(); 
                }
                // "UNAVAILABLE" and "AVAILABLE" return the shared constants, so reference
                // comparison works for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name gives a new instance tagged _UNKNOWN on each call. Two such
                // values with the same name are not the same object.
                return (new Health(name, Values._UNKNOWN));
            }
            /// <summary>
            /// Returns if the <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> instance does not represent
            /// either of the predefined enumeration constants.
            /// </summary>
            /// <returns>
            /// A boolean value which specifies if the
            /// <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> instance does not represent
            /// either of the predefined <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constants.
            /// </returns>
            public bool IsUnknown() {
                // Never true for UNAVAILABLE or AVAILABLE, only for values made by the fallback in
                // ValueOf.
                return (this.enumValue == Values._UNKNOWN);
            }
            /// <summary>
            /// Predefined <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constants.
            /// </summary>
            public enum Values {
                /// <summary>
                /// First member, so it is the zero value of Values.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Attestation service is either unavailable or not running.
                /// </summary>
                UNAVAILABLE,
                /// <summary>
                /// Attestation service is up and running.
                /// </summary>
                AVAILABLE,
            }
            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constants.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constant which represents the current
            /// instance of the class.
            /// </returns>
            public Values GetEnumValue() {
                // Returns _UNKNOWN for names outside the two predefined ones. Name keeps the
                // original text.
                return this.enumValue;
            }
            private object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// Predefined <see cref="Health"/> constant.
            /// </summary>
            public static readonly Health UNAVAILABLE = new Health("UNAVAILABLE", Values.UNAVAILABLE);
            /// <summary>
            /// Predefined <see cref="Health"/> constant.
            /// </summary>
            public static readonly Health AVAILABLE = new Health("AVAILABLE", Values.AVAILABLE);
            /// <summary>
            /// Must follow the two constants, because static initializers run in textual order and
            /// the name map below is built from this array.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] {UNAVAILABLE, AVAILABLE};

            /// <summary>
            /// Mapping of name to <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constants.
            /// </summary>
            private readonly static Dictionary<String, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
        }
        /// <summary>
        /// Information about cluster TPM 2.0 attestation settings.
        /// </summary>
        

        public sealed partial class Info : IStaticStructure {
            /// <summary>
            /// Plain bools: a new Info reads false for both flags until they are set, which looks
            /// the same as an explicit false.
            /// </summary>
            private bool requireEndorsementKeys;
            private bool requireCertificateValidation;
            /// <summary>
            /// Health and details stay null until set, since neither the public constructor nor the
            /// setters fill them.
            /// </summary>
            private Health health;
            private List<LocalizableMessage> details;

            

            /// <summary>
            /// Backing value that _GetDataValue overwrites and returns on every call. It is the
            /// same object each time.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Creates an empty structure.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
}
            /// <summary>
            /// Null is rejected so that the backing value is always present for SetField.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

        /// <summary>
        /// Gets the value of the <see cref="Info"/> property.
        /// 
        /// This property controls whether trust attestation requires endorsement keys generated and
        /// saved by the administrator using <a
        /// href="#{@link:com.evteto.vcenter.trusted-infrastructure.trust_authority_clusters.attestation.tpm2.Settings}">Tpm2Settings</a>.
        /// If that option is unset, then values from <code>endorsement_keys.tpm</code> file on ESXi
        /// hosts will be re-used if available.
        /// </summary>
                    public bool GetRequireEndorsementKeys() {
                        return this.requireEndorsementKeys;
                    }
        /// <summary>
        /// Sets the value of the <see cref="Info"/> property.
        /// 
        /// This property controls whether trust attestation requires endorsement keys generated and
        /// saved by the administrator using <a
        /// href="#{@link:com.evteto.vcenter.trusted-infrastructure.trust_authority_clusters.attestation.tpm2.Settings}">Tpm2Settings</a>.
        /// If that option is unset, then values from <code>endorsement_keys.tpm</code> file on ESXi
        /// hosts will be re-used if available.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetRequireEndorsementKeys(bool requireEndorsementKeys) {
                            
                            this.requireEndorsementKeys = requireEndorsementKeys;
                        }

            

        /// <summary>
        /// Gets the value of the <see cref="Info"/> property.
        /// 
        /// This property controls whether trust attestation requires CA-signed certificates for
        /// public keys of the endorsement keys.
        /// </summary>
                    public bool GetRequireCertificateValidation() {
                        return this.requireCertificateValidation;
                    }
        /// <summary>
        /// Sets the value of the <see cref="Info"/> property.
        /// 
        /// This property controls whether trust attestation requires CA-signed certificates for
        /// public keys of the endorsement keys.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetRequireCertificateValidation(bool requireCertificateValidation) {
                            
                            this.requireCertificateValidation = requireCertificateValidation;
                        }

            

        /// <summary>
        /// Gets the value of the <see cref="Info"/> property.
        /// 
        /// This property reports the service health.
        /// </summary>
                    public Health GetHealth() {
                        return this.health;
                    }
        /// <summary>
        /// Sets the value of the <see cref="Info"/> property.
        /// 
        /// This property reports the service health.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetHealth(Health health) {
                            
                            this.health = health;
                        }

            

        /// <summary>
        /// Gets the value of the <see cref="Info"/> property.
        /// 
        /// This property contains details about the service health.
        /// </summary>
                    public List<LocalizableMessage> GetDetails() {
                        return this.details;
                    }
        /// <summary>
        /// Sets the value of the <see cref="Info"/> property.
        /// 
        /// This property contains details about the service health.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetDetails(List<LocalizableMessage> details) {
                            
                            // Stores the caller's list reference, so later changes to that list
                            // appear in the next _GetDataValue.
                            this.details = details;
                        }
            
/// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <returns>
        /// StructType object.
        /// </returns>
        public StructType _GetType() {
            return SettingsDefinitions.info.Value;
        }
            /// <summary>
        /// Return the structure representing this DataValue.
        /// </summary>
        /// <returns>
        /// StructValue which includes all the values of the structure instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // Both flags are always written with their current value, because the info definition
            // declares them as plain BooleanType with no optional form.
            this.__origStructValue.SetField("require_endorsement_keys",
                      BindingsUtil.ToDataValue(requireEndorsementKeys, _GetType().GetField("require_endorsement_keys")));
            this.__origStructValue.SetField("require_certificate_validation",
                      BindingsUtil.ToDataValue(requireCertificateValidation, _GetType().GetField("require_certificate_validation")));
            this.__origStructValue.SetField("health",
                      BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            this.__origStructValue.SetField("details",
                      BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <remarks>
        /// First the fields are validated to their types, then any additional constraints are
        /// validated.
        /// </remarks>
        /// <exception cref="evteto.vapi.bindings.error.ValidationError">
        /// If the validation of the fields contained in this structure fails.
        /// </exception>
                public void _Validate() {
                    // Writes the current properties into the backing value before validating it.
                    _GetType().Validate(_GetDataValue()); 
                }
        /// <summary>
        /// Checks if the structure has name same as the given structure.
        /// </summary>
        /// <param name="name">
        /// Structure name which has to be compared to the name in the _typeDef.
        /// </param>
        /// <returns>
        /// true if the given structure name is same as the name in the _typeDef.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts to the structure to the given class.
        /// </summary>
        /// <param name="type">
        /// Type of the class to which the structure has to converted to.
        /// </param>
        /// <returns>
        /// Converted object of the specified type.
        /// </returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks if the structure is the same as the given object.
        /// </summary>
        /// <param name="obj">
        /// Object which has to be compared to the structure.
        /// </param>
        /// <returns>
        /// true if the given object is the same as this instance
        /// </returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Calculates the hash code of this structure.
        /// </summary>
        /// <returns>
        /// Hash code of this structure.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns string representation of this structure.
        /// </summary>
        /// <returns>
        /// String representation of this structure.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // The backing value carries the info type name from SettingsDefinitions, which
            // _HasTypeNameOf checks.
            return new StructValue(SettingsDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Builder class for Info
        /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.Info"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// All four properties are required by the constructor, and there are no separate
            /// setters.
            /// </summary>
            private bool requireEndorsementKeys;
            private bool requireCertificateValidation;
            private Health health;
            private List<LocalizableMessage> details;
            /// <summary>
            /// Builder class for
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.Info"/>.
            /// </summary>
            /// <param name="requireEndorsementKeys">
            /// This property controls whether trust attestation requires endorsement keys generated
            /// and saved by the administrator using <a
            /// href="#{@link:com.evteto.vcenter.trusted-infrastructure.trust_authority_clusters.attestation.tpm2.Settings}">Tpm2Settings</a>.
            /// If that option is unset, then values from <code>endorsement_keys.tpm</code> file on
            /// ESXi hosts will be re-used if available.
            /// </param>
            /// <param name="requireCertificateValidation">
            /// This property controls whether trust attestation requires CA-signed certificates for
            /// public keys of the endorsement keys.
            /// </param>
            /// <param name="health">
            /// This property reports the service health.
            /// </param>
            /// <param name="details">
            /// This property contains details about the service health.
            /// </param>
            public Builder(bool requireEndorsementKeys, bool requireCertificateValidation, Health health, List<LocalizableMessage> details) {
                this.requireEndorsementKeys = requireEndorsementKeys;
                this.requireCertificateValidation = requireCertificateValidation;
                this.health = health;
                this.details = details;
            }
            /// <summary>
            /// Builds a new instance of
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.Info"/>.
            /// </summary>
            /// <returns>
            /// An instance of
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.Info"/>
            /// built using the attributes set in this Builder.
            /// </returns>
            /// 
            public Info Build() {
                // Each call returns a new Info. The details list is handed over by reference, so
                // Infos from one builder share it.
                Info newStruct = new Info();
                newStruct.SetRequireEndorsementKeys(requireEndorsementKeys);
                newStruct.SetRequireCertificateValidation(requireCertificateValidation);
                newStruct.SetHealth(health);
                newStruct.SetDetails(details);
                return newStruct;
            }
        }
    }
        /// <summary>
        /// Specification to update TPM 2.0 attestation settings for a&nbsp;<span>cluster</span>.
        /// </summary>
        

        public sealed partial class UpdateSpec : IStaticStructure {
            /// <summary>
            /// OptionalValue mirrors the OptionalType fields of updateSpec, so either flag can be
            /// absent. Per the property docs, an absent flag leaves the cluster's current setting
            /// unchanged.
            /// </summary>
            private OptionalValue<System.Boolean> requireEndorsementKeys;
            private OptionalValue<System.Boolean> requireCertificateValidation;

            

            /// <summary>
            /// Backing value filled and returned by _GetDataValue. It is shared across calls.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Creates an empty structure.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
}
            /// <summary>
            /// Null is rejected so that _GetDataValue always has a target.
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

        /// <summary>
        /// Gets the value of the <see cref="UpdateSpec"/> property.
        /// 
        /// This property controls whether trust attestation requires endorsement keys generated and
        /// saved by the administrator using <a
        /// href="#{@link:com.evteto.vcenter.trusted-infrastructure.trust_authority_clusters.attestation.tpm2.Settings}">Tpm2Settings</a>.
        /// If that option is unset, then values from <code>endorsement_keys.tpm</code> file on ESXi
        /// hosts will be re-used if available.
        /// <p>
        /// If {@link com.evteto.vapi.bindings.OptionalValue#_present} is true, or value is
        /// not set, the service will not change the existing value of requireEndorsementKeys.
        /// If {@link com.evteto.vapi.bindings.OptionalValue#_present} is false, the value
        /// of {@link com.evteto.vapi.bindings.OptionalValue#value()}.requireEndorsementKeys is
        /// ignored.
        /// </p>.
        /// </summary>
                    public OptionalValue<System.Boolean> GetRequireEndorsementKeys() {
                        return this.requireEndorsementKeys;
                    }
        /// <summary>
        /// Sets the value of the <see cref="UpdateSpec"/> property.
        /// 
        /// This property controls whether trust attestation requires endorsement keys generated and
        /// saved by the administrator using <a
        /// href="#{@link:com.evteto.vcenter.trusted-infrastructure.trust_authority_clusters.attestation.tpm2.Settings}">Tpm2Settings</a>.
        /// If that option is unset, then values from <code>endorsement_keys.tpm</code> file on ESXi
        /// hosts will be re-used if available.
        /// <p>
        /// If {@link com.evteto.vapi.bindings.OptionalValue#_present} is true, or value is
        /// not set, the service will not change the existing value of requireEndorsementKeys.
        /// If {@link com.evteto.vapi.bindings.OptionalValue#_present} is false, the value
        /// of {@link com.evteto.vapi.bindings.OptionalValue#value()}.requireEndorsementKeys is
        /// ignored.
        /// </p>
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetRequireEndorsementKeys(OptionalValue<System.Boolean> requireEndorsementKeys) {
                            
                            this.requireEndorsementKeys = requireEndorsementKeys;
                        }

            

        /// <summary>
        /// Gets the value of the <see cref="UpdateSpec"/> property.
        /// 
        /// This property controls whether trust attestation requires CA-signed certificates for
        /// public keys of the endorsement keys.
        /// <p>
        /// If {@link com.evteto.vapi.bindings.OptionalValue#_present} is true, or value is
        /// not set, the service will not change the existing value of
        /// requireCertificateValidation. If
        /// {@link com.evteto.vapi.bindings.OptionalValue#_present} is false, the value
        /// of
        /// {@link com.evteto.vapi.bindings.OptionalValue#value()}.requireCertificateValidation
        /// is ignored.
        /// </p>.
        /// </summary>
                    public OptionalValue<System.Boolean> GetRequireCertificateValidation() {
                        return this.requireCertificateValidation;
                    }
        /// <summary>
        /// Sets the value of the <see cref="UpdateSpec"/> property.
        /// 
        /// This property controls whether trust attestation requires CA-signed certificates for
        /// public keys of the endorsement keys.
        /// <p>
        /// If {@link com.evteto.vapi.bindings.OptionalValue#_present} is true, or value is
        /// not set, the service will not change the existing value of
        /// requireCertificateValidation. If
        /// {@link com.evteto.vapi.bindings.OptionalValue#_present} is false, the value
        /// of
        /// {@link com.evteto.vapi.bindings.OptionalValue#value()}.requireCertificateValidation
        /// is ignored.
        /// </p>
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetRequireCertificateValidation(OptionalValue<System.Boolean> requireCertificateValidation) {
                            
                            this.requireCertificateValidation = requireCertificateValidation;
                        }
            
/// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <returns>
        /// StructType object.
        /// </returns>
        public StructType _GetType() {
            return SettingsDefinitions.updateSpec.Value;
        }
            /// <summary>
        /// Return the structure representing this DataValue.
        /// </summary>
        /// <returns>
        /// StructValue which includes all the values of the structure instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // These are the only two fields of updateSpec. Each one is written with its optional
            // wrapper exactly as the caller set it.
            this.__origStructValue.SetField("require_endorsement_keys",
                      BindingsUtil.ToDataValue(requireEndorsementKeys, _GetType().GetField("require_endorsement_keys")));
            this.__origStructValue.SetField("require_certificate_validation",
                      BindingsUtil.ToDataValue(requireCertificateValidation, _GetType().GetField("require_certificate_validation")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <remarks>
        /// First the fields are validated to their types, then any additional constraints are
        /// validated.
        /// </remarks>
        /// <exception cref="evteto.vapi.bindings.error.ValidationError">
        /// If the validation of the fields contained in this structure fails.
        /// </exception>
                public void _Validate() {
                    // Serializes first, so the optional flags are checked in their current state.
                    _GetType().Validate(_GetDataValue()); 
                }
        /// <summary>
        /// Checks if the structure has name same as the given structure.
        /// </summary>
        /// <param name="name">
        /// Structure name which has to be compared to the name in the _typeDef.
        /// </param>
        /// <returns>
        /// true if the given structure name is same as the name in the _typeDef.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts to the structure to the given class.
        /// </summary>
        /// <param name="type">
        /// Type of the class to which the structure has to converted to.
        /// </param>
        /// <returns>
        /// Converted object of the specified type.
        /// </returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks if the structure is the same as the given object.
        /// </summary>
        /// <param name="obj">
        /// Object which has to be compared to the structure.
        /// </param>
        /// <returns>
        /// true if the given object is the same as this instance
        /// </returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Calculates the hash code of this structure.
        /// </summary>
        /// <returns>
        /// Hash code of this structure.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns string representation of this structure.
        /// </summary>
        /// <returns>
        /// String representation of this structure.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // The backing value is named after the updateSpec definition, which is the name
            // _HasTypeNameOf compares.
            return new StructValue(SettingsDefinitions.updateSpec.Value.Name);
        }
    }
    }
}
