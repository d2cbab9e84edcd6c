using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure {
/**
 * Data Transfer Object containing information about an API client. Although API client identifiers
 *  are currently only used for authentication, this structure provides a common place to output info
 *  about different types of API client that, to the client, might otherwise appear to be very
 *  different.
 */
public sealed class ApiClientInfo : IStaticStructure {
    /**
     * See {@term identifier} for a general description of identifiers in the vAPI framework.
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
    /// <summary>
    /// Created once per instance and never replaced. Every serialization writes into this same
    /// struct value, and type-name checks read the name it was given here.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Used internally within the bindings. Do not use directly.
     */
    public ApiClientInfo() : this(CreateEmptyStructValue()) 
    {
    }

    /**
     * Used internally within the bindings. Do not use directly.
     * @param origStructValue Struct value from which to construct this structure. Cannot be null.
     */
    private ApiClientInfo(StructValue origStructValue)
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
     */
    public string GetClientId()
    {
        return this.clientId;
    }

    /** @see ApiClientInfo#GetClientId()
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

    /** @see ApiClientInfo#GetClientName()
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

    /** @see ApiClientInfo#GetClientGroup()
     */
    public void SetClientGroup(string clientGroup)
    {
        this.clientGroup = clientGroup;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.apiClientInfo.Value;
    }

    /// <summary>
    /// Copies the three members into the held struct value and returns that same instance rather
    /// than a copy. A value obtained earlier therefore changes when this runs again after a setter
    /// call. Each key passed to SetField and GetField must match a key in
    /// StructDefinitions.apiClientInfo; the compiler does not check these names.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(
        this.clientId, _GetType().GetField("client_id")));
        __origStructValue.SetField("client_name", BindingsUtil.ToDataValue(
        this.clientName, _GetType().GetField("client_name")));
        __origStructValue.SetField("client_group", BindingsUtil.ToDataValue(
        this.clientGroup, _GetType().GetField("client_group")));
        return __origStructValue;
    }

    /// <summary>
    /// The setters and the builder do no checking, so this is the only place the members are
    /// compared with the type. It serializes first so that it sees the current member values rather
    /// than those from an earlier conversion. For example, a null client id passes the builder and
    /// the setters unchanged. client_id is the one field the type does not wrap in OptionalType.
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
        return new StructValue(StructDefinitions.apiClientInfo.Value.Name);
    }

    public sealed class Builder {
        private string clientId;
        private string clientName;
        private string clientGroup;

        /**
         * Builder class for structure ApiClientInfo.
        * 
         * @param clientId See {@term identifier} for a general description of identifiers in
         *  the vAPI framework.
         */
        public Builder(string clientId) {
            
            // client_id is the only field the type leaves non-optional, which is why it is the
            // constructor argument. Nothing here checks it for null.
            this.clientId = clientId;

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
        public ApiClientInfo Build() {
            // Each Build call makes a fresh instance, so one builder can produce several
            // independent structures with the same member values.
            var structValue = new ApiClientInfo();
            structValue.SetClientId(this.clientId);
            structValue.SetClientName(this.clientName);
            structValue.SetClientGroup(this.clientGroup);
            return structValue;
        }
    }
}}
