namespace evteto.esx.vm {

/**
 * <p>Class that defines the documented common data structures for the
 * {@link Power} package.
 */
public class PowerTypes {

    /// <summary>
    /// Holds only nested types; an instance of this class has no state of its own.
    /// </summary>
    public PowerTypes() {
    }

    /// <summary>
    /// Open enumeration of the power state. A name the server sends that this client does not know
    /// still parses, as an instance whose enum value is _UNKNOWN, instead of failing.
    /// </summary>
    public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
        private readonly Values enumValue;

        /// <summary>
        /// Private, so each known name has exactly one shared instance; only ValueOf creates
        /// others, and only for unknown names.
        /// </summary>
        private State(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static State[] GetValues() {
            // Returns a copy, so a caller that changes the array cannot alter the shared VALUES
            // list or what later calls return.
            return (State[]) VALUES.Clone();
        }

        /// <summary>
        /// Maps a wire name to its instance by exact dictionary key. "ON" returns the shared ON
        /// constant. A name not in the map, for example one added on the server, returns a new
        /// instance on each call that keeps the name but reports _UNKNOWN. Such instances are never
        /// the same object as a constant, so compare through GetEnumValue rather than by reference.
        /// </summary>
        public static State ValueOf(string name) {
          // A null name is rejected with NullReferenceException before the lookup, where
          // Dictionary.ContainsKey would otherwise throw ArgumentNullException.
          if (name == null) {
            throw new System.NullReferenceException();
          }
          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
          }
          return new State(name, State.Values._UNKNOWN);
        }

        /// <summary>
        /// True for any name outside ON and OFF, that is, anything built by the fallback in
        /// ValueOf.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == State.Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Re-maps an instance by its name, so a known name yields the shared constant again and an
        /// unknown name yields a fresh _UNKNOWN instance.
        /// </summary>
        private System.Object ReadResolve() {
            return ValueOf(base.Name);
        }

        ///<summary>
        /// Virtual machine is powered on 
        ///</summary>
        public static readonly State ON = new State("ON", Values.ON);
        ///<summary>
        /// Virtual machine is powered off 
        ///</summary>
        public static readonly State OFF = new State("OFF", Values.OFF);
        /// <summary>
        /// Static field initializers run in textual order. ON and OFF must be declared above this
        /// array, and this array above the name map, or they would hold nulls. A new constant goes
        /// above this line and must also be listed here.
        /// </summary>
        private static readonly State[] VALUES = new State[]{ON, OFF};
        private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<State>.BuildNameMap<State>(VALUES);

        ///<summary>
        /// Enumerated value defined by sdk, which is same as method name of enum. These values
        /// should be used in switch statement to check the enum value. With the use of these
        /// values, a switch statement can cleanly handle unknown enumerated types. Values are:
        ///
        ///<ul>
        ///<li> _UNKNOWN
        ///<li> ON
        ///<li> OFF
        ///</ul>
        ///</summary>
        public enum Values {
            ///<summary>
            /// An unknown enumerated type which may have been introduced as a result of adding values on the server.
            ///</summary>
            _UNKNOWN,
            /// <summary>
            /// Switch on these values rather than on State instances; _UNKNOWN covers every name
            /// outside this list.
            /// </summary>
            ON,
            OFF,
        }
    }

    ///<summary>
    /// The <code>PowerTypes.Info</code> structure class Info contains an
    /// information about the virtual machine power state.
    ///</summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        ///<summary>
        /// Field <code>PowerTypes.Info#state</code>.
        ///</summary>
        private State state;

        ///<summary>
        /// Field <code>PowerTypes.Info#suspended</code>.
        ///</summary>
        private System.Nullable<bool> suspended;

        /// <summary>
        /// The struct value this object was built from, or an empty one. It keeps its struct name
        /// for type checks, and _GetDataValue overwrites its fields with the current ones.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>
        /// Constructs an Info an empty <code>struct</code>. <p>The
        /// preferred way of instantiating Info is {@link Builder}.
        ///</summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// Internal constructor to be called by (@link TypeConverter {@link
        /// TypeConverter.StructToNativeConverter}) to construct native
        /// structures from {@link StructValue}.
        ///
        /// NOTE: This constructor can take StructValue which is identical to
        /// the structure type in <code>kindStructureMap</code>; so while
        /// adding new converter factory make sure different structure type do
        /// not map to identical StructValue types else you can get wrong
        /// native type back</strong>.
        ///</summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Null is refused here, so every later method can use __origStructValue without a
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///<summary>
        /// Function to gets value of field <code>state</code>.
        ///<return>State currently set to field <code>state</code>. May return null.</return>
        ///</summary>
        public State GetState() {
            return state;
        }

        ///<summary>
        /// Function to sets a value to field <code>state</code>.
        ///<param name="state"> State to be set. May be null.</param>
        ///</summary>
        public void SetState(State state) {
            this.state = state;
        }

        ///<summary>
        /// Function to gets value of field <code>suspended</code>.
        ///<return>Boolean currently set to field <code>suspended</code>. May return null.</return>
        ///</summary>
        public System.Nullable<bool> GetSuspended() {
            return suspended;
        }

        ///<summary>
        /// Function to sets a value to field <code>suspended</code>.
        ///<param name="suspended"> Boolean to be set. May be null.</param>
        ///</summary>
        public void SetSuspended(System.Nullable<bool> suspended) {
            this.suspended = suspended;
        }

        ///<summary>
        /// Function to determine the type of this structure
        ///
        ///<return>
        ///<code>StructType</code> representing the IDL type of this structure
        ///</return>
        ///</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PowerDefinitions.info.Value;
        }

        ///<summary>
        /// Function to convert the corresponding
        /// <code>struct</code> to {@link StructValue}.
        ///
        ///<return>
        /// An initialized {@link StructValue} representing the corresponding
        /// <code>struct</code> as defined in the <code>#_GetType</code> method.
        ///</return>
        ///</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the fields into the held struct value itself and returns that same instance.
            // Each call overwrites the previous result, so a caller holding an earlier result sees
            // the new values.
            __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
            __origStructValue.SetField("suspended", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.suspended, this._GetType().GetField("suspended")));
            return __origStructValue;
        }

        ///<summary>
        /// Function to validate the <code>struct</code>.
        ///</summary>
        public void _Validate() {
            // Converts first, so validation sees the current field values rather than those from
            // the last conversion.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>
        /// Function to check whether any of the structure has given type
        /// name. This function will always false if this {@link StructValue}
        /// has name which is not same as {@link _GetType#name}
        ///
        /// <params name="T">Structures to be check for type name</params>.
        ///<return>
        /// true if any of the structure has given type name.
        ///</return>
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        /// Function to convert into given <code>struct</code>. This
        /// requires that the given <code>struct</code> has type name as
        /// {@link _GetType#name}
        ///
        /// <params name="T"> Structures type in which to convert</params>
        ///<return>
        /// Given structure type value
        /// </return>
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        /// Function to check if two instances of <code>Info</code> are equal.
        ///
        ///<param name="obj"> The object to compare for equality.</param>
        ///</summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        /// Computes the hash code of this structure.
        ///</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        /// Converts this structure to its string form.
        ///</summary>
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the new struct after the registered Info type, so _HasTypeNameOf matches Info for
        /// objects made through the public constructor.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PowerDefinitions.info.Value.Name);
        }

        ///<summary>
        /// Builder class to construct instances of {@link Info}
        ///</summary>
        public sealed class Builder {
            ///<summary>
            /// Refer {@link Info#state}. This is a required attribute.
            ///</summary>
            private State state;

            ///<summary>
            /// Refer {@link Info#suspended}. This is a optional attribute.
            ///</summary>
            private System.Nullable<bool> suspended;

            ///<summary>
            /// Builder constructor.
            ///
            ///<param name="state">Refer {@link Info#state}. This is a required attribute.</param>
            ///</summary>
            public Builder(State state) {
                // State is taken here because it is required, but neither this constructor nor
                // Build checks it for null. Calling _Validate on the built Info checks the values
                // against the type.
                this.state = state;
            }

            ///<summary>
            /// Set <code>Info#suspended</code>.
            /// This is optional attribute.
            ///
            /// <params name="suspended"> Value for suspended</params>.
            ///
            ///<return>Builder instance</return>
            ///</summary>
            public Builder SetSuspended(System.Nullable<bool> suspended) {
                this.suspended = suspended;
                return this;
            }

            ///<summary>
            /// Build a {@link Info} using the builder.
            ///
            ///<return>An instance of {@link Info}</return>
            ///</summary>
            public Info Build() {
                // Goes through the public constructor, so the result always starts from an empty
                // struct of the Info type.
                Info _builderObject_ = new Info();
                _builderObject_.SetState(state);
                _builderObject_.SetSuspended(suspended);
                return _builderObject_;
            }
        }
    }
    /// <summary>
    /// Power-on options, following the same pattern as Info. Paused and soft are both optional and
    /// may be null. _GetDataValue writes them into the held struct value and returns that instance.
    /// </summary>
    public sealed class SwitchOnSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private System.Nullable<bool> paused;
        private System.Nullable<bool> soft;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public SwitchOnSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null is refused, so later methods can use __origStructValue without a check.
        /// </summary>
        private SwitchOnSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Nullable<bool> GetPaused() {
            return paused;
        }
        public void SetPaused(System.Nullable<bool> paused) {
            this.paused = paused;
        }
        public System.Nullable<bool> GetSoft() {
            return soft;
        }
        public void SetSoft(System.Nullable<bool> soft) {
            this.soft = soft;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PowerDefinitions.switchOnSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Mutates and returns the same instance on every call, as in Info.
            __origStructValue.SetField("paused", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.paused, this._GetType().GetField("paused")));
            __origStructValue.SetField("soft", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.soft, this._GetType().GetField("soft")));
            return __origStructValue;
        }
        public void _Validate() {
            // Converts before validating, so the current field values are the ones checked.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PowerDefinitions.switchOnSpec.Value.Name);
        }
        public sealed class Builder {
            private System.Nullable<bool> paused;
            private System.Nullable<bool> soft;
            /// <summary>
            /// There are no required fields, so the builder starts empty. A spec built without
            /// calling any setter has both values null.
            /// </summary>
            public Builder() {
            }
            public Builder SetPaused(System.Nullable<bool> paused) {
                this.paused = paused;
                return this;
            }
            public Builder SetSoft(System.Nullable<bool> soft) {
                this.soft = soft;
                return this;
            }
            public PowerTypes.SwitchOnSpec Build() {
                PowerTypes.SwitchOnSpec _builderObject_ = new PowerTypes.SwitchOnSpec();
                _builderObject_.SetPaused(paused);
                _builderObject_.SetSoft(soft);
                return _builderObject_;
            }
        }
    }
}

}
