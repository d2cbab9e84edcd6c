using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.system {
    /// <summary>
    /// Container for the time record; it holds no state of its own.
    /// </summary>
    public class TimeTypes {
        public TimeTypes() {}
        /// <summary>
        /// The <see cref="TimeTypes.SystemTimeStruct"/> class This structure is used in the
        /// Result and is the representation of system time
        /// </summary>
        public sealed class SystemTimeStruct : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Seconds since epoch, 1970-01-01
            /// </summary>
            private double secondsSinceEpoch;
            /// <summary>
            /// local date in format YYYY-MM-DD
            /// </summary>
            private string date;
            /// <summary>
            /// local time in 24hr format HH:MM:SS
            /// </summary>
            private string time;
            /// <summary>
            /// TimeZone name
            /// </summary>
            private string timezone;
            /// <summary>
            /// this field is the result of automatic migration from a 
            /// 'Structure' to a static implementation of the 'Structure interface'.
            /// It provides a provisional data container for unknown fields that the
            /// receiver is not aware of but which may be present in this instance of
            /// the 'Structure'.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor for SystemTimeStruct class.
            /// </summary>
            public SystemTimeStruct() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructor which initializes a SystemTimeStruct class using a StructValue. To be used
            /// only by bindings runtime.
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance which is used to initialize the SystemTimeStruct.
            /// </param>
            private SystemTimeStruct(StructValue origStructValue) {
                // A null wire value is refused at once, so later conversion and ToString can rely
                // on it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Seconds since epoch, 1970-01-01
            /// <return>
            /// System.Double
            /// </return>
            /// </summary>
            public double GetSecondsSinceEpoch() {
                return secondsSinceEpoch;
            }
            public void SetSecondsSinceEpoch(double secondsSinceEpoch) {
                this.secondsSinceEpoch = secondsSinceEpoch;
            }
            /// <summary>
            /// local date in format YYYY-MM-DD
            /// <return>
            /// System.String
            /// </return>
            /// </summary>
            public string GetDate() {
                return date;
            }
            public void SetDate(string date) {
                this.date = date;
            }
            /// <summary>
            /// local time in 24hr format HH:MM:SS
            /// <return>
            /// System.String
            /// </return>
            /// </summary>
            public string GetTime() {
                return time;
            }
            public void SetTime(string time) {
                this.time = time;
            }
            /// <summary>
            /// TimeZone name
            /// <return>
            /// System.String
            /// </return>
            /// </summary>
            public string GetTimezone() {
                return timezone;
            }
            public void SetTimezone(string timezone) {
                this.timezone = timezone;
            }
            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> representing
            /// the definition for the <see cref="TimeTypes.SystemTimeStruct"/> class.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.bindings.type.StructType"/> representing the structure
            ///  definition.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The definition comes from a lazily built shared value, so every instance
                // converts against the same field types.
                return TimeDefinitions.systemTimeStruct.Value;
            }
            /// <summary>
            /// Returns a <see cref="evteto.vapi.data.StructValue"/> representation of the current
            /// <see cref="TimeTypes.SystemTimeStruct"/> instance. The data stored in the StructValue
            /// is not guaranteed to be in the same order as the data in the TimeTypes.SystemTimeStruct.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> representation of the Structure.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire name is seconds_since_epoch, which must match the definition exactly
                // for GetField to find its type.
                this.__origStructValue.SetField("seconds_since_epoch", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.secondsSinceEpoch, _GetType().GetField("seconds_since_epoch")));
                // Date, time and zone are sent as plain strings. The stated formats are not
                // checked here, only by whatever the definition enforces.
                this.__origStructValue.SetField("date", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.date, _GetType().GetField("date")));
                this.__origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.time, _GetType().GetField("time")));
                this.__origStructValue.SetField("timezone", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.timezone, _GetType().GetField("timezone")));
                // This returns the stored object itself, not a copy.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates a previously constructed instance of SystemTimeStruct class taking into
            /// account any additional rules implemented by the class. Implementation should throw
            /// ValidationException when invalid data is set/present.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.ValidationError">
            /// if the data of the structure represented by the class doesn't meet additional
            /// validation criteria implemented in the class.
            /// </exception>
            public void _Validate() {
                // Validation runs on a fresh conversion, so values changed by setters after Build
                // are checked too.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Check whether the structure is of the requested binding type.
            /// </summary>
            /// <typeparam name="T">
            /// Type of the structure to check against.
            /// </typeparam>
            /// <return>
            /// <c>true</c> if the structure is of the type represented by the structure class,
            /// <c>false</c> otherwise
            /// </return>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts a structure of type T to current structure.
            /// </summary>
            /// <typeparam name="T">
            /// Type of the structure to convert from.
            /// </typeparam>
            /// <return>
            /// Converted structure object.
            /// </return>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Determines whether the specified <see cref="System.Object"/> is equal  to the current
            /// <see cref="TimeTypes.SystemTimeStruct"/>.
            /// </summary>
            /// <param name="obj">
            /// The <see cref="System.Object"/> to compare with the current
            /// <see cref="TimeTypes.SystemTimeStruct"/>.  </param>
            /// <return>
            /// <c>true</c> if the specified <see cref="System.Object"/> is equal  to the current
            /// <see cref="TimeTypes.SystemTimeStruct"/>; otherwise, <c>false</c>.
            /// </return>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns a hash code for the current <see cref="TimeTypes.SystemTimeStruct"/>.
            /// </summary>
            /// <return>
            /// A hash code for the current <see cref="TimeTypes.SystemTimeStruct"/>.
            /// </return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Provides a string representation of the current <see cref="TimeTypes.SystemTimeStruct"/>.
            /// </summary>
            /// <return>
            /// A <see cref="System.String"/> that represents the current
            /// <see cref="TimeTypes.SystemTimeStruct"/>.
            /// </return>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create and return the empty <see cref="evteto.vapi.data.StructValue"/> instance
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> instance <see cref="StructValue"/>.
            /// </return>
            private static StructValue CreateEmptyStructValue() {
                // Only the definition's name is set here. The four fields are filled on the first
                // conversion.
                return new StructValue(TimeDefinitions.systemTimeStruct.Value.Name);
            }
            /// <summary>
            /// Builder class to construct instance of <see cref="SystemTimeStruct"/> class.
            /// </summary>
            public sealed class Builder {
                private double secondsSinceEpoch;
                private string date;
                private string time;
                private string timezone;
                /// <summary>
                /// Builder function for SystemTimeStruct structure is initialized with all optional/required
                /// elements.
                /// </summary>
                public Builder(
                    double secondsSinceEpoch,
                    string date,
                    string time,
                    string timezone
                ) {
                    this.secondsSinceEpoch = secondsSinceEpoch;
                    this.date = date;
                    this.time = time;
                    this.timezone = timezone;
                }
                /// <summary>
                /// Each call makes a separate instance with its own wire value, so a reused builder
                /// yields independent results.
                /// </summary>
                public SystemTimeStruct Build() {
                    SystemTimeStruct newStruct = new SystemTimeStruct();
                    newStruct.SetSecondsSinceEpoch(this.secondsSinceEpoch);
                    newStruct.SetDate(this.date);
                    newStruct.SetTime(this.time);
                    newStruct.SetTimezone(this.timezone);
                    return newStruct;
                }
            }
        }
    }
}
