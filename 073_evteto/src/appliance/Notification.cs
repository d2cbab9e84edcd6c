using ArrayList = System.Collections.IList;
using DictionaryList =
        System.Collections.Generic.IDictionary<string, System.Collections.IList>;
namespace evteto.appliance {



/// <summary>
/// A single appliance notice. id and message are required; time and resolution are optional.
/// </summary>
public sealed class Notification : evteto.vapi.bindings.IStaticStructure {

    private string id;
    /// <summary>
    /// Nullable, with null meaning unset, to match the optional time field.
    /// </summary>
    private System.Nullable<System.DateTimeOffset> time;
    private evteto.vapi.std.LocalizableMessage message;
    private evteto.vapi.std.LocalizableMessage resolution;
    /// <summary>
    /// Created once and filled on every _GetDataValue call. The same object is returned each time.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Define a structure instance with all fields are optional and
    /// unset
    /// </summary>
    public Notification() : this(CreateEmptyStructValue()) { }

    /// <summary>
    /// This constructor is used internally to initialize the SDK
    /// code. DO NOT USE.
    /// </summary>
    private Notification(evteto.vapi.data.StructValue origStructValue) {
        // Every instance must own a StructValue, because _GetDataValue, _HasTypeNameOf and
        // ToString use it without checking.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// <para>Get the value of the member Notification.id</para>
    /// </summary>
    public string GetId() {
        return id;
    }

    /// <summary>
    /// <para>Set the value of the member Notification.id</para>
    /// <para>param id
    /// <para>Notification Id.</para>
    /// </para>
    /// </summary>
    public void SetId(string id) {
        this.id = id;
    }

    /// <summary>
    /// <para>Get the value of the member Notification.time</para>
    /// </summary>
    public System.Nullable<System.DateTimeOffset> GetTime() {
        return time;
    }

    /// <summary>
    /// <para>Set the value of the member Notification.time</para>
    /// <para>param time
    /// <para>Notification Time.</para>
    /// </para>
    /// </summary>
    public void SetTime(System.Nullable<System.DateTimeOffset> time) {
        this.time = time;
    }

    /// <summary>
    /// <para>Get the value of the member Notification.message</para>
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }

    /// <summary>
    /// <para>Set the value of the member Notification.message</para>
    /// <para>param message
    /// <para>Notification Message.</para>
    /// </para>
    /// </summary>
    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }

    /// <summary>
    /// <para>Get the value of the member Notification.resolution</para>
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetResolution() {
        return resolution;
    }

    /// <summary>
    /// <para>Set the value of the member Notification.resolution</para>
    /// <para>param resolution
    /// <para>Notification resolution.</para>
    /// </para>
    /// </summary>
    public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
        this.resolution = resolution;
    }

    /// <summary>
    /// <para>Return the vAPI type represented by the binding class
    /// {evteto.vapi.bindings.type.StructType</para> type object}.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.notification.Value;
    }

    /// <summary>
    /// <para>Return the vAPI value corresponding binding class
    /// {evteto.vapi.data.StructValue</para> struct value}.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each key must match the definition's field name. The id type is passed without a cast.
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        // time and resolution go through optional types and may be null. message is passed
        // without a cast too, as its field type is a reference to the message struct.
        __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, (evteto.vapi.bindings.type.OptionalType) _GetType().GetField("time")));
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, (evteto.vapi.bindings.type.OptionalType) _GetType().GetField("resolution")));
        return __origStructValue;
    }

    /// <summary>
    /// <para>Validates the constraints  on the current built structure.
    /// </para>
    /// </summary>
    /// <exception cref="System.ArgumentException">
    /// if any of the structure constraints are not satisfied
    /// </exception>
    /// <exception cref="System.NullReferenceException">
    /// if any of the required fields are not set.
    /// </exception>
    public void _Validate() {
        // Refreshes the data value first, so validation sees the current members.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// <para>Defines how to determine whether any other object is equal
    /// to this one <c>System.Object.equals</c>.</para>
    /// </summary>
    /// <summary>
    /// <para>Overrides equals method.</para>
    /// </summary>
    public override bool Equals(System.Object obj) {
        // Equality and hash code both go through BindingsUtil. Keep them paired so that equal
        // objects hash alike.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// <para>Returns the hash code of current {evteto.vapi.data.StructValue
    /// struct value} type <c>System.Object.hashCode</c>.</para>
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// <para>Defines how the object's value should be represented in string
    /// form {e.g. if the object is to be printed} <c>System.Object.toString</c>.</para>
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Named after the shared definition, which is how _HasTypeNameOf and _ConvertTo recognise
        // this struct.
        return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
    }

    /// <summary>
    /// Builder class to construct the struct.
    /// </summary>
    public sealed class Builder {
        private string id;
        private System.Nullable<System.DateTimeOffset> time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;

        /// <summary>
        /// id and message are the required fields, so they come in here rather than through
        /// setters.
        /// </summary>
        public Builder(string id, evteto.vapi.std.LocalizableMessage message) {
            this.id = id;
            this.message = message;
        }

        /// <summary>
        /// Set the value of Notification.time <see cref="Notification.GetTime()"/>.
        /// <para>param time Notification Time.</para>
        /// </summary>
        /// <param name="time">
        /// Notification Time.
        ///  This parameter can be unset or SetTime can be explicitly called with a null value.</param>
        /// <returns>
        /// This instance of Notification.Builder to allow method chaining.
        /// </returns>
        public Notification.Builder SetTime(System.Nullable<System.DateTimeOffset> time) {
            this.time = time;
            return this;
        }

        /// <summary>
        /// Set the value of Notification.resolution <see cref="Notification.GetResolution()"/>.
        /// <para>param resolution Notification resolution.</para>
        /// </summary>
        /// <param name="resolution">
        /// Notification resolution.
        ///  This parameter can be unset or SetResolution can be explicitly called with a null value.</param>
        /// <returns>
        /// This instance of Notification.Builder to allow method chaining.
        /// </returns>
        public Notification.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
            return this;
        }

        /// <summary>
        /// Returns a Struct instance built from the values passed in
        /// the builder constructor and optionally using the fields set
        /// via optional setter methods of the builder.
        /// It sets the required fields to the values passed in the builder
        /// constructor. It also sets the optional fields with values that
        /// were set via calls to
        /// builder methods.
        /// </summary>
        /// <returns>
        /// Struct instance built using the builder instance.
        /// </returns>
        public Notification Build() {
            Notification structToBuild = new Notification();
            structToBuild.SetId(this.id);
            // time and resolution are copied even when never set, so the built instance holds null
            // for them.
            structToBuild.SetTime(this.time);
            structToBuild.SetMessage(this.message);
            structToBuild.SetResolution(this.resolution);
            return structToBuild;
        }
    } //Builder

}  // Notification

}
