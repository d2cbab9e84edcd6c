using System.Collections.Generic;

using vapi = evteto.vapi;


namespace evteto.vcenter.certificate_management.vcenter {
    public class SigningCertificateTypes {




        /// <summary>
        /// Request structure for set: a signing chain plus the private key as a string. Neither
        /// setter checks for null, and the backing struct sees the values only when _GetDataValue
        /// runs.
        /// </summary>
        public sealed class SetSpec : vapi.bindings.IStaticStructure {

            private X509CertChain signingCertChain;
            private string privateKey;
            /// <summary>
            /// The typed fields are the source of truth. This backing StructValue is brought up to
            /// date only when _GetDataValue copies them in. The reference is readonly, but the
            /// object behind it is written on every sync.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the SetSpec class.
            /// </summary>
            public SetSpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Initializes a new instance of the SetSpec class.
            /// </summary>
            private SetSpec(vapi.data.StructValue origStructValue)
            {
                // Rejecting a missing backing value here lets every other member use
                // __origStructValue without a null check. The exception thrown is
                // NullReferenceException, so handlers for ArgumentNullException do not catch it.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value of the signingCertChain field.
            /// </summary>
            /// <return>{@see com.evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.X509CertChain}</return>
            public X509CertChain GetSigningCertChain()
            {
                return this.signingCertChain;
            }

            /// <summary>
            /// Set the value of the signingCertChain field.
            /// </summary>
            /// <param name="signingCertChain"><code>com.evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.X509CertChain</code></param>
            public void SetSigningCertChain(X509CertChain signingCertChain)
            {
                this.signingCertChain = signingCertChain;
            }

            /// <summary>
            /// Get the value of the privateKey field.
            /// </summary>
            /// <return>{@see System.String}</return>
            public string GetPrivateKey()
            {
                return this.privateKey;
            }

            /// <summary>
            /// Set the value of the privateKey field.
            /// </summary>
            /// <param name="privateKey"><code>System.String</code></param>
            public void SetPrivateKey(string privateKey)
            {
                this.privateKey = privateKey;
            }

            /// <summary>
            /// Returns the {@link Type} representation of this instance.
            /// 
            /// @return the <code>Type</code> representation of this instance
            /// </summary>
            public vapi.bindings.type.StructType _GetType()
            {
                return SigningCertificateDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Get the underlying {@link StructValue} representation of this instance.
            /// 
            /// @return the <code>DataValue</code> representation of this instance
            /// </summary>
            public vapi.data.StructValue _GetDataValue()
            {
                // Both fields are overwritten from the typed fields on every call, so setter
                // changes made since the last call take effect here. The names
                // "signing_cert_chain" and "private_key" must match the field names in setSpec,
                // because GetField looks up each field type by that name.
                __origStructValue.SetField("signing_cert_chain", vapi.bindings.BindingsUtil.ToDataValue(signingCertChain, _GetType().GetField("signing_cert_chain")));
                __origStructValue.SetField("private_key", vapi.bindings.BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));

                // Returns the backing object itself, not a copy. A value obtained earlier
                // therefore changes when this instance is synced again.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the underlying {@link StructValue} representation of this instance.
            /// 
            /// @throws com.evteto.vapi.bindings.typeMismatchException If the <code>DataValue</code>
            ///<code>omponent fails validation</code>
            /// </summary>
            public void _Validate()
            {
                // Validation goes through _GetDataValue, so it first rewrites the backing value
                // from the current fields and then checks it against setSpec.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines If the given structure refers to the same structure type as this
            /// instance. The comparison is done solely based on the structure type name
            /// without comparing other attributes of the type. For nested structures, this
            /// method does not compare the type name of the containing structures.
            /// 
            /// @param <T> the type of the structure reference being compared
            /// @return <code>true</code> if the argument represents the same structure type
            ///         as this instance, <code>false</code> otherwise.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                // The check uses the name fixed in the backing value at construction. Field
                // contents play no part.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the given structure type representation to another structure type
            /// representation.
            /// 
            /// @param <T> the type to which we want to convert this structure instance
            ///       instance representation
            /// @return a value of type <code>T</code>containing the converted structure
            ///       value
            /// @throws com.evteto.vapi.bindings.typeMismatchException
            ///       If there is no registered mapping between current type representation
            ///       and the requested type representation.
            /// @see BindingsUtil#RegisterTypeMapping
            /// </summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Defines equality of two Structure instances. The comparison is done
            /// solely using the underlying Structure value representations without
            /// any particular comparison of the structure java type fields.
            /// 
            /// @return <code>true</code> if the given instance is a structure instance
            ///    and and its value is the same as this instance.<code>false</code>
            ///    otherwise.
            /// </summary>
            public override bool Equals(object obj)
            {
                // Equality and hashing both go through BindingsUtil, so instances that compare
                // equal also hash alike. Change both together.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code of this structure instance based on its underlying
            /// value.
            /// 
            /// @return hash code of the underlying value of this instance.
            /// </summary>
            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this structure.
            /// 
            /// @return a string representation of the structure.
            /// </summary>
            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                // The empty struct takes its name from the setSpec definition, so the name carried
                // by the backing value is the one _GetType reports, even before any field is set.
                return new vapi.data.StructValue(SigningCertificateDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// The builder takes both values up front. Each Build creates a new SetSpec with its
            /// own backing value, so one builder can produce several instances.
            /// </summary>
            public sealed class Builder {

                 private X509CertChain signingCertChain;
                 private string privateKey;

                /// <summary>
                /// Initialize SetSpec.Builder
                /// 
                /// @param signingCertChain <code>com.evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.X509CertChain</code>
                /// @param privateKey <code>System.String</code>
                /// </summary>
                public Builder(X509CertChain signingCertChain, string privateKey)
                {
                    this.signingCertChain = signingCertChain;
                    this.privateKey = privateKey;
                }

                /// <summary>
                /// Build a structure instance.
                /// 
                /// @return com.evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.SetSpec
                /// </summary>
                public SetSpec Build()
                {
                    // Going through the public constructor gives each built instance its own empty
                    // backing StructValue.
                    SetSpec obj = new SetSpec();
                    obj.SetSigningCertChain(this.signingCertChain);
                    obj.SetPrivateKey(this.privateKey);
                    return obj;
                }
                
            }
        }






        /// <summary>
        /// Reply structure for get: the active chain and the list of known signing chains.
        /// </summary>
        public sealed class Info : vapi.bindings.IStaticStructure {

            private X509CertChain activeCertChain;
            /// <summary>
            /// Stored by reference. The list set here is the caller's own list, so adding to or
            /// removing from it later changes what the next _GetDataValue writes.
            /// </summary>
            private List<X509CertChain> signingCertChains;
            private readonly vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the Info class.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Initializes a new instance of the Info class.
            /// </summary>
            private Info(vapi.data.StructValue origStructValue)
            {
                // Rejecting a missing backing value here lets every other member use
                // __origStructValue without a null check.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value of the activeCertChain field.
            /// </summary>
            /// <return>{@see com.evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.X509CertChain}</return>
            public X509CertChain GetActiveCertChain()
            {
                return this.activeCertChain;
            }

            /// <summary>
            /// Set the value of the activeCertChain field.
            /// </summary>
            /// <param name="activeCertChain"><code>com.evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.X509CertChain</code></param>
            public void SetActiveCertChain(X509CertChain activeCertChain)
            {
                this.activeCertChain = activeCertChain;
            }

            /// <summary>
            /// Get the value of the signingCertChains field.
            /// </summary>
            /// <return> <code>List`1</code></return>
            public List<X509CertChain> GetSigningCertChains()
            {
                // Returns the stored list itself, so changing it changes this instance. If no list
                // was ever set, this returns null.
                return this.signingCertChains;
            }

            /// <summary>
            /// Set the value of the signingCertChains field.
            /// </summary>
            /// <param name="signingCertChains"> <code>List`1</code></param>
            public void SetSigningCertChains(List<X509CertChain> signingCertChains)
            {
                this.signingCertChains = signingCertChains;
            }

            /// <summary>
            /// Returns the {@link Type} representation of this instance.
            /// 
            /// @return the <code>Type</code> representation of this instance
            /// </summary>
            public vapi.bindings.type.StructType _GetType()
            {
                return SigningCertificateDefinitions.info.Value;
            }

            /// <summary>
            /// Get the underlying {@link StructValue} representation of this instance.
            /// 
            /// @return the <code>DataValue</code> representation of this instance
            /// </summary>
            public vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("active_cert_chain", vapi.bindings.BindingsUtil.ToDataValue(activeCertChain, _GetType().GetField("active_cert_chain")));
                // The list is converted as a whole on each sync. The names "active_cert_chain" and
                // "signing_cert_chains" must match the field names in the info definition.
                __origStructValue.SetField("signing_cert_chains", vapi.bindings.BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));

                return __origStructValue;
            }

            /// <summary>
            /// Validates the underlying {@link StructValue} representation of this instance.
            /// 
            /// @throws com.evteto.vapi.bindings.typeMismatchException If the <code>DataValue</code>
            ///<code>omponent fails validation</code>
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines If the given structure refers to the same structure type as this
            /// instance. The comparison is done solely based on the structure type name
            /// without comparing other attributes of the type. For nested structures, this
            /// method does not compare the type name of the containing structures.
            /// 
            /// @param <T> the type of the structure reference being compared
            /// @return <code>true</code> if the argument represents the same structure type
            ///         as this instance, <code>false</code> otherwise.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the given structure type representation to another structure type
            /// representation.
            /// 
            /// @param <T> the type to which we want to convert this structure instance
            ///       instance representation
            /// @return a value of type <code>T</code>containing the converted structure
            ///       value
            /// @throws com.evteto.vapi.bindings.typeMismatchException
            ///       If there is no registered mapping between current type representation
            ///       and the requested type representation.
            /// @see BindingsUtil#RegisterTypeMapping
            /// </summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Defines equality of two Structure instances. The comparison is done
            /// solely using the underlying Structure value representations without
            /// any particular comparison of the structure java type fields.
            /// 
            /// @return <code>true</code> if the given instance is a structure instance
            ///    and and its value is the same as this instance.<code>false</code>
            ///    otherwise.
            /// </summary>
            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code of this structure instance based on its underlying
            /// value.
            /// 
            /// @return hash code of the underlying value of this instance.
            /// </summary>
            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this structure.
            /// 
            /// @return a string representation of the structure.
            /// </summary>
            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                // The name comes from the info definition, so the backing value matches the type
                // _GetType reports.
                return new vapi.data.StructValue(SigningCertificateDefinitions.info.Value.Name);
            }

            public sealed class Builder {

                 private X509CertChain activeCertChain; 
                 /// <summary>
                 /// The builder keeps the list reference it was given and hands it to every Info it
                 /// builds. Instances built from one builder therefore share one list.
                 /// </summary>
                 private List<X509CertChain> signingCertChains;

                /// <summary>
                /// Initialize Info.Builder
                /// 
                /// @param activeCertChain <code>com.evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.X509CertChain</code>
                /// @param signingCertChains <code>List`1</code>
                /// </summary>
                public Builder(X509CertChain activeCertChain, List<X509CertChain> signingCertChains)
                {
                    this.activeCertChain = activeCertChain;
                    this.signingCertChains = signingCertChains;
                }

                /// <summary>
                /// Build a structure instance.
                /// 
                /// @return com.evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.Info
                /// </summary>
                public Info Build()
                {
                    // Each built Info gets its own empty backing StructValue through the public
                    // constructor.
                    Info obj = new Info();
                    obj.SetActiveCertChain(this.activeCertChain);
                    obj.SetSigningCertChains(this.signingCertChains);
                    return obj;
                }
                
            }
        }





    }
}
