using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.vm.guest {

    public class PowerTypes {
    
        public PowerTypes() {
        }

        /// <summary>Describes guest power state.</summary>
        public sealed class State : ApiEnumeration<State> {
            /// <summary><para>Possible values of <see cref="State"/>.</para>
            /// </summary>
            public enum Values {
            /// <summary>
            /// <para>Indicates an unknown state.</para>
            /// </summary>
                _UNKNOWN,

            /// <summary>
            /// <para>Guest operating system is running.</para>
            /// </summary>
                RUNNING, 
             
            /// <summary>
            /// <para>Guest operating system is shutting down.</para>
            /// </summary>
                SHUTTING_DOWN, 
             
            /// <summary>
            /// <para>Guest operating system is resetting.</para>
            /// </summary>
                RESETTING, 
             
            /// <summary>
            /// <para>Guest operating system is standing by.</para>
            /// </summary>
                STANDBY, 
             
            /// <summary>
            /// <para>Guest operating system is not running.</para>
            /// </summary>
                NOT_RUNNING, 
             
            /// <summary>
            /// <para>Guest operating system state is not available.</para>
            /// </summary>
                UNAVAILABLE
             }

            /// <summary>Guest operating system is running.</summary>
            public static readonly State RUNNING = new State("RUNNING", Values.RUNNING);        
            /// <summary>Guest operating system is shutting down.</summary>
            public static readonly State SHUTTING_DOWN = new State("SHUTTING_DOWN", Values.SHUTTING_DOWN);    
            /// <summary>Guest operating system is resetting.</summary>
            public static readonly State RESETTING = new State("RESETTING", Values.RESETTING);        
            /// <summary>Guest operating system is standing by.</summary>
            public static readonly State STANDBY = new State("STANDBY", Values.STANDBY);          
            /// <summary>Guest operating system is not running.</summary>
            public static readonly State NOT_RUNNING = new State("NOT_RUNNING", Values.NOT_RUNNING);      
            /// <summary>Guest operating system state is not available.</summary>
            public static readonly State UNAVAILABLE = new State("UNAVAILABLE", Values.UNAVAILABLE);       
            /// <summary>
            /// Only the six named constants, in declaration order; _UNKNOWN is never listed. This
            /// must stay after the constant fields, because static initializers run in textual
            /// order and an earlier position would fill the array with nulls.
            /// </summary>
            private static readonly State[] VALUES = new State[] {
                RUNNING,
                SHUTTING_DOWN,
                RESETTING,
                STANDBY,
                NOT_RUNNING,
                UNAVAILABLE,
            };

            /// <summary>
            /// Must follow VALUES for the same ordering reason, or the map would be built from a
            /// null array. Keys are the exact, case-sensitive names passed to the constructors.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP =
                                    BuildNameMap<State>(VALUES);
            private readonly Values enumValue;

            private State(string name, Values enumValue)
                        : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Return the list of predefined <see cref="State"/> constants.</summary>
            /// <returns>List of <see cref="State"/> constants</returns>
            public static State[] GetValues() {
                // A copy is returned so callers cannot overwrite entries in the shared array that
                // backs the name map.
                return (State[]) VALUES.Clone();
            }

            /// <summary>Return the <see cref="State"/> instance with given name.</summary>
            /// <returns><see cref="State"/> with string name as {@code name}.</returns>
            public static State ValueOf(String name) {
                // A null name is rejected here, before the dictionary lookup, so callers get
                // NullReferenceException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // An unmatched name is not an error. It yields a new instance that keeps that name
                // with _UNKNOWN, so each call returns a distinct object, while known names always
                // return the shared constant.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Create a new value using the given name
                    return new State(name, Values._UNKNOWN);
                }
            }

            /// <summary>Return whether or not the class instance represents an unknown value.</summary>
            /// <returns>Boolean value indicating whether o not the class instance represents an unknown value.
            /// <c>True</c> if the class instance represents an unknown value, else returns <c>False</c>.</returns>
            public bool IsUnknown() {
                // True only for instances made by ValueOf from an unmatched name; the predefined
                // constants never report unknown.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Return the underlying values.</summary>
            /// <returns><c>Values</c> which represents the value of this enumeration</returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf, giving the shared constant for a known name
            /// or a fresh unknown instance otherwise.
            /// </summary>
            object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>Collection of the values, which describe guest power state.</summary>
        public sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// The single value that _GetDataValue writes into and returns; it is never replaced
            /// after construction.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Null until set.
            /// </summary>
            private State state;
            /// <summary>
            /// Defaults to false, so an unset flag cannot be told apart from an explicit false.
            /// </summary>
            private bool operationsReady;

            /// <summary>Create a new empty structure instance, with no fields explicitly set.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Constructor used internally to "wrap" a data value.</summary>
            /// <param name="origStructValue">Original data value provided</param>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// <para>Current power state</para>
            /// </summary>
            /// <returns><see cref="State"/> lazily resolving the value or {@code null} if the value is unset.</returns>
            public State GetState() {
                return state;
            }

            /// <summary>Set the field {@code state} in the representation CURL
            /// structure.</summary>
            public void SetState(State state) {
                this.state = state;
            }
             
            /// <summary>
            /// <para>Guest operating system operation readiness.</para>
            /// </summary>
            /// <returns><see cref="System.Boolean"/> value.</returns>
            public bool GetOperationsReady() {
                return operationsReady;
            }

            /// <summary>Set the field {@code operationsReady} in the representation CURL
            /// structure.</summary>
            public void SetOperationsReady(bool operationsReady) {
                this.operationsReady = operationsReady;
            }

            /// <summary>Returns the vAPI type for the class.</summary>
            /// <returns>StructType for this structure.</returns>
            public StructType _GetType() {
                return PowerDefinitions.info.Value;
            }
            
            /// <summary>Returns the data value corresponding to this structure.</summary>
            /// <returns>StructValue for this structure.</returns>
            public StructValue _GetDataValue() {
                // Copies the current fields into the stored value and returns that same object, so
                // an earlier result is overwritten by later calls rather than being a snapshot.
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                __origStructValue.SetField("operations_ready", BindingsUtil.ToDataValue(this.operationsReady, _GetType().GetField("operations_ready")));
                return __origStructValue;
            }

            /// <summary>Convert the current instance to a DataValue and validate agains the type metadata.</summary>
            public void _Validate() {
                // Validation runs on a freshly written value, so it reflects the fields as they
                // are now.
                var baseValue = _GetDataValue();
                _GetType().Validate(baseValue);
            }
             
            /// <summary>Returns true for well known types that map to structure anme T.</summary>
            /// <typeparam name="T">Structure type information to check against</typeparam>
            /// <returns><c>true</c> if there is a match for the specified structure <typeparamref name="T"/>, <c>false</c> if not</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name carried by the stored value, which is the name set in
                // CreateEmptyStructValue.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// <summary>Returns the appropriate structure object correspnding to the type name.</summary>
            /// <typeparam name="T">Structure type information to convert to</typeparam>
            /// <returns>Structure T value of the conversion, once available</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
             
            /// <summary>Returns true for equality of two objects.</summary>
            /// <param name="obj">Right-side object of the equal comparison</param>
            /// <returns>
            /// <c>true</c> if <paramref name="obj" /> is of the same type and the field values are also equal, <c>false</c> otherwise
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Computes the hashcode of the object.</summary>
            /// <returns>Integer code of the hashvalue for the current object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Converts the object to a String representation.</summary>
            /// <returns>String representation v="value" of the current object</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reading .Value here forces the lazy type definition to be built on first
            /// construction of an Info.
            /// </summary>
            static StructValue CreateEmptyStructValue() {
                return new StructValue(PowerDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Both fields are required by the constructor. Build creates a new Info on every call,
            /// so one builder can produce several independent instances.
            /// </summary>
            public sealed class Builder {
                private State state;
                private Boolean operationsReady;

            /// <summary>Builder function to set required input values.</summary>
            /// <param name="state">Current power state</param>
            /// <param name="operationsReady">Guest operating system operation readiness.</param>
                public Builder(State state, Boolean operationsReady) {
                    this.state = state;
                    this.operationsReady = operationsReady;
                }

                public Info Build() {
                    Info v = new Info();
                    v.SetState(state);
                    v.SetOperationsReady(operationsReady);
                    return v;
                }
            }
        }

    }
}
