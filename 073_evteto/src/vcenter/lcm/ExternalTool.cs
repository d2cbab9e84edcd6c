using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.lcm {
/// <summary>
///
/// <para>Components to update with connection information</para>
/// </summary>

public sealed class ExternalTool : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// The builder requires the name and location. The hostname is optional and may stay null.
    /// </summary>
    private string name;
    private string hostname;
    private string location;
    /// <summary>
    /// This struct value is created once and reused. _GetDataValue overwrites its three fields and
    /// returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public ExternalTool() : this(CreateEmptyStructValue()) {
    }
    
    private ExternalTool(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of the component
    public string GetName() {
        return name;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of the component
    public void SetName (string name) {
        this.name = name;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // IP address or FQDN of the component
    public string GetHostname() {
        return hostname;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // IP address or FQDN of the component
    public void SetHostname (string hostname) {
        // Any string is accepted. Whether the value is an IP address or an FQDN is not checked
        // here.
        this.hostname = hostname;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Location of the component
    public string GetLocation() {
        return location;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Location of the component
    public void SetLocation (string location) {
        this.location = location;
    }
    /// <summary>
    /// Returns the VAPI Type of this structure.
    /// <return> The VAPI Type of this structure.</return>
    /// </summary>
    /// 
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.externalTool.Value;
    }
    /// <summary>
    /// Returns the binding Data Value of this structure.
    /// <return> The binding Data Value of this structure.
    ///</return>
    /// </summary>
    /// 
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The keys must match the field names declared in the definition returned by _GetType,
        // because each one also selects the field type used for conversion.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                    _GetType().GetField("name")));
        __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname,
                    _GetType().GetField("hostname")));
        __origStructValue.SetField("location", BindingsUtil.ToDataValue(location,
                    _GetType().GetField("location")));
        // Returns the shared backing instance, not a copy.
        return __origStructValue;
    }
    /// <summary>
    /// Validates the constraints on an instance of ExternalTool.
    /// <exception>IllegalArgumentError If the validation of the constraints fails.
    /// </exception></summary>
    /// 
    public void _Validate() {
        // Syncs the fields into the struct value first, so a hostname that was never set is
        // validated as null.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks if the ExternalTool contains the given type (code).
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> true if the struct contains the current class &lt;T&gt;, false if not.
    ///</return></p></summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    /// <summary>
    /// Extracts given type (code) from the ExternalTool.
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> instance of ExternalTool typed by the current class &lt;T&gt; if the
    /// struct contains the current class type &lt;T&gt;, null if not.
    ///</return></p></summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// <para>Indicates whether some other object is equal to the current one.</para>
    /// <param name = "obj">Reference object to compare with</param>
    /// <returns>true if this object is the same as the <paramref name = "obj" /> argument; false otherwise.</returns>
    /// </summary>
    // Two structure objects are equal when both have same static type and all
    // the fields are equal
    // <param name="obj">Reference object to compare with</param>
    // <returns>true if this object is the same as the obj argument; false otherwise.</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <para>Computes the hash code of the current object.</para>
    /// <returns>A hash code for the current object.</returns>
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <para>Returns a string that represents the current object.</para>
    /// <returns>A string that represents the current object.</returns>
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue () {
        // The definition's name tags the value with this type, which _HasTypeNameOf reads.
        return new evteto.vapi.data.StructValue(StructDefinitions.externalTool.Value.Name);
    }
    /// <summary>
    /// <para>Builder class for {@link ExternalTool}</para>
    /// </summary>
    public sealed class Builder {
        private string name;
        private string hostname;
        private string location;
        /// <summary>
        /// <para>Builder constructor for ExternalTool class.</para>
        /// </summary>
        public Builder(string name, string location) {
            this.name = name;
            this.location = location;
        }
        /// <summary>
        /// Set value for {@link ExternalTool.setHostname}
        /// <param name = "hostname"></param>
        /// </summary>
        public ExternalTool.Builder SetHostname(string hostname) {
            this.hostname = hostname;
            return this;
        }
        /// <summary>
        /// <para>Builder method for ExternalTool class.</para>
        /// </summary>
        public ExternalTool Build() {
            // Each call creates a new instance from the builder's current state, so one builder
            // can produce several objects.
            evteto.vcenter.lcm.ExternalTool result= new ExternalTool();
            result.SetName(name);
            result.SetHostname(hostname);
            result.SetLocation(location);
            return result;
        }
    }
}

} // end of package evteto.vcenter.lcm
