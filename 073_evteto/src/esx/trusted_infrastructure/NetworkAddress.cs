using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure {
/**
 * Identifies network location of a peer.
 */
public sealed class NetworkAddress : IStaticStructure {
    /**
     * Host of the remote peer.
     */
    private string hostname;
    /**
     * Port on the remote peer; if not specified, then provider may assume a default value based
     * on context.
     */
    private System.Nullable<long> port;
    /// <summary>
    /// Created once per instance and never replaced. Every serialization writes into this same
    /// struct value.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Used internally within the bindings. Do not use directly.
     */
    public NetworkAddress() : this(CreateEmptyStructValue()) 
    {
    }

    /**
     * Used internally within the bindings. Do not use directly.
     * @param origStructValue Struct value from which to construct this structure. Cannot be null.
     */
    private NetworkAddress(StructValue origStructValue)
    {
        // A null struct value is rejected at construction rather than left to fail in a later
        // conversion.
        if (origStructValue == null)  {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets Host of the remote peer.
     */
    public string GetHostname()
    {
        return this.hostname;
    }

    /** @see NetworkAddress#GetHostname()
     */
    public void SetHostname(string hostname)
    {
        this.hostname = hostname;
    }

    /**
     * Gets Port on the remote peer; if not specified, then provider may assume a default value
     * based on context.
     */
    public System.Nullable<long> GetPort()
    {
        return this.port;
    }

    /** @see NetworkAddress#GetPort()
     */
    public void SetPort(System.Nullable<long> port)
    {
        // A null port leaves the optional field unset; it does not mean port zero. No range check
        // is made here. For example, 70000 is stored as given and is seen only by whatever reads
        // the converted value.
        this.port = port;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.networkAddress.Value;
    }

    /// <summary>
    /// Returns the held struct value itself, refreshed from the current members. The keys must
    /// match StructDefinitions.networkAddress.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(
        this.hostname, _GetType().GetField("hostname")));
        __origStructValue.SetField("port", BindingsUtil.ToDataValue(
        this.port, _GetType().GetField("port")));
        return __origStructValue;
    }

    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.networkAddress.Value.Name);
    }

    public sealed class Builder {
        private string hostname;
        private System.Nullable<long> port;

        /**
         * Builder class for structure NetworkAddress.
        * 
         * @param hostname Host of the remote peer.
         */
        public Builder(string hostname) {
            
            // hostname is the only non-optional field of the type. Nothing here checks it for null
            // or for being empty.
            this.hostname = hostname;

        }
    
        /**
         * Builder API for setting member port.
         * 
         * @param port Port on the remote peer; if not specified, then provider may assume a
         *  default value based on context.
         */
        public Builder SetPort(System.Nullable<long> port) {
            this.port = port;
            return this;
        }

        /**
         * Builder API for creating a new instance of the {@term structure}.
         * 
         * @return A new instance of the structure defined by this class.
         */
        public NetworkAddress Build() {
            // Each Build call makes a fresh instance holding the builder's current hostname and
            // port.
            var structValue = new NetworkAddress();
            structValue.SetHostname(this.hostname);
            structValue.SetPort(this.port);
            return structValue;
        }
    }
}}
