using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.hlm {


    /// <summary>
    /// The com.evteto.vcenter.hlm_client package contains the service of the same
    /// name.
    /// </summary>
    /// <remarks>
    /// The <c>Remote</c> package contains the <c>Remote</c> service that
    /// allows operations on remote vCenter Server.
    /// </remarks>
    public class RemoteWorkerTypes {


            /// <remarks>
            /// CS wrapper class for structure c.v.v.hlm.remote_worker.x509_cert_chain
            /// This class describes how a cert chain should be structured.
            /// </remarks>
            public sealed class X509CertChain : evteto.vapi.bindings.IStaticStructure {

                /// <summary>
                /// Held by reference. The getter returns this same list and the setter stores the
                /// caller's list, so later changes made by either side show up here.
                /// </summary>
                private System.Collections.Generic.List<System.String> certChain;
                

                /// <summary>
                /// Backing value created with the struct's type name. It keeps any fields the
                /// wrapper does not model, and _GetDataValue rewrites it in place.
                /// </summary>
                private readonly evteto.vapi.data.StructValue __origStructValue;

                /// <summary>
                /// Creates x509CertChain instance of
                /// with no field values.
                /// </summary>
                /// <remarks>
                /// Not intended for general usage.
                /// Use the default constructor for explicit initialization.
                /// </remarks>
                public X509CertChain()
                    : this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Creates x509CertChain instance of
                /// with the underlying structure value provided.
                /// </summary>
                /// <param name="origStructValue">Underlying {evteto.vapi.data.StructValue}, retained in case of unknown fields.</param>
                /// <remarks>Not intended for general usage.</remarks>
                private X509CertChain(evteto.vapi.data.StructValue origStructValue)
                {
                    // Rejects a null backing value up front, because every later conversion,
                    // comparison and type-name check reads it.
                    if (origStructValue == null) {
                        throw new global::System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }

                /// <summary>
                /// Gets the {@link java.util.List<String>} value of the attribute {RemoteWorker.X509CertChain#certChain}.
                /// </summary>
                /// <returns>
                /// c.v.v.hlm.remote_worker.x509_cert_chain#getCertChain.
                /// </returns>
                public global::System.Collections.Generic.List<System.String> GetCertChain() {
                    return certChain;
                }

                /// <summary>
                /// Updates the {@link java.util.List<String>} attribute {RemoteWorker.X509CertChain#certChain}.
                /// </summary>
                /// <param name="certChain">c.v.v.hlm.remote_worker.x509_cert_chain to be set.</param>
                public void SetCertChain(global::System.Collections.Generic.List<System.String> certChain) {
                    this.certChain = certChain;
                }

                /// <summary>
                /// Gets the type of this x509CertChain instance.
                ///  </summary>
                /// <returns>
                /// StructType corresponding to the IDL structure with the name <c>com.evteto.vcenter.hlm.remote_worker.x509_cert_chain</c> - Title RemoteWorker
                /// </returns>
                public StructType _GetType() {
                    // Lazy.Value hands back one shared StructType, so every instance reports the
                    // same type object.
                    return RemoteWorkerDefinitions.x509CertChain.Value;
                }

                ///
                /// <summary>
                /// Converts the structure value type from this x509CertChain instance to a value of type
                /// <code>evteto.vapi.data.StructValue</code>
                /// </summary>
                /// <returns>
                /// StructValue representing the current structure
                /// </returns>
                public evteto.vapi.data.StructValue _GetDataValue() {
                        // Copies the current cert_chain into the retained StructValue, converting
                        // it with the field's declared type, a list of strings. Nothing here
                        // rejects a null list.
                        __origStructValue.SetField("cert_chain",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                        this.GetCertChain(),
                                        _GetType().GetField("cert_chain")));
                    // Returns the same StructValue instance each time, not a copy, so successive
                    // calls share one object and overwrite it.
                    return __origStructValue;
                }

                public void _Validate(){
                        // Validation goes through _GetDataValue, so it writes the current fields
                        // into the backing value before checking them against the type.
                        _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Check whether the specified target type is equivalent to the
                /// static type of this x509CertChain instance.
                /// This method does not inspect the actual content or actual type of this
                /// instance and only verifies if the specified type name matches the name
                /// of the static type.
                /// </summary>
                /// <typeparam name="T">Specific target type to check.</typeparam>
                /// <returns><c>true</c> if T's type name equals to the name of the static type of this instance. <c>false</c> otherwise.</returns>
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
                {
                    // Reads the name from the backing value. For instances created through the
                    // public constructor, that is this struct's own type name.
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /// <summary>
                /// Converts this instance.
                /// </summary>
                /// <returns>Resulting instance of type T.</returns>
                /// <typeparam name="T">Target type to convert to.</typeparam>
                /// <seealso cref="_HasTypeNameOf"/>
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
                {
                        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

                /// <sumary>
                /// Builder class for {@link X509CertChain} instances.
                /// </sumary>
                public sealed class Builder {

                    
                    
                    private System.Collections.Generic.List<System.String> certChain;
                    

                    /// <summary>
                    /// Set all required attributes in constructor.
                    /// </summary>
                    /// <param name="certChain">Certificate chain or individual certificate that is DER-encoded, then base64-encoded.</param>
                    public Builder(System.Collections.Generic.List<System.String> certChain
                        ) {
                            // The list is the only field and it is required, so the constructor
                            // takes it. It is stored by reference.
                            this.certChain = certChain;
                    }

                    /// <summary>
                    /// <p>Return new instance x509CertChain of
                    ///         <c>RemoteWorker.X509CertChain</c>
                    /// with all attributes set.
                    ///
                    /// </summary>
                    /// <returns>Fully initialized x509CertChain instance.</returns>
                    public RemoteWorkerTypes.X509CertChain Build() {
                        // Each Build call returns a new instance with a fresh backing value, but
                        // the list is shared with the builder.
                        var x509CertChain = new RemoteWorkerTypes.X509CertChain();
                        x509CertChain.SetCertChain(certChain);
                        return x509CertChain;
                    }

                }

                /// <summary>
                /// The content of the StructValue backing this instance
                /// </summary>
                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }

                /// <summary>
                /// {@inheritDoc}
                /// </summary>
                public override bool Equals(object obj) {
                    // Equality and the hash code are both delegated to BindingsUtil. Change them
                    // together so that equal instances keep equal hash codes.
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }

                /// <summary>
                /// {@inheritDoc}
                /// </summary>
                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }


                private static StructValue CreateEmptyStructValue() {
                        // Seeds the backing value with the type name from the definitions, which
                        // _HasTypeNameOf later compares against.
                        return new StructValue(RemoteWorkerDefinitions.x509CertChain.Value.Name);
                }


            }


            /// <remarks>CS wrapper class for structure c.v.v.hlm.remote_worker.trust_create_spec</remarks>
            public sealed class TrustCreateSpec : evteto.vapi.bindings.IStaticStructure {

                /// <summary>
                /// The struct type requires domain, label, signingCertChains and upnSuffixes. type
                /// and groupMap may stay null.
                /// </summary>
                private System.String domain;
                

                private System.String label;
                

                private System.String type;
                

                private System.Collections.Generic.List<evteto.vcenter.hlm.RemoteWorkerTypes.X509CertChain> signingCertChains;
                

                /// <summary>
                /// Maps each string key to a list of strings. The whole map is optional and may be
                /// left null.
                /// </summary>
                private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<System.String>> groupMap;
                

                private System.Collections.Generic.List<System.String> upnSuffixes;
                

                private readonly evteto.vapi.data.StructValue __origStructValue;

                /// <summary>
                /// Creates trustCreateSpec instance of
                /// with no field values.
                /// </summary>
                /// <remarks>
                /// Not intended for general usage.
                /// Use the default constructor for explicit initialization.
                /// </remarks>
                public TrustCreateSpec()
                    : this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Creates trustCreateSpec instance of
                /// with the underlying structure value provided.
                /// </summary>
                /// <param name="origStructValue">Underlying {evteto.vapi.data.StructValue}, retained in case of unknown fields.</param>
                /// <remarks>Not intended for general usage.</remarks>
                private TrustCreateSpec(evteto.vapi.data.StructValue origStructValue)
                {
                    if (origStructValue == null) {
                        throw new global::System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }

                /// <summary>
                /// Gets the {@link java.lang.String} value of the attribute {RemoteWorker.TrustCreateSpec#domain}.
                /// </summary>
                /// <returns>
                /// c.v.v.hlm.remote_worker.trust_create_spec#getDomain.
                /// </returns>
                public System.String GetDomain() {
                    return domain;
                }

                /// <summary>
                /// Updates the {@link java.lang.String} attribute {RemoteWorker.TrustCreateSpec#domain}.
                /// </summary>
                /// <param name="domain">c.v.v.hlm.remote_worker.trust_create_spec to be set.</param>
                public void SetDomain(System.String domain) {
                    this.domain = domain;
                }

                /// <summary>
                /// Gets the {@link java.lang.String} value of the attribute {RemoteWorker.TrustCreateSpec#label}.
                /// </summary>
                /// <returns>
                /// c.v.v.hlm.remote_worker.trust_create_spec#getLabel.
                /// </returns>
                public System.String GetLabel() {
                    return label;
                }

                /// <summary>
                /// Updates the {@link java.lang.String} attribute {RemoteWorker.TrustCreateSpec#label}.
                /// </summary>
                /// <param name="label">c.v.v.hlm.remote_worker.trust_create_spec to be set.</param>
                public void SetLabel(System.String label) {
                    this.label = label;
                }

                /// <summary>
                /// Gets the {@link java.lang.String} value of the attribute {RemoteWorker.TrustCreateSpec#type}.
                /// </summary>
                /// <returns>
                /// c.v.v.hlm.remote_worker.trust_create_spec#getType.
                /// </returns>
                public System.String Get_Type() {
                    // Named Get_Type rather than GetType, which is the inherited System.Object
                    // method that returns the runtime type.
                    return type;
                }

                /// <summary>
                /// Updates the {@link java.lang.String} attribute {RemoteWorker.TrustCreateSpec#type}.
                /// </summary>
                /// <param name="type">c.v.v.hlm.remote_worker.trust_create_spec to be set.</param>
                public void SetType(System.String type) {
                    this.type = type;
                }

                /// <summary>
                /// Gets the {@link java.util.List<RemoteWorker.X509CertChain>} value of the attribute {RemoteWorker.TrustCreateSpec#signingCertChains}.
                /// </summary>
                /// <returns>
                /// c.v.v.hlm.remote_worker.trust_create_spec#getSigningCertChains.
                /// </returns>
                public global::System.Collections.Generic.List<RemoteWorkerTypes.X509CertChain> GetSigningCertChains() {
                    return signingCertChains;
                }

                /// <summary>
                /// Updates the {@link java.util.List<RemoteWorker.X509CertChain>} attribute {RemoteWorker.TrustCreateSpec#signingCertChains}.
                /// </summary>
                /// <param name="signingCertChains">c.v.v.hlm.remote_worker.trust_create_spec to be set.</param>
                public void SetSigningCertChains(global::System.Collections.Generic.List<RemoteWorkerTypes.X509CertChain> signingCertChains) {
                    this.signingCertChains = signingCertChains;
                }

                /// <summary>
                /// Gets the {@link java.util.Map<String, java.util.List<String>>} value of the attribute {RemoteWorker.TrustCreateSpec#groupMap}.
                /// </summary>
                /// <returns>
                /// c.v.v.hlm.remote_worker.trust_create_spec#getGroupMap.
                /// </returns>
                public global::System.Collections.Generic.Dictionary<System.String, global::System.Collections.Generic.List<System.String>> GetGroupMap() {
                    return groupMap;
                }

                /// <summary>
                /// Updates the {@link java.util.Map<String, java.util.List<String>>} attribute {RemoteWorker.TrustCreateSpec#groupMap}.
                /// </summary>
                /// <param name="groupMap">c.v.v.hlm.remote_worker.trust_create_spec to be set.</param>
                public void SetGroupMap(global::System.Collections.Generic.Dictionary<System.String, global::System.Collections.Generic.List<System.String>> groupMap) {
                    this.groupMap = groupMap;
                }

                /// <summary>
                /// Gets the {@link java.util.List<String>} value of the attribute {RemoteWorker.TrustCreateSpec#upnSuffixes}.
                /// </summary>
                /// <returns>
                /// c.v.v.hlm.remote_worker.trust_create_spec#getUpnSuffixes.
                /// </returns>
                public global::System.Collections.Generic.List<System.String> GetUpnSuffixes() {
                    return upnSuffixes;
                }

                /// <summary>
                /// Updates the {@link java.util.List<String>} attribute {RemoteWorker.TrustCreateSpec#upnSuffixes}.
                /// </summary>
                /// <param name="upnSuffixes">c.v.v.hlm.remote_worker.trust_create_spec to be set.</param>
                public void SetUpnSuffixes(global::System.Collections.Generic.List<System.String> upnSuffixes) {
                    this.upnSuffixes = upnSuffixes;
                }

                /// <summary>
                /// Gets the type of this trustCreateSpec instance.
                ///  </summary>
                /// <returns>
                /// StructType corresponding to the IDL structure with the name <c>com.evteto.vcenter.hlm.remote_worker.trust_create_spec</c> - Information about provided directory services.
                /// </returns>
                public StructType _GetType() {
                    return RemoteWorkerDefinitions.trustCreateSpec.Value;
                }

                ///
                /// <summary>
                /// Converts the structure value type from this trustCreateSpec instance to a value of type
                /// <code>evteto.vapi.data.StructValue</code>
                /// </summary>
                /// <returns>
                /// StructValue representing the current structure
                /// </returns>
                public evteto.vapi.data.StructValue _GetDataValue() {
                        // Writes all six fields, each converted with its own field type from the
                        // definition. The OptionalType fields accept null, and the others are not
                        // checked here.
                        __origStructValue.SetField("domain",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                        this.GetDomain(),
                                        _GetType().GetField("domain")));
                        __origStructValue.SetField("label",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                        this.GetLabel(),
                                        _GetType().GetField("label")));
                        __origStructValue.SetField("type",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                        this.Get_Type(),
                                        _GetType().GetField("type")));
                        // The X509CertChain list is converted through the deferred reference to
                        // x509CertChain in the definitions.
                        __origStructValue.SetField("signing_cert_chains",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                        this.GetSigningCertChains(),
                                        _GetType().GetField("signing_cert_chains")));
                        __origStructValue.SetField("group_map",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                        this.GetGroupMap(),
                                        _GetType().GetField("group_map")));
                        __origStructValue.SetField("upn_suffixes",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                        this.GetUpnSuffixes(),
                                        _GetType().GetField("upn_suffixes")));
                    return __origStructValue;
                }

                public void _Validate(){
                        // As with X509CertChain, validating first overwrites the backing value
                        // with the current fields.
                        _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Check whether the specified target type is equivalent to the
                /// static type of this trustCreateSpec instance.
                /// This method does not inspect the actual content or actual type of this
                /// instance and only verifies if the specified type name matches the name
                /// of the static type.
                /// </summary>
                /// <typeparam name="T">Specific target type to check.</typeparam>
                /// <returns><c>true</c> if T's type name equals to the name of the static type of this instance. <c>false</c> otherwise.</returns>
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
                {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /// <summary>
                /// Converts this instance.
                /// </summary>
                /// <returns>Resulting instance of type T.</returns>
                /// <typeparam name="T">Target type to convert to.</typeparam>
                /// <seealso cref="_HasTypeNameOf"/>
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
                {
                        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

                /// <sumary>
                /// Builder class for {@link TrustCreateSpec} instances.
                /// </sumary>
                public sealed class Builder {

                    
                    
                    /// <summary>
                    /// Required fields. They are set once in the constructor, and the builder has
                    /// no setters for them.
                    /// </summary>
                    private System.String domain;
                    
                    
                    private System.String label;
                    
                    /// <summary>
                    /// Optional fields. They stay null unless SetType or SetGroupMap is called.
                    /// </summary>
                    private System.String type;
                    private System.Collections.Generic.List<evteto.vcenter.hlm.RemoteWorkerTypes.X509CertChain> signingCertChains;
                    private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<System.String>> groupMap;
                    private System.Collections.Generic.List<System.String> upnSuffixes;
                    

                    /// <summary>
                    /// Set all required attributes in constructor.
                    /// </summary>
                    /// <param name="domain">The qualified Windows domain name.</param>
                    /// <param name="label">User friendly name for this trust.</param>
                    /// <param name="signingCertChains">Signing cert chain to be added to the trust.</param>
                    /// <param name="upnSuffixes">UPN suffixes associated with the trusted domain.</param>
                    public Builder(System.String domain, System.String label, global::System.Collections.Generic.List<RemoteWorkerTypes.X509CertChain> signingCertChains, System.Collections.Generic.List<System.String> upnSuffixes
                        ) {
                            // Arguments are stored by reference and the lists are not copied.
                            // Editing them after construction changes what Build hands out.
                            this.domain = domain;
                            this.label = label;
                            this.signingCertChains = signingCertChains;
                            this.upnSuffixes = upnSuffixes;
                    }

                    /// <summary>
                    /// Returns the builder itself so optional setters can be chained before Build.
                    /// </summary>
                    public TrustCreateSpec.Builder SetType(System.String type) {
                        this.type = type;
                        return this;
                    }

                    public TrustCreateSpec.Builder SetGroupMap(System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<System.String>> groupMap) {
                        this.groupMap = groupMap;
                        return this;
                    }

                    /// <summary>
                    /// <p>Return new instance trustCreateSpec of
                    ///         <c>RemoteWorker.TrustCreateSpec</c>
                    /// with all attributes set.
                    ///
                    /// </summary>
                    /// <returns>Fully initialized trustCreateSpec instance.</returns>
                    public RemoteWorkerTypes.TrustCreateSpec Build() {
                        // Copies every builder field, including null for any optional field never
                        // set. Calling Build twice gives two instances that share the same lists
                        // and map.
                        var trustCreateSpec = new RemoteWorkerTypes.TrustCreateSpec();
                        trustCreateSpec.SetDomain(domain);
                        trustCreateSpec.SetLabel(label);
                        trustCreateSpec.SetType(type);
                        trustCreateSpec.SetSigningCertChains(signingCertChains);
                        trustCreateSpec.SetGroupMap(groupMap);
                        trustCreateSpec.SetUpnSuffixes(upnSuffixes);
                        return trustCreateSpec;
                    }

                }

                /// <summary>
                /// The content of the StructValue backing this instance
                /// </summary>
                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }

                /// <summary>
                /// {@inheritDoc}
                /// </summary>
                public override bool Equals(object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }

                /// <summary>
                /// {@inheritDoc}
                /// </summary>
                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }


                private static StructValue CreateEmptyStructValue() {
                        // The backing value starts with only the type name, and _GetDataValue
                        // fills in the fields.
                        return new StructValue(RemoteWorkerDefinitions.trustCreateSpec.Value.Name);
                }


            }


            /// <remarks>CS wrapper class for structure c.v.v.hlm.remote_worker.link_input_spec</remarks>
            public sealed class LinkInputSpec : evteto.vapi.bindings.IStaticStructure {

                /// <summary>
                /// The only field, and it is optional. The struct type allows a null list here,
                /// unlike the required lists inside TrustCreateSpec.
                /// </summary>
                private System.Collections.Generic.List<evteto.vcenter.hlm.RemoteWorkerTypes.TrustCreateSpec> trustSpecs;
                

                private readonly evteto.vapi.data.StructValue __origStructValue;

                /// <summary>
                /// Creates linkInputSpec instance of
                /// with no field values.
                /// </summary>
                /// <remarks>
                /// Not intended for general usage.
                /// Use the default constructor for explicit initialization.
                /// </remarks>
                public LinkInputSpec()
                    : this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Creates linkInputSpec instance of
                /// with the underlying structure value provided.
                /// </summary>
                /// <param name="origStructValue">Underlying {evteto.vapi.data.StructValue}, retained in case of unknown fields.</param>
                /// <remarks>Not intended for general usage.</remarks>
                private LinkInputSpec(evteto.vapi.data.StructValue origStructValue)
                {
                    if (origStructValue == null) {
                        throw new global::System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }

                /// <summary>
                /// Gets the {@link java.util.List<RemoteWorker.TrustCreateSpec>} value of the attribute {RemoteWorker.LinkInputSpec#trustSpecs}.
                /// </summary>
                /// <returns>
                /// c.v.v.hlm.remote_worker.link_input_spec#getTrustSpecs.
                /// </returns>
                public global::System.Collections.Generic.List<RemoteWorkerTypes.TrustCreateSpec> GetTrustSpecs() {
                    return trustSpecs;
                }

                /// <summary>
                /// Updates the {@link java.util.List<RemoteWorker.TrustCreateSpec>} attribute {RemoteWorker.LinkInputSpec#trustSpecs}.
                /// </summary>
                /// <param name="trustSpecs">c.v.v.hlm.remote_worker.link_input_spec to be set.</param>
                public void SetTrustSpecs(global::System.Collections.Generic.List<RemoteWorkerTypes.TrustCreateSpec> trustSpecs) {
                    this.trustSpecs = trustSpecs;
                }

                /// <summary>
                /// Gets the type of this linkInputSpec instance.
                ///  </summary>
                /// <returns>
                /// StructType corresponding to the IDL structure with the name <c>com.evteto.vcenter.hlm.remote_worker.link_input_spec</c> - . Describes a object.
                /// </returns>
                public StructType _GetType() {
                    // Lazy.Value hands back one shared StructType, so every instance reports the
                    // same type object.
                    return RemoteWorkerDefinitions.linkInputSpec.Value;
                }

                ///
                /// <summary>
                /// Converts the structure value type from this linkInputSpec instance to a value of type
                /// <code>evteto.vapi.data.StructValue</code>
                /// </summary>
                /// <returns>
                /// StructValue representing the current structure
                /// </returns>
                public evteto.vapi.data.StructValue _GetDataValue() {
                        // Each TrustCreateSpec in the list is converted through the
                        // trustCreateSpec type. A null list is accepted because the field is
                        // optional.
                        __origStructValue.SetField("trust_specs",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                        this.GetTrustSpecs(),
                                        _GetType().GetField("trust_specs")));
                    // Returns the retained instance, so the caller and later calls share and
                    // overwrite the same StructValue.
                    return __origStructValue;
                }

                public void _Validate(){
                        _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Check whether the specified target type is equivalent to the
                /// static type of this linkInputSpec instance.
                /// This method does not inspect the actual content or actual type of this
                /// instance and only verifies if the specified type name matches the name
                /// of the static type.
                /// </summary>
                /// <typeparam name="T">Specific target type to check.</typeparam>
                /// <returns><c>true</c> if T's type name equals to the name of the static type of this instance. <c>false</c> otherwise.</returns>
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
                {
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /// <summary>
                /// Converts this instance.
                /// </summary>
                /// <returns>Resulting instance of type T.</returns>
                /// <typeparam name="T">Target type to convert to.</typeparam>
                /// <seealso cref="_HasTypeNameOf"/>
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
                {
                        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

                /// <sumary>
                /// Builder class for {@link LinkInputSpec} instances.
                /// </sumary>
                public sealed class Builder {

                    

                    /// <summary>
                    /// There are no required fields, so the constructor takes no arguments, and
                    /// trustSpecs stays null unless SetTrustSpecs is called.
                    /// </summary>
                    private System.Collections.Generic.List<evteto.vcenter.hlm.RemoteWorkerTypes.TrustCreateSpec> trustSpecs;

                    /// <summary>
                    /// Set all required attributes in constructor.
                    /// </summary>
                    public Builder(
                        ) {
                    }

                    /// <summary>
                    /// Stores the caller's list without copying it and returns the builder for
                    /// chaining.
                    /// </summary>
                    public LinkInputSpec.Builder SetTrustSpecs(System.Collections.Generic.List<RemoteWorkerTypes.TrustCreateSpec> trustSpecs) {
                        this.trustSpecs = trustSpecs;
                        return this;
                    }

                    /// <summary>
                    /// <p>Return new instance linkInputSpec of
                    ///         <c>RemoteWorker.LinkInputSpec</c>
                    /// with all attributes set.
                    ///
                    /// </summary>
                    /// <returns>Fully initialized linkInputSpec instance.</returns>
                    public RemoteWorkerTypes.LinkInputSpec Build() {
                        // A builder with nothing set still produces a spec the type accepts,
                        // because trust_specs is optional.
                        var linkInputSpec = new RemoteWorkerTypes.LinkInputSpec();
                        linkInputSpec.SetTrustSpecs(trustSpecs);
                        return linkInputSpec;
                    }

                }

                /// <summary>
                /// The content of the StructValue backing this instance
                /// </summary>
                public override string ToString() {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }

                /// <summary>
                /// {@inheritDoc}
                /// </summary>
                public override bool Equals(object obj) {
                    // Equality and the hash code both go through BindingsUtil and must stay
                    // consistent with each other.
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }

                /// <summary>
                /// {@inheritDoc}
                /// </summary>
                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }


                private static StructValue CreateEmptyStructValue() {
                        return new StructValue(RemoteWorkerDefinitions.linkInputSpec.Value.Name);
                }


            }
    }
}
