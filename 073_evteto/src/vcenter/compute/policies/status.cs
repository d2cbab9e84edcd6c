using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.compute.policies {
using system = evteto.vcenter.compute.policies;
/// Structure to return compliance status.
public sealed class Status : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Typed as ObjectCompliance, not PolicyCompliance, matching the status member in
    /// StructDefinitions.
    /// </summary>
    private system.ObjectCompliance status;

    /// <summary>
    /// The backing wire value is created once and returned by every _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// default constructor for the structure
    public Status() : this(CreateEmptyStructValue()) {
    }

    /// Constructor used for initializing the structure from StructValue.
    private Status(StructValue origStructValue) {
        // Null is rejected with NullReferenceException. The public constructor always supplies an
        // empty value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public system.ObjectCompliance GetStatus() {
        return this.status;
    }

    public void SetStatus(system.ObjectCompliance status) {
        this.status = status;
    }

    /// Returns the ApiType for the structure instance.
    /// <returns>StructType representing the current structure</returns>        
    public StructType _GetType() {
        return StructDefinitions.status.Value;
    }

    /// Converts the current structure into StructValue
    public StructValue _GetDataValue() {
        // Converts the enumeration against its declared member type into the shared backing value
        // and returns that object, not a copy.
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(this. status, this._GetType().GetField("status")));
        return __origStructValue;
    }

    /// Invokes the validation on the current structure data.
    /// <exception cref="evteto.vapi.bindings.Validator.ValidationException">
    ///     If the data is invalid
    /// </exception>
    public void _Validate() {
        // Validates the freshly converted value and throws ValidationException if it is invalid.
        this._GetType().Validate(this._GetDataValue());
    }

    /// Checks whether the structure can be converted to the
    /// specialized structure represented by the StructType given at runtime.
    /// <returns>true if the structure has the expected type, false otherwise.</returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// Converts the structure to its specialized structures.
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The empty value carries the status type name before the field is set.
        return new StructValue(StructDefinitions.status.Value.Name);
    }

    /// Builder class for creating instances of Status
    public sealed class Builder {
        private system.ObjectCompliance status;
        
        /// Default constructor
        /// <param name="status"> field containing capability compliance value.</para>
        public Builder(system.ObjectCompliance status) {
            // The value is stored unchecked, so null or an unrecognised ObjectCompliance is
            // accepted.
            this.status = status;
        }
  
        /// Builds instance of Status
        public Status Build() {
            // Each Build returns a new Status, so one builder can produce several.
            Status __result = new Status();
            __result.SetStatus(this.status);
            return __result;
        }
    }
}
}
