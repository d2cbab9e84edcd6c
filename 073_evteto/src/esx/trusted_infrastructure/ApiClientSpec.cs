using System;
using System.Linq;
using System.Runtime.InteropServices;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure {
/**
 * Data Transfer Object for creating a secure API client. Secure API clients must include a
 * name/value pair by which to verify the client's authenticity. Currently, API clients must be
 * identified with a password, but additional types of API client identifiers may be added in the
 * future.
 */
public sealed class ApiClientSpec : IStaticStructure {
    /**
     * See {@term identifier} for a general description of identifiers in the vAPI framework.
     * This is a password-type identifier. That means that the API client name and secret are
     * consumed together as the name/value pair by which the API client is identified. In the future,
     * we may add support for other identifier types, in which case this member would become
     * conditionally optional.
     */
    private string clientId;
    /**
     * Client name, which might be empty if the API client identifier is a certificate and the
     * certificate does not specify a name.
     */
    private string clientName;
    /**
     * A client's group specifies the client's scope of authority. For users, their group
     * membership is intended to be used to determine access permission. For other applications, a
     * client's group might designate anything such as an application's purpose or the location of
     * the client host. For decoupling reasons, members of this structure don't include any
     * identifiers by which other APIs, particularly {@term IAM} APIs, might refer to a given API
     * client. For example, when a user is assigned a role, that role might logically apply to that
     * user <em>and</em> all clients associated with that user. If users and clients are both
     * represented with {@term principal} identifiers that are shared with other {@term services},
     * clients might be assigned roles that don't logically apply to them, such as the role assigned
     * above to the user's client(s). To resolve this ambiguity, role assignments and permissions
     * should be defined to bind only to groups and only members of those groups should be permitted
     * to view or administer those roles.
     */
    private string clientGroup;
    /**
     * The client secret associated with the client's identifier. Required if and only if the client
     * identifier is not a certificate.
     */
    private char[] clientSecret;
    /// <summary>
    /// Created once per instance and never replaced. Every serialization writes into this same
    /// struct value, and type-name checks read the name it was given here.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Used internally within the bindings. Do not use directly.
     */
    public ApiClientSpec() : this(CreateEmptyStructValue()) 
    {
    }

    /**
     * Used internally within the bindings. Do not use directly.
     * @param origStructValue Struct value from which to construct this structure. Cannot be null.
     */
    private ApiClientSpec(StructValue origStructValue)
    {
        // A null struct value is rejected at construction rather than left to fail later in
        // _GetDataValue, _HasTypeNameOf or ToString.
        if (origStructValue == null)  {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets {@term identifier} for a general description of identifiers in the vAPI framework.
     * This is a password-type identifier. That means that the API client name and secret are
     * consumed together as the name/value pair by which the API client is identified. In the future,
     * we may add support for other identifier types, in which case this member would become
     * conditionally optional.
     */
    public string GetClientId()
    {
        return this.clientId;
    }

    /** @see ApiClientSpec#GetClientId()
     */
    public void SetClientId(string clientId)
    {
        this.clientId = clientId;
    }

    /**
     * Gets Client name, which might be empty if the API client identifier is a certificate and the
     * certificate does not specify a name.
     */
    public string GetClientName()
    {
        return this.clientName;
    }

    /** @see ApiClientSpec#GetClientName()
     */
    public void SetClientName(string clientName)
    {
        this.clientName = clientName;
    }

    /**
     * Gets A client's group specifies the client's scope of authority. For users, their group
     * membership is intended to be used to determine access permission. For other applications, a
     * client's group might designate anything such as an application's purpose or the location of
     * the client host. For decoupling reasons, members of this structure don't include any
     * identifiers by which other APIs, particularly {@term IAM} APIs, might refer to a given API
     * client. For example, when a user is assigned a role, that role might logically apply to that
     * user <em>and</em> all clients associated with that user. If users and clients are both
     * represented with {@term principal} identifiers that are shared with other {@term services},
     * clients might be assigned roles that don't logically apply to them, such as the role assigned
     * above to the user's client(s). To resolve this ambiguity, role assignments and permissions
     * should be defined to bind only to groups and only members of those groups should be permitted
     * to view or administer those roles.
     */
    public string GetClientGroup()
    {
        return this.clientGroup;
    }

    /** @see ApiClientSpec#GetClientGroup()
     */
    public void SetClientGroup(string clientGroup)
    {
        this.clientGroup = clientGroup;
    }

    /**
     * Gets The client secret associated with the client's identifier. Required if and only if the
     * client identifier is not a certificate.
     */
    public char[] GetClientSecret()
    {
        return this.clientSecret;
    }

    /** @see ApiClientSpec#GetClientSecret()
     */
    public void SetClientSecret(char[] clientSecret)
    {
        // The array is stored by reference, not copied. Clearing or changing it afterwards changes
        // what this structure holds and what the next _GetDataValue converts.
        this.clientSecret = clientSecret;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.apiClientSpec.Value;
    }

    /// <summary>
    /// Copies all four members into the held struct value and returns that same instance rather
    /// than a copy. client_secret is converted against the SecretType declared for it, not as an
    /// ordinary string. Each key passed to SetField and GetField must match a key in
    /// StructDefinitions.apiClientSpec; the compiler does not check these names.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(
        this.clientId, _GetType().GetField("client_id")));
        __origStructValue.SetField("client_name", BindingsUtil.ToDataValue(
        this.clientName, _GetType().GetField("client_name")));
        __origStructValue.SetField("client_group", BindingsUtil.ToDataValue(
        this.clientGroup, _GetType().GetField("client_group")));
        __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(
        this.clientSecret, _GetType().GetField("client_secret")));
        return __origStructValue;
    }

    /// <summary>
    /// This is the only place the members are compared with the type, because the setters and the
    /// builder check nothing. It serializes first so that it sees current values. client_id and
    /// client_secret are the two fields the type does not wrap in OptionalType. A null in either
    /// passes the builder unchanged and first meets the type here.
    /// </summary>
    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads only the struct name fixed at construction, so member values never affect the answer.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing both go through BindingsUtil. Change them together so that equal
    /// structures keep equal hash codes.
    /// </summary>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Reading Value here builds the shared type definition the first time any instance is
    /// constructed.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.apiClientSpec.Value.Name);
    }

    public sealed class Builder {
        private string clientId;
        private string clientName;
        private string clientGroup;
        private char[] clientSecret;

        /**
         * Builder class for structure ApiClientSpec.
        * 
         * @param clientId See {@term identifier} for a general description of identifiers in
         *  the vAPI framework. This is a password-type identifier. That means that the API
         *  client name and secret are consumed together as the name/value pair by which the
         *  API client is identified. In the future, we may add support for other identifier
         *  types, in which case this member would become conditionally optional.
         * @param clientSecret The client secret associated with the client's identifier.
         *  Required if and only if the client identifier is not a certificate.
         */
        public Builder(string clientId, char[] clientSecret) {
            
            // The two non-optional fields of the type come in through the constructor, and neither
            // is checked for null. The secret array is kept by reference. Build then hands that
            // same array to every structure it makes, so clearing the caller's array clears the
            // secret in all of them.
            this.clientId = clientId;
            this.clientSecret = clientSecret;

        }
    
        /**
         * Builder API for setting member clientName.
         * 
         * @param clientName Client name, which might be empty if the API client identifier is
         *  a certificate and the certificate does not specify a name.
         */
        public Builder SetClientName(string clientName) {
            this.clientName = clientName;
            return this;
        }
    
        /**
         * Builder API for setting member clientGroup.
         * 
         * @param clientGroup A client's group specifies the client's scope of authority. For
         *  users, their group membership is intended to be used to determine access
         *  permission. For other applications, a client's group might designate anything
         *  such as an application's purpose or the location of the client host. For
         *  decoupling reasons, members of this structure don't include any identifiers by
         *  which other APIs, particularly {@term IAM} APIs, might refer to a given API
         *  client. For example, when a user is assigned a role, that role might logically
         *  apply to that user <em>and</em> all clients associated with that user. If users
         *  and clients are both represented with {@term principal} identifiers that are
         *  shared with other {@term services}, clients might be assigned roles that don't
         *  logically apply to them, such as the role assigned above to the user's client(s).
         *  To resolve this ambiguity, role assignments and permissions should be defined to
         *  bind only to groups and only members of those groups should be permitted to view
         *  or administer those roles.
         */
        public Builder SetClientGroup(string clientGroup) {
            this.clientGroup = clientGroup;
            return this;
        }

        /**
         * Builder API for creating a new instance of the {@term structure}.
         * 
         * @return A new instance of the structure defined by this class.
         */
        public ApiClientSpec Build() {
            // Each Build call makes a fresh instance, but any instances built from this builder
            // share the one secret array.
            var structValue = new ApiClientSpec();
            structValue.SetClientId(this.clientId);
            structValue.SetClientName(this.clientName);
            structValue.SetClientGroup(this.clientGroup);
            structValue.SetClientSecret(this.clientSecret);
            return structValue;
        }
    }
}}
