/*
 * Holds a backup location as a URI, plus an optional user name and a password kept as a char
 * array, and mirrors them into a generic StructValue for the evteto.vapi bindings layer. Each
 * instance owns one backing StructValue, created empty under the locationSpec type name. The typed
 * fields are copied into it only when _GetDataValue runs, so validation sees the current values.
 * Equality, hashing, string form and type conversion are handed to BindingsUtil. The nested
 * Builder takes the location up front and sets the other two fields through chained calls before
 * Build.
 */
namespace evteto.appliance.recovery.backup {


public sealed class LocationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private System.Uri location;
    private string locationUser;
    /// <summary>
    /// The getter returns this same array reference and the setter stores the caller's array, so
    /// neither makes a copy.
    /// </summary>
    private char[] locationPassword;

    /// <summary>
    /// The backing record used by _GetDataValue, _HasTypeNameOf and ToString. It is never replaced
    /// after construction.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public LocationSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value throws NullReferenceException, so every later call can use
    /// __origStructValue without checking it.
    /// </summary>
    private LocationSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        this.__origStructValue = origStructValue;
    }

    public System.Uri GetLocation() {
        return this.location;
    }

    public void SetLocation(System.Uri location) {
        this.location = location;
    }

    public string GetLocationUser() {
        return this.locationUser;
    }

    public void SetLocationUser(string locationUser) {
        this.locationUser = locationUser;
    }

    public char[] GetLocationPassword() {
        return this.locationPassword;
    }

    public void SetLocationPassword(char[] locationPassword) {
        this.locationPassword = locationPassword;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.locationSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Overwrites all three fields on the same backing value on each call, converting each one
        // with its field type from locationSpec. It returns that instance, not a copy.
        this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
        this.__origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationUser, this._GetType().GetField("location_user")));
        this.__origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationPassword, this._GetType().GetField("location_password")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Goes through _GetDataValue, so it checks the most recently set values rather than an
        // older snapshot.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        // Reads the backing value as it is, without the field refresh that _GetDataValue performs.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.locationSpec.Value.Name);
    }

    public sealed class Builder {

        private System.Uri location;
        private string locationUser;
        private char[] locationPassword;

        /// <summary>
        /// Location is the only value the constructor requires. User and password stay null unless
        /// their setters are called.
        /// </summary>
        public Builder(System.Uri location) {
            this.location = location;
        }

        public LocationSpec.Builder SetLocationUser(string locationUser) {
            this.locationUser = locationUser;
            return this;
        }

        public LocationSpec.Builder SetLocationPassword(char[] locationPassword) {
            this.locationPassword = locationPassword;
            return this;
        }

        /// <summary>
        /// Each call creates a new LocationSpec with its own backing value and copies all three
        /// fields into it, including null ones. The password array reference is shared with the
        /// builder.
        /// </summary>
        public LocationSpec Build() {
            LocationSpec structValue = new LocationSpec();
            structValue.SetLocation(this.location);
            structValue.SetLocationUser(this.locationUser);
            structValue.SetLocationPassword(this.locationPassword);
            return structValue;
        }

    }

}

}
