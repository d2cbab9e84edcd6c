using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.lcm {
/// <summary>
///
/// <para>Connection and inventory information of the ESX server that receives the deployment.</para>
/// </summary>

public sealed class Esx : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Both nested structures are held by reference. Changes made to the Connection or EsxInventory
    /// after assignment show through here and in the next _GetDataValue.
    /// </summary>
    private Connection connection;
    private EsxInventory inventory;
    /// <summary>
    /// This struct value is created once and reused. _GetDataValue overwrites its fields and
    /// returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public Esx() : this(CreateEmptyStructValue()) {
    }
    
    private Esx(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StructType}.</para>
    /// </summary>
    // Connection information about the ESX server
    public Connection GetConnection() {
        return connection;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StructType}.</para>
    /// </summary>
    // Connection information about the ESX server
    public void SetConnection (Connection connection) {
        this.connection = connection;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StructType}.</para>
    /// </summary>
    // Inventory information about the ESX server
    public EsxInventory GetInventory() {
        return inventory;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StructType}.</para>
    /// </summary>
    // Inventory information about the ESX server
    public void SetInventory (EsxInventory inventory) {
        this.inventory = inventory;
    }
    /// <summary>
    /// Returns the VAPI Type of this structure.
    /// <return> The VAPI Type of this structure.</return>
    /// </summary>
    /// 
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.esx.Value;
    }
    /// <summary>
    /// Returns the binding Data Value of this structure.
    /// <return> The binding Data Value of this structure.
    ///</return>
    /// </summary>
    /// 
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Nested structures are converted using the field type looked up by the same key. The key
        // must therefore match the name declared in the definition.
        __origStructValue.SetField("connection", BindingsUtil.ToDataValue(connection,
                    _GetType().GetField("connection")));
        __origStructValue.SetField("inventory", BindingsUtil.ToDataValue(inventory,
                    _GetType().GetField("inventory")));
        // Returns the shared backing instance, not a copy.
        return __origStructValue;
    }
    /// <summary>
    /// Validates the constraints on an instance of Esx.
    /// <exception>IllegalArgumentError If the validation of the constraints fails.
    /// </exception></summary>
    /// 
    public void _Validate() {
        // Writes the current fields, including the converted nested structures, before validating.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks if the Esx contains the given type (code).
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> true if the struct contains the current class &lt;T&gt;, false if not.
    ///</return></p></summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    /// <summary>
    /// Extracts given type (code) from the Esx.
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> instance of Esx typed by the current class &lt;T&gt; if the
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
        return new evteto.vapi.data.StructValue(StructDefinitions.esx.Value.Name);
    }
    /// <summary>
    /// <para>Builder class for {@link Esx}</para>
    /// </summary>
    public sealed class Builder {
        private Connection connection;
        private EsxInventory inventory;
        /// <summary>
        /// <para>Builder constructor for Esx class.</para>
        /// </summary>
        public Builder(Connection connection, EsxInventory inventory) {
            this.connection = connection;
            this.inventory = inventory;
        }
        /// <summary>
        /// <para>Builder method for Esx class.</para>
        /// </summary>
        public Esx Build() {
            // Each call creates a new Esx, but it points to the same Connection and EsxInventory
            // objects that were passed to the builder.
            evteto.vcenter.lcm.Esx result= new Esx();
            result.SetConnection(connection);
            result.SetInventory(this.inventory);
            return result;
        }
    }
}

} // end of package evteto.vcenter.lcm
