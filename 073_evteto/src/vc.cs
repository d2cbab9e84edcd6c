/*
 * Binds a top-level Vc structure, holding a Connection and a VcInventory, to a StructValue whose
 * type comes from StructDefinitions.vc. Setters change only the plain fields; _GetDataValue copies
 * both into the held StructValue, and _Validate runs that copy before checking the result against
 * the type.
 */
namespace evteto {
namespace vcenter {
namespace lcm {


/// <summary>
/// Same shape as ApplianceNameVc, but its definition comes from StructDefinitions rather than
/// ValidationDefinitions, and its inventory is a VcInventory.
/// </summary>
public sealed class Vc : evteto.vapi.bindings.IStaticStructure {

    private Connection connection;
    private VcInventory inventory;
    /// <summary>
    /// Created once per instance and named after the vc definition; every _GetDataValue call writes
    /// into and returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Vc() : this(CreateEmptyStructValue()) {
    }

    private Vc(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public Connection GetConnection() {
        return this.connection;
    }

    public void SetConnection(Connection connection) {
        this.connection = connection;
    }
    public VcInventory GetInventory() {
        return this.inventory;
    }

    public void SetInventory(VcInventory inventory) {
        this.inventory = inventory;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.vc.Value;
    }

    /// <summary>
    /// The keys connection and inventory serve both the GetField lookup and the SetField write, so
    /// each must match the definition's field name.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
            "connection",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connection, ((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("connection"))
        );
        this.__origStructValue.SetField(
            "inventory",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.inventory, ((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("inventory"))
        );
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Reads the held StructValue directly, without refreshing its fields first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        evteto.vapi.data.StructValue emptyValue = new evteto.vapi.data.StructValue(StructDefinitions.vc.Value.Name);
        return emptyValue;
    }

    public sealed class Builder {
        private Connection connection;
        private VcInventory inventory;
        /// <summary>
        /// Both members are required here; Build copies the same references into each new Vc, so
        /// two builds share one Connection and one VcInventory.
        /// </summary>
        public Builder(Connection connection, VcInventory inventory) {
            this.connection = connection;
            this.inventory = inventory;
        }

        public Vc Build() {
            Vc toReturn = new Vc();
            toReturn.SetConnection(this.connection);
            toReturn.SetInventory(this.inventory);

            return toReturn;
        }
    }
}
} // lcm
} // vcenter
} // evteto
