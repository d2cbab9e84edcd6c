namespace evteto.vcenter.content.registries {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    public class HealthTypes {

        /// <summary>Structure <c>evteto.vcenter.content.registries.HealthTypes.Info</c> describes
        ///  the current detailed health and status of vSphere registry
        ///  service.``evteto.vcenter.content.registries.HealthTypes.Info.status``
        ///  describes the current health of vSphere registry
        ///  service.``evteto.vcenter.content.registries.HealthTypes.Info.details``
        ///  describes details about the current health of the vSphere registry
        ///  service.<p><strong>Warning:</strong> This class should not be
        /// instantiated directly. Instead, use the
        /// <see cref="Builder"/></p></summary>
        public sealed class Info : IStaticStructure, IStructure {
          /// <summary>Structure builder for
          ///  evteto.vcenter.content.registries.HealthTypes.Info.</summary>
          public sealed class Builder{
            private HealthTypes.Status status;
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// Status is the only value needed to start a builder. Details stay null unless
            /// SetDetails is called.
            /// </summary>
            public Builder(
                HealthTypes.Status status
            ) {
              this.status = status;
            }

            public Info.Builder SetDetails(
                 evteto.vapi.std.LocalizableMessage details
            ) {
              this.details = details;
              return this;
            }

            /// <summary>Return a new instance of <c>Info</c>
            ///  instance constructed from the properties configured on this Builder instance.
            /// </summary>
            public HealthTypes.Info Build() {
              // Builds through the public setters on a new Info, so each Build call returns a
              // separate instance that shares no state with earlier ones.
              var res = new HealthTypes.Info();
              res.SetStatus(this.status);
              res.SetDetails(this.details);
              return res;
            }
          }
          private HealthTypes.Status status;
          private evteto.vapi.std.LocalizableMessage details;
          /// <summary>
          /// Holds the backing StructValue for the whole life of the instance. _GetDataValue writes
          /// into it and returns it, while ToString and _HasTypeNameOf read it, so all three see
          /// the same object.
          /// </summary>
          private readonly StructValue __origStructValue;
          /// <summary>Structure default constructor</summary>
          public Info() : this(CreateEmptyStructValue()) {
          }

          private Info(StructValue origStructValue) {
            // A null value is rejected with NullReferenceException. This guarantees every instance
            // has a backing StructValue for _GetDataValue and ToString.
            if (origStructValue == null) {
              throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
          }
          /// <summary>Getter for Status.</summary>
          public HealthTypes.Status GetStatus() {
            return status;
          }
          /// <summary>Setter for Status.</summary>
          public void SetStatus(HealthTypes.Status status) {
            this.status = status;
          }
          /// <summary>Getter for Details.</summary>
          public evteto.vapi.std.LocalizableMessage GetDetails() {
            return details;
          }
          /// <summary>Setter for Details.</summary>
          public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
            this.details = details;
          }
          /// <summary>Returns information about binding type representing
          ///  evteto.vcenter.content.registries.HealthTypes.Info</summary>
          public StructType _GetType() {
            return HealthDefinitions.info.Value;
          }
          /// <summary>Converts the value into DataValue</summary>
          /// <returns>{@link com.evteto.vapi.data.StructValue }</returns>
          /// StructValue representation of the structure.
          public StructValue _GetDataValue() {
            // Writes into the held StructValue and returns that same object, not a copy. Each call
            // overwrites status and details on it, so a value returned earlier also shows later
            // setter changes.
            __origStructValue.SetField("status",
                BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("details",
                BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
            return __origStructValue;
          }
          /// <summary>Validates the structure invariants.</summary>
          public void _Validate() {
            // Validates a freshly serialized value, so the result reflects the current fields.
            // Calling it also rewrites the held StructValue.
            _GetType().Validate(_GetDataValue());
          }
          /// <summary>Checks whether the structure's dynamic type matches
          ///  the Type corresponding to T</summary>
          /// <typeparam name="T"> Type corresponding to the structure</typeparam>
          public bool _HasTypeNameOf<T>()
              where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }
          /// <summary>Converts the value to an instance of the type
          ///  corresponding to T if the dynamic type of the structure is
          ///  assignable to T.</summary>
          /// <typeparam name="T">Type corresponding to structure</typeparam>
          /// <exception cref="System.ArgumentException"> if the
          ///  dynamic type of the structure is not
          ///  assignable to the type corresponding to T</exception>
          public T _ConvertTo<T>()
              where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
          }

          /// <summary>Compares the structure with another object</summary>
          public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }

          /// <summary>Computes the hash code of the structure</summary>
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }

          /// <summary>Converts the object to string</summary>
          public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
          }

          /// <summary>Returns structure value for empty structure</summary>
          /// <returns>{@link com.evteto.vapi.data.StructValue }</returns>
          /// StructValue representation of the structure
          private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the binding type name. Its fields are filled in later
            // by _GetDataValue.
            return new StructValue(HealthDefinitions.info.Value.Name);
          }
        }

        /// <summary>The <c>HealthTypes.Status</c> class defines the values for registry
        ///  health status</summary>
        public sealed class Status : ApiEnumeration<Status> {
            /// <summary><c>HealthTypes.Status class</c> enumeration of
            ///  registry health status values</summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0, the default of Values. It has no static instance and is not in
                /// VALUES.
                /// </summary>
                _UNKNOWN,
                /// <see cref="HealthTypes.Status"/>
                STARTING, 
                /// <see cref="HealthTypes.Status"/>
                RUNNING, 
                /// <see cref="HealthTypes.Status"/>
                WARNING, 
                /// <see cref="HealthTypes.Status"/>
                ERROR, 
                /// <see cref="HealthTypes.Status"/>
                DELETING
            }

            /// <summary>
            /// Static fields initialize in textual order. These constants must stay above VALUES
            /// and NAME_TO_VALUE_MAP, or the array and map would capture nulls.
            /// </summary>
            public static readonly Status STARTING = new Status("STARTING", Values.STARTING);
            
            public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
            
            public static readonly Status WARNING = new Status("WARNING", Values.WARNING);
            
            public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
            
            public static readonly Status DELETING = new Status("DELETING", Values.DELETING);
            

            /// <summary>List of all values</summary>
            private static readonly Status[] VALUES = 
                new Status[]{STARTING, RUNNING, WARNING, ERROR, DELETING};

            /// <summary>
            /// Built from VALUES, so a new constant must also be added to that array. Otherwise
            /// ValueOf reports it as unknown.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            private readonly Values enumValue;

            private Status(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the list of values.</summary>
            public static Status[] GetValues() {
                // Returns a copy so callers cannot replace or reorder the shared array.
                return (Status[])VALUES.Clone();
            }

            /// <summary>Returns the value matching name.</summary>
            public static Status ValueOf(string name) {
               if (name == null) {
                   throw new NullReferenceException();
               }
               // Unrecognized names are not rejected. They yield a new Status that keeps the name
               // and reports IsUnknown, and a new instance is created on every such call.
               if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                   return NAME_TO_VALUE_MAP[name];
               } else {
                   return new Status(name, Values._UNKNOWN);
               }
            }

            /// <summary> Returns true if the current value is the special value _UNKNOWN</summary>
            public bool IsUnknown() {
              return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
              return enumValue;
            }
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
    }
}
