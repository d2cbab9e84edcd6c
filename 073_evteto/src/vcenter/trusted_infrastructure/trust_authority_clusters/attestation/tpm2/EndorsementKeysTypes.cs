using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    /// <summary>
    /// Defines of Endorsement Keys.
    /// </summary>
    public class EndorsementKeysTypes {
        public EndorsementKeysTypes() {
        }
        /// <summary>
        /// Fully qualified resource type name for endorsement keys, kept as one constant so every
        /// caller uses the same spelling.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey";
        /// <summary>
        /// Health of trust cluster nodes.
        /// </summary>
        

        public sealed class Health : ApiEnumeration<Health> {
            /// <summary>
            /// The tag is kept apart from the name so that a name this client does not know keeps
            /// its text in Name while the tag reads _UNKNOWN, and the value can be passed back
            /// unchanged.
            /// </summary>
            readonly private Values enumValue;
            /// <summary>
            /// Private, so the only instances are the four shared constants and the unknown values
            /// that ValueOf creates.
            /// </summary>
            private Health(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of all the Enumeration constants.
            /// </summary>
            /// <returns>An array of all the Enumeration constants.</returns>
            public static Health[] GetValues() {
                // Returns a copy, so a caller that writes into the returned array cannot disturb
                // VALUES, which the name map was built from.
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
                // A null name is rejected here with NullReferenceException instead of being turned
                // into an unknown value.
                if (name == null) {
                    throw new System.NullReferenceException(); 
                }
                // A known name returns the shared constant itself, so comparing by reference
                // against NONE, OK, WARNING or ERROR works for these names.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name gives a new instance tagged _UNKNOWN that keeps the name. Each
                // call allocates, so two unknown values with the same name are different objects.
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
                // True only for instances made by the fallback branch of ValueOf. The four
                // predefined constants always return false.
                return (this.enumValue == Values._UNKNOWN);
            }
            /// <summary>
            /// Predefined <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constants.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Listed first so it is the zero value: default(Values), or a Values field never
                /// assigned, reads as _UNKNOWN.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Represents
                /// com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.Health#NONE constant.
                /// </summary>
                NONE,
                /// <summary>
                /// Represents
                /// com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.Health#OK constant.
                /// </summary>
                OK,
                /// <summary>
                /// Represents
                /// com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.Health#WARNING constant.
                /// </summary>
                WARNING,
                /// <summary>
                /// Represents
                /// com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.Health#ERROR constant.
                /// </summary>
                ERROR,
            }
            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constants.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constant which represents the current
            /// instance of the class.
            /// </returns>
            public Values GetEnumValue() {
                // For an unrecognised value this returns _UNKNOWN, while Name still holds the text
                // that was passed to ValueOf.
                return this.enumValue;
            }
            private object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// Predefined <see cref="Health"/> constant.
            /// </summary>
            public static readonly Health NONE = new Health("NONE", Values.NONE);
            /// <summary>
            /// Predefined <see cref="Health"/> constant.
            /// </summary>
            public static readonly Health OK = new Health("OK", Values.OK);
            /// <summary>
            /// Predefined <see cref="Health"/> constant.
            /// </summary>
            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
            /// <summary>
            /// Predefined <see cref="Health"/> constant.
            /// </summary>
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);
            /// <summary>
            /// Must stay below the four constants. Static initializers run in textual order, so
            /// moving this array up would fill it with nulls, and the name map after it is built
            /// from this array.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] {NONE, OK, WARNING, ERROR};

            /// <summary>
            /// Mapping of name to <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> constants.
            /// </summary>
            private readonly static Dictionary<String, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
        }
        /// <summary>
        /// Summary information about a TPM 2.0 endorsement key.
        /// </summary>
        

        public sealed class Summary : IStaticStructure {
            private string name;
            private Health health;

            

            /// <summary>
            /// Backing value that _GetDataValue fills and returns. It is the same object on every
            /// call, so a StructValue a caller keeps changes when this instance is serialized
            /// again.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Creates an empty structure.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
}
            /// <summary>
            /// The public constructor passes a fresh empty value of the summary type here. A null
            /// one is rejected so that later SetField calls always have a target.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

        /// <summary>
        /// Gets the value of the <see cref="Summary"/> property.
        /// <p>
        /// SHA256 hash of the&nbsp;<a
        ///
        /// href="https://jsonapi.org/format/#document-resource-identifier-objects">endorsement
        /// key</a>.</p>
        /// </summary>
                    public string GetName() {
                        return this.name;
                    }
        /// <summary>
        /// Sets the value of the <see cref="Summary"/> property.
        /// <p>
        /// SHA256 hash of the&nbsp;<a
        ///
        /// href="https://jsonapi.org/format/#document-resource-identifier-objects">endorsement
        /// key</a>.</p>
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetName(string name) {
                            
                            this.name = name;
                        }

            

        /// <summary>
        /// Gets the value of the <see cref="Summary"/> property.
        /// 
        /// This property represents the health of the attestation service.
        /// </summary>
                    public Health GetHealth() {
                        return this.health;
                    }
        /// <summary>
        /// Sets the value of the <see cref="Summary"/> property.
        /// 
        /// This property represents the health of the attestation service.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetHealth(Health health) {
                            
                            this.health = health;
                        }
            
/// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <returns>
        /// StructType object.
        /// </returns>
        public StructType _GetType() {
            return EndorsementKeysDefinitions.summary.Value;
        }
            /// <summary>
        /// Return the structure representing this DataValue.
        /// </summary>
        /// <returns>
        /// StructValue which includes all the values of the structure instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // Copies the current properties into the backing value on every call, under wire names
            // that must match the field names of the summary definition. Setter calls made after
            // this are not seen until it runs again.
            this.__origStructValue.SetField("name",
                      BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("health",
                      BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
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
                    // Runs _GetDataValue first, so the check sees the current properties. As a
                    // side effect, the backing value is brought up to date.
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
            // Compares against the type name stored in the backing value when it was created, not
            // against any property.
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
            // The backing value takes its type name from the summary definition, and
            // _HasTypeNameOf checks this name later.
            return new StructValue(EndorsementKeysDefinitions.summary.Value.Name);
        }
        /// <summary>
        /// Builder class for Summary
        /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.Summary"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Both properties are taken in the constructor and the builder has no setters, so
            /// Build always assigns both, even when one was passed as null.
            /// </summary>
            private string name;
            private Health health;
            /// <summary>
            /// Builder class for
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.Summary"/>.
            /// </summary>
            
            public Builder(string name, Health health) {
                this.name = name;
                this.health = health;
                
            }
            /// <summary>
            /// Builds a new instance of
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.Summary"/>.
            /// </summary>
            /// <returns>
            /// An instance of
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.Summary"/>
            /// built using the attributes set in this Builder.
            /// </returns>
            /// 
            public Summary Build() {
                // Every call returns a new, independent Summary, so one builder can produce
                // several. Values are handed over as given, with no checks.
                Summary newStruct = new Summary();
                newStruct.SetName(name);
                newStruct.SetHealth(health);
                return newStruct;
            }
        }
    }
        /// <summary>
        /// Information about a TPM 2.0 <a
        /// href="https://jsonapi.org/format/#document-resource-identifier-objects">endorsement
        /// key</a>.
        /// </summary>
        

        public sealed class Info : IStaticStructure {
            private string publicKey;
            private Health health;
            /// <summary>
            /// Holds the caller's list reference as it is. Neither SetDetails nor the Builder makes
            /// a copy.
            /// </summary>
            private List<LocalizableMessage> details;

            

            /// <summary>
            /// Same ownership as in Summary: _GetDataValue writes into this one object and hands it
            /// out on every call.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Creates an empty structure.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
}
            /// <summary>
            /// Reached from the public constructor with a fresh empty value of the info type. The
            /// null check keeps the backing value always present.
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
        /// This property contains the endorsement key public key in PEM format.
        /// </summary>
                    public string GetPublicKey() {
                        return this.publicKey;
                    }
        /// <summary>
        /// Sets the value of the <see cref="Info"/> property.
        /// 
        /// This property contains the endorsement key public key in PEM format.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetPublicKey(string publicKey) {
                            
                            this.publicKey = publicKey;
                        }

            

        /// <summary>
        /// Gets the value of the <see cref="Info"/> property.
        /// 
        /// This property represents the health of the attestation service. Its absence should be
        /// considered an unknown health.
        /// </summary>
                    public Health GetHealth() {
                        return this.health;
                    }
        /// <summary>
        /// Sets the value of the <see cref="Info"/> property.
        /// 
        /// This property represents the health of the attestation service. Its absence should be
        /// considered an unknown health.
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
        /// This property contains reasons for <code>health</code> received from the attestation
        /// service. Its presence means that the <code>health</code> of the node is not OK.
        /// </summary>
                    public List<LocalizableMessage> GetDetails() {
                        return this.details;
                    }
        /// <summary>
        /// Sets the value of the <see cref="Info"/> property.
        /// 
        /// This property contains reasons for <code>health</code> received from the attestation
        /// service. Its presence means that the <code>health</code> of the node is not OK.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetDetails(List<LocalizableMessage> details) {
                            
                            // Stores the reference, so later changes the caller makes to the list
                            // show up in the next _GetDataValue.
                            this.details = details;
                        }
            
/// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <returns>
        /// StructType object.
        /// </returns>
        public StructType _GetType() {
            return EndorsementKeysDefinitions.info.Value;
        }
            /// <summary>
        /// Return the structure representing this DataValue.
        /// </summary>
        /// <returns>
        /// StructValue which includes all the values of the structure instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // Wire names here are snake_case ("public_key") and must match the info definition.
            // The details list is converted in full on every call.
            this.__origStructValue.SetField("public_key",
                      BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));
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
                    // Validation runs over freshly written values and leaves the backing value
                    // updated.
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
            // The backing value is named after the info definition, which is the name
            // _HasTypeNameOf compares.
            return new StructValue(EndorsementKeysDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Builder class for Info
        /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.Info"/>.
        /// </summary>
        public sealed class Builder {
            private string publicKey;
            private Health health;
            /// <summary>
            /// All three properties come through the constructor. The details list given there ends
            /// up shared with every Info this builder produces.
            /// </summary>
            private List<LocalizableMessage> details;
            /// <summary>
            /// Builder class for
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.Info"/>.
            /// </summary>
            /// <param name="publicKey">
            /// This property contains the endorsement key public key in PEM format.
            /// </param>
            /// <param name="health">
            /// This property represents the health of the attestation service. Its absence should
            /// be considered an unknown health.
            /// </param>
            /// <param name="details">
            /// This property contains reasons for <code>health</code> received from the attestation
            /// service. Its presence means that the <code>health</code> of the node is not OK.
            /// </param>
            public Builder(string publicKey, Health health, List<LocalizableMessage> details) {
                this.publicKey = publicKey;
                this.health = health;
                this.details = details;
            }
            /// <summary>
            /// Builds a new instance of
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.Info"/>.
            /// </summary>
            /// <returns>
            /// An instance of
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.Info"/>
            /// built using the attributes set in this Builder.
            /// </returns>
            /// 
            public Info Build() {
                // A new Info on each call. All of them hold the same details list, so changing
                // that list later affects each one.
                Info newStruct = new Info();
                newStruct.SetPublicKey(publicKey);
                newStruct.SetHealth(health);
                newStruct.SetDetails(details);
                return newStruct;
            }
        }
    }
        /// <summary>
        /// Specification used to create a TPM 2.0 endorsement key.
        /// 
        /// The existing endorsement key with given name will replaced by the new endorsement.
        /// </summary>
        

        public sealed class CreateSpec : IStaticStructure {
            /// <summary>
            /// Per the class description, the name identifies the key: a spec whose name already
            /// exists replaces that key.
            /// </summary>
            private string name;
            private string publicKey;
            private string certificate;

            

            /// <summary>
            /// Backing value filled and returned by _GetDataValue. It is shared across calls in the
            /// same way as for Summary and Info.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Creates an empty structure.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
}
            /// <summary>
            /// Null is rejected so that _GetDataValue always has a value to write into.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

        /// <summary>
        /// Gets the value of the <see cref="CreateSpec"/> property.
        /// 
        /// The unique name of the endorsement key.
        /// </summary>
                    public string GetName() {
                        return this.name;
                    }
        /// <summary>
        /// Sets the value of the <see cref="CreateSpec"/> property.
        /// 
        /// The unique name of the endorsement key.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetName(string name) {
                            
                            this.name = name;
                        }

            

        /// <summary>
        /// Gets the value of the <see cref="CreateSpec"/> property.
        /// 
        /// The public key corresponding to endorsement key.
        /// </summary>
                    public string GetPublicKey() {
                        return this.publicKey;
                    }
        /// <summary>
        /// Sets the value of the <see cref="CreateSpec"/> property.
        /// 
        /// The public key corresponding to endorsement key.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetPublicKey(string publicKey) {
                            
                            this.publicKey = publicKey;
                        }

            

        /// <summary>
        /// Gets the value of the <see cref="CreateSpec"/> property.
        /// 
        /// The certificate of endorsement key public key, if available.
        /// </summary>
                    public string GetCertificate() {
                        return this.certificate;
                    }
        /// <summary>
        /// Sets the value of the <see cref="CreateSpec"/> property.
        /// 
        /// The certificate of endorsement key public key, if available.
        /// <p>
        /// The parameter must not be <code>null</code>.<span>
        /// <span>An assertion is added if the parameter is <code>null</code>.</span>
        /// </span></p>
        /// </summary>
                        public void SetCertificate(string certificate) {
                            
                            this.certificate = certificate;
                        }
            
/// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <returns>
        /// StructType object.
        /// </returns>
        public StructType _GetType() {
            return EndorsementKeysDefinitions.createSpec.Value;
        }
            /// <summary>
        /// Return the structure representing this DataValue.
        /// </summary>
        /// <returns>
        /// StructValue which includes all the values of the structure instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // All three properties are written on every call, including any that were never set.
            this.__origStructValue.SetField("name",
                      BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("public_key",
                      BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));
            this.__origStructValue.SetField("certificate",
                      BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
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
                    // Serializes first, so validation sees the latest name, public key and
                    // certificate.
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
            // The backing value carries the createSpec type name, which _HasTypeNameOf checks.
            return new StructValue(EndorsementKeysDefinitions.createSpec.Value.Name);
        }
        /// <summary>
        /// Builder class for CreateSpec
        /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Only the name is required by the constructor. The public key and certificate start
            /// as null and are filled through the chained setters.
            /// </summary>
            private string name;
            private string publicKey;
            private string certificate;
            /// <summary>
            /// Builder class for
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec"/>.
            /// </summary>
            /// <param name="name">
            /// The unique name of the endorsement key.
            /// </param>
            public Builder(string name) {
                this.name = name;
            }
            /// <summary>
            /// The setter for <see cref="publicKey"/>.
            /// </summary>
            /// <param name="publicKey">
            /// The public key corresponding to endorsement key.
            /// </param>
            /// 
            public Builder SetPublicKey(string publicKey) {
                this.publicKey = publicKey;
                // Returns the same builder so calls can be chained. Setting a value twice keeps
                // the last one.
                return this;
            }
            /// <summary>
            /// The setter for <see cref="certificate"/>.
            /// </summary>
            /// <param name="certificate">
            /// The certificate of endorsement key public key, if available.
            /// </param>
            /// 
            public Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }
            /// <summary>
            /// Builds a new instance of
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec"/>.
            /// </summary>
            /// <returns>
            /// An instance of
            /// <seealso cref="evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec"/>
            /// built using the attributes set in this Builder.
            /// </returns>
            /// 
            public CreateSpec Build() {
                // Anything never set is passed on as null. Nothing here checks that a public key
                // was supplied.
                CreateSpec newStruct = new CreateSpec();
                newStruct.SetName(name);
                newStruct.SetPublicKey(publicKey);
                newStruct.SetCertificate(certificate);
                return newStruct;
            }
        }
    }
    }
}
