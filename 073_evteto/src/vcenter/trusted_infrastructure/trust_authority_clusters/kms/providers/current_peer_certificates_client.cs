using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    /**
     * The <code>com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesDefinitions</code> class implements bindings 
     * type, see the vAPI type documentation.
     */
    
    public class CurrentPeerCertificatesDefinitions {
        /// <summary>
        /// Shape of one summary entry. The keys and types here are what the Summary properties are
        /// converted with in _GetDataValue.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summary = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>      {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("server_name", new StringType());
                // certificate is the only optional field. server_name, error_messages and trusted
                // are required, which matches the parameters of the Summary Builder constructor.
                fields.Add("certificate", new OptionalType(new StringType()));
                // Lazy reference, so the localizableMessage definition is resolved on first use
                // rather than when this type is built.
                fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>        {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        } ))));
                fields.Add("trusted", new BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The full dotted name is the type identity that _HasTypeNameOf checks.
                // typeof(Summary) links it to the binding class.
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.summary", fields, typeof(CurrentPeerCertificatesTypes.Summary), validators, false, new List<String>{});
            });

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>      {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Optional set of names. Because it is a set, a name given twice filters the same
                // as a name given once.
                fields.Add("server_names", new OptionalType(new SetType(new StringType())));
                // Optional boolean, so unset, true and false are three distinct filter states.
                fields.Add("trusted", new OptionalType(new BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The full dotted name is the type identity that _HasTypeNameOf checks.
                // typeof(FilterSpec) links it to the binding class.
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.filter_spec", fields, typeof(CurrentPeerCertificatesTypes.FilterSpec), validators, false, new List<String>{});
            });

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>      {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
                // Both lazy and optional, so filterSpec is built only when needed and List_Task
                // accepts a null spec.
                fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>    filterSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
            });
        
        /// <summary>
        /// Declares the result as a list of summary entries, each element resolved through the same
        /// lazy reference to summary.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(()    
                => new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>  summary.Value))));
    }
    
    /**
     * The <code>com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesStub</code> class
     * is the stub class that provides methods to invoke the methods
     * defined in the corresponding service interface
     * <code><see cref="CurrentPeerCertificates"/></code>.
     */
    
    public class CurrentPeerCertificatesStub : evteto.vapi.bindings.Stub, CurrentPeerCertificates {

        public CurrentPeerCertificatesStub(evteto.vapi.core.IApiProvider iApiProvider, 
            evteto.vapi.bindings.TypeConverter typeConverter, 
            evteto.vapi.bindings.IStubConfiguration config
            ) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates"), config) {
        }


        public CurrentPeerCertificatesStub(evteto.vapi.core.IApiProvider iApiProvider, 
            evteto.vapi.bindings.IStubConfiguration config
            ) : 
                this(iApiProvider, null, config) {
        }



              
        
    public string List_Task(
            string cluster,
            string provider,
            CurrentPeerCertificatesTypes.FilterSpec spec) {
        // Runs with no progress callback and no per-call invocation configuration.
        return List_Task(cluster, provider, spec, null, null);
    }

    /// <summary>
    /// See <see cref="CurrentPeerCertificates.List_Task"/>.
    /// </summary>
    /// <param name="_progress">
    /// Progress callback. Subscribe to this event to receive notifications during
    /// the execution of the operation.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration.
    /// </param>
    public string List_Task(
            string cluster,
            string provider,
            CurrentPeerCertificatesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Built against listInput, so the keys below must be cluster, provider and spec exactly.
        StructValueBuilder _inputValue = 
        new StructValueBuilder(CurrentPeerCertificatesDefinitions.listInput.Value, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("provider", provider);
        // A null spec is allowed because listInput wraps spec in OptionalType.
        _inputValue.AddStructField("spec", spec);
        // The reply is decoded with the StringType given here, not with listOutput. The error
        // types stay unresolved until something reads them.
        return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list$task"), _inputValue, CurrentPeerCertificatesDefinitions.listInput.Value, new StringType(), new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() =>        {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        } )), new TypeReferenceImpl(new Lazy<IType>(() =>        {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        } )), new TypeReferenceImpl(new Lazy<IType>(() =>        {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        } )), new TypeReferenceImpl(new Lazy<IType>(() =>        {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        } ))}, _invocationConfig, _progress);
    }
    }
        public class CurrentPeerCertificatesTypes {

    /**
     * The <code>CurrentPeerCertificatesTypes.Summary</code> class defines a structure that holds summary information about the configured 
     * peer certificates in a native key provider cluster&#39;s TPM2 hardware module.
     */
    
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
    private string serverName;
    /// <summary>
    /// Optional in the summary definition. It stays null unless it is set.
    /// </summary>
    private string certificate;
    /// <summary>
    /// Stored by reference. Adding to or removing from the caller's list later changes what this
    /// Summary holds and sends.
    /// </summary>
    private List<evteto.vapi.std.LocalizableMessage> errorMessages;
    /// <summary>
    /// A plain bool defaults to false, so a Summary whose trusted flag was never set reads as
    /// untrusted.
    /// </summary>
    private bool trusted;
    
    /**
     * Default constructor for Summary class.
     */
    public Summary() : this(CreateEmptyStructValue())
    {
    }

    // Currently generated static structures are final, so the
    // constructor is added as private in order to avoid users from
    // subclassing this class.
    private Summary(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new global::System.NullReferenceException();
        }
        // Every instance keeps the struct named after the summary definition, and _GetDataValue
        // refills it on each call.
        __origStructValue = origStructValue;
    }

    /**
     * Name of the server whose peer certificate is trusted by the TPM2 module.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.String} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.String}
     * .
     */
    
    public string GetServerName() {
        return serverName;
    }
    
    /**
     * Name of the server whose peer certificate is trusted by the TPM2 module.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.String} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.String}
     * .
     */
    
    public void SetServerName(string serverName) {
        this.serverName = serverName;
    }

    
    /**
     * Certificate that is currently configured on the TPM2 module to trust peer servers
     * of this same name when establishing encrypted connections. This property may be
     * &lt;tt&gt;null&lt;/tt&gt; if this todule is not trusted.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.String} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.String}
     * .
     */
    
    public string GetCertificate() {
        return certificate;
    }
    
    /**
     * Certificate that is currently configured on the TPM2 module to trust peer servers
     * of this same name when establishing encrypted connections. This property may be
     * &lt;tt&gt;null&lt;/tt&gt; if this todule is not trusted.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.String} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.String}
     * .
     */
    
    public void SetCertificate(string certificate) {
        this.certificate = certificate;
    }

    
    /**
     * Errors encountered while summarizing the trust in this peer certificate.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link List} containing
     * {@link evteto.vapi.std.LocalizableMessage} . When methods return a value of this
     * class as a return value, the attribute will be an instance of {@link List}
     * containing {@link evteto.vapi.std.LocalizableMessage} .
     */
    
    public List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
        // Returns the stored list itself. Edits made through it change this Summary.
        return errorMessages;
    }
    
    /**
     * Errors encountered while summarizing the trust in this peer certificate.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link List} containing
     * {@link evteto.vapi.std.LocalizableMessage} . When methods return a value of this
     * class as a return value, the attribute will be an instance of {@link List}
     * containing {@link evteto.vapi.std.LocalizableMessage} .
     */
    
    public void SetErrorMessages(List<evteto.vapi.std.LocalizableMessage> errorMessages) {
        // Keeps the caller's list, not a copy.
        this.errorMessages = errorMessages;
    }

    
    /**
     * Indicates whether this peer certificate is trusted by the TPM2 module.
     * 
     * This property will be set to {@code true} only if the certificate currently
     * configured on the TPM2 module exactly matches the peer certificate retrieved over
     * the off-band connection.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.Boolean} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.Boolean} .
     */
    
    public bool GetTrusted() {
        return trusted;
    }
    
    /**
     * Indicates whether this peer certificate is trusted by the TPM2 module.
     * 
     * This property will be set to {@code true} only if the certificate currently
     * configured on the TPM2 module exactly matches the peer certificate retrieved over
     * the off-band connection.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.Boolean} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.Boolean} .
     */
    
    public void SetTrusted(bool trusted) {
        // Cannot be null, unlike FilterSpec.SetTrusted. Every Summary always carries an explicit
        // true or false.
        this.trusted = trusted;
    }

    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Returns the vAPI type for this structure.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return CurrentPeerCertificatesDefinitions.summary.Value;
    }

    /**
     * Returns the data representation of this class attributes.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All four keys are rewritten on each call. Their names must match the summary definition,
        // because GetField looks up the conversion type by name.
        __origStructValue.SetField("server_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(serverName, 
                    _GetType().GetField("server_name")));
        __origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, 
                    _GetType().GetField("certificate")));
        __origStructValue.SetField("error_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessages, 
                    _GetType().GetField("error_messages")));
        __origStructValue.SetField("trusted", evteto.vapi.bindings.BindingsUtil.ToDataValue(trusted, 
                    _GetType().GetField("trusted")));
        return __origStructValue;
    }

    /**
     * Validates this class attributes.
     */
    public void _Validate() {
        // Rebuilds the data value first, then checks it against the summary definition, where only
        // certificate is optional.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks if class's underlying dynamic structure type has
     * the type identifier that matches the supplied type.
     *
     * @return <code>true</code> if class's underlying dynamic structure type
     *         is assignable to the type supplied, <code>false</code> otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts to dynamic structure type.
     *
     * @return Underlying <code><see cref="evteto.vapi.data.StructValue"/></code>
     *         instance of the dynamic structure.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }



    
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Serves as a hash function for Summary
    /// <p>The hash code should not be relied upon for
    /// saving instances of Summary class in Dictionary or HashTable.</p>
    /// </summary>
    /// <return>
    /// A hash code for the current Summary class.
    /// </return>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Return the String representation of this class.;
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil
            .ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Reading .Value here builds the summary definition the first time any Summary is
        // constructed.
        return new evteto.vapi.data.StructValue(CurrentPeerCertificatesDefinitions.summary.Value.Name);
    }

    /**
     * Builder class for <code>
    CurrentPeerCertificatesTypes.Summary</code>.<el/>
     *
     * This builder can be used to construct an instance of {@link CurrentPeerCertificatesTypes.Summary}
     * with the desired parameters. When multiple values are supplied for the same
     * parameter, last one overwrites the previous ones.
     */
    public sealed class Builder {

        private string serverName;
        private string certificate;
        private List<evteto.vapi.std.LocalizableMessage> errorMessages;
        /// <summary>
        /// Always set through the constructor, so a built Summary never relies on the false default
        /// by accident.
        /// </summary>
        private bool trusted;
    
        /**
         * Construct the Builder.
         * The required parameter(s) value is provided at the initialization of the builder.
         *
         * @param serverName See <code><see cref="CurrentPeerCertificatesTypes.Summary"/>.ServerName</code>
         * @param errorMessages See <code><see cref="CurrentPeerCertificatesTypes.Summary"/>.ErrorMessages</code>
         * @param trusted See <code><see cref="CurrentPeerCertificatesTypes.Summary"/>.Trusted</code>
         */
        public Builder(string serverName, List<evteto.vapi.std.LocalizableMessage> errorMessages, bool trusted) {
            // The values are stored without checks. A null serverName or errorMessages is caught
            // only by a later _Validate.
            this.serverName = serverName;
            this.errorMessages = errorMessages;
            this.trusted = trusted;
        }

        


        /**
         * Set the optional parameter {@link CurrentPeerCertificatesTypes.Summary#certificate} that 
         * must be supplied to the constructed class.
 {@link CurrentPeerCertificatesTypes.Summary#certificate} Certificate
         * that is currently configured on the TPM2 module to trust peer servers of this
         * same name when establishing encrypted connections. This property may be
         * &lt;tt&gt;null&lt;/tt&gt; if this todule is not trusted.
         * @returns this builder instance after setting the optional
         * parameter.;
         */
        public CurrentPeerCertificatesTypes.Summary.Builder SetCertificate(string certificate) {
            this.certificate = certificate;
            return this;
        }
        
        /// <summary>
        /// Build the <code><see cref="CurrentPeerCertificatesTypes.Summary"/></code>
        /// using attributes set on the builder.
        /// <para>Note: The required attributes must be set before calling build.</para>
        /// </summary>
        public CurrentPeerCertificatesTypes.Summary Build() {
            var v = new CurrentPeerCertificatesTypes.Summary();
            v.SetServerName(serverName);
            // Always called, so certificate stays null unless SetCertificate was used on the
            // builder.
            v.SetCertificate(certificate);
            v.SetErrorMessages(errorMessages);
            v.SetTrusted(trusted);
            return v;
        }
    }

}

    
    
    /**
     * The <code>CurrentPeerCertificatesTypes.FilterSpec</code> class defines a structure that
     * allows filtering the set of results when querying peer certificate summary information.
     */
    
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    private HashSet<string> serverNames;
    /// <summary>
    /// Nullable so that "no trust filter" (null) stays distinct from false, which asks only for
    /// untrusted certificates.
    /// </summary>
    private bool? trusted;
    
    /**
     * Default constructor for FilterSpec class.
     */
    public FilterSpec() : this(CreateEmptyStructValue())
    {
    }

    // Currently generated static structures are final, so the
    // constructor is added as private in order to avoid users from
    // subclassing this class.
    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new global::System.NullReferenceException();
        }
        // Same rule as Summary: this struct is kept for the whole life of the object and refilled
        // by _GetDataValue.
        __origStructValue = origStructValue;
    }

    /**
     * List of names of servers whose peer certificates are to be included in the result,
     * if any. If not specified, all peer certificate summaries will be retrieved.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link HashSet} containing {@link System.String} . When methods
     * return a value of this class as a return value, the attribute will be an instance
     * of {@link HashSet} containing {@link System.String} .
     */
    
    public HashSet<string> GetServerNames() {
        return serverNames;
    }
    
    /**
     * List of names of servers whose peer certificates are to be included in the result,
     * if any. If not specified, all peer certificate summaries will be retrieved.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link HashSet} containing {@link System.String} . When methods
     * return a value of this class as a return value, the attribute will be an instance
     * of {@link HashSet} containing {@link System.String} .
     */
    
    public void SetServerNames(HashSet<string> serverNames) {
        // Keeps the caller's set. Names added to or removed from it later change the filter that
        // is sent.
        this.serverNames = serverNames;
    }

    
    /**
     * An indicator to further limit the result set by only including summaries of peer
     * certificates that the TPM2 module trusts or does not trust. If not specified, peer
     * certificate summaries will be retrieved for all names of peer servers with which
     * the TPM2 module will authenticate encrypted connections.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.Boolean} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.Boolean} .
     */
    
    public bool? GetTrusted() {
        // Returns null when no trust filter was chosen. Callers must not treat that as false.
        return trusted;
    }
    
    /**
     * An indicator to further limit the result set by only including summaries of peer
     * certificates that the TPM2 module trusts or does not trust. If not specified, peer
     * certificate summaries will be retrieved for all names of peer servers with which
     * the TPM2 module will authenticate encrypted connections.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.Boolean} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.Boolean} .
     */
    
    public void SetTrusted(bool? trusted) {
        // Passing null removes the trust filter. Passing false keeps it, with the opposite meaning
        // to true.
        this.trusted = trusted;
    }

    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Returns the vAPI type for this structure.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return CurrentPeerCertificatesDefinitions.filterSpec.Value;
    }

    /**
     * Returns the data representation of this class attributes.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both keys are written on every call, even when their values are null, so clearing a
        // property also clears it in the struct.
        __origStructValue.SetField("server_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(serverNames, 
                    _GetType().GetField("server_names")));
        __origStructValue.SetField("trusted", evteto.vapi.bindings.BindingsUtil.ToDataValue(trusted, 
                    _GetType().GetField("trusted")));
        return __origStructValue;
    }

    /**
     * Validates this class attributes.
     */
    public void _Validate() {
        // The data value is rebuilt before validation, so the current filter values are checked
        // against the filterSpec definition.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks if class's underlying dynamic structure type has
     * the type identifier that matches the supplied type.
     *
     * @return <code>true</code> if class's underlying dynamic structure type
     *         is assignable to the type supplied, <code>false</code> otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts to dynamic structure type.
     *
     * @return Underlying <code><see cref="evteto.vapi.data.StructValue"/></code>
     *         instance of the dynamic structure.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }



    
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Serves as a hash function for FilterSpec
    /// <p>The hash code should not be relied upon for
    /// saving instances of FilterSpec class in Dictionary or HashTable.</p>
    /// </summary>
    /// <return>
    /// A hash code for the current FilterSpec class.
    /// </return>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Return the String representation of this class.;
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil
            .ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Reading .Value here builds the filterSpec definition on first construction, and the name
        // fixes the type identity.
        return new evteto.vapi.data.StructValue(CurrentPeerCertificatesDefinitions.filterSpec.Value.Name);
    }

    /**
     * Builder class for <code>
    CurrentPeerCertificatesTypes.FilterSpec</code>.<el/>
     *
     * This builder can be used to construct an instance of {@link CurrentPeerCertificatesTypes.FilterSpec}
     * with the desired parameters. When multiple values are supplied for the same
     * parameter, last one overwrites the previous ones.
     */
    public sealed class Builder {

        private HashSet<string> serverNames;
        /// <summary>
        /// Both builder fields start as null. Example: new Builder().SetTrusted(false).Build()
        /// gives a spec with serverNames null and trusted false, which limits the result to
        /// untrusted certificates for every server name.
        /// </summary>
        private bool? trusted;
    
        /**
         * Construct the Builder.
         */
        public Builder() {
        }


        /**
         * Set the optional parameter {@link CurrentPeerCertificatesTypes.FilterSpec#serverNames} that 
         * must be supplied to the constructed class.
 {@link CurrentPeerCertificatesTypes.FilterSpec#serverNames} List of
         * names of servers whose peer certificates are to be included in the result, if
         * any. If not specified, all peer certificate summaries will be retrieved.
         * @returns this builder instance after setting the optional
         * parameter.;
         */
        public CurrentPeerCertificatesTypes.FilterSpec.Builder SetServerNames(HashSet<string> serverNames) {
            // Only the reference is kept, and Build passes that same set to the FilterSpec.
            this.serverNames = serverNames;
            return this;
        }
        

        /**
         * Set the optional parameter {@link CurrentPeerCertificatesTypes.FilterSpec#trusted} that 
         * must be supplied to the constructed class.
 {@link CurrentPeerCertificatesTypes.FilterSpec#trusted} An indicator
         * to further limit the result set by only including summaries of peer certificates
         * that the TPM2 module trusts or does not trust. If not specified, peer certificate
         * summaries will be retrieved for all names of peer servers with which the TPM2
         * module will authenticate encrypted connections.
         * @returns this builder instance after setting the optional
         * parameter.;
         */
        public CurrentPeerCertificatesTypes.FilterSpec.Builder SetTrusted(bool? trusted) {
            this.trusted = trusted;
            return this;
        }
        
        /// <summary>
        /// Build the <code><see cref="CurrentPeerCertificatesTypes.FilterSpec"/></code>
        /// using attributes set on the builder.
        /// <para>Note: The required attributes must be set before calling build.</para>
        /// </summary>
        public CurrentPeerCertificatesTypes.FilterSpec Build() {
            // Both setters are always called, so an unused option reaches the spec as null,
            // meaning no filter on that field.
            var v = new CurrentPeerCertificatesTypes.FilterSpec();
            v.SetServerNames(serverNames);
            v.SetTrusted(trusted);
            return v;
        }
    }

}

}
}
