// Generated: C# RuntimeClasses for structures defined in service evteto.vcenter.namespace_management.supervisors

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// Holds the structures of the events interface; Event is nested inside it.
    /// </summary>
    public class EventsTypes {

        public EventsTypes() {}

        /// <summary>
        /// One supervisor event as returned by Get. The Builder requires all eight fields.
        /// </summary>
        public sealed class Event : IStaticStructure {

            private String name;
            private String kind;
            private String type;
            private String message;
            private String reason;
            private String component;
            /// <summary>
            /// count and lastTimestamp are value types and start at 0 on a default-constructed
            /// Event, so an unset value looks the same as zero.
            /// </summary>
            private long count;
            private long lastTimestamp;


#pragma warning disable 0414
            /// <summary>
            /// The wire-form struct this instance writes into. It is the same object for the whole
            /// life of the instance, so every _GetDataValue call overwrites its fields in place.
            /// </summary>
            private readonly StructValue __origStructValue;
#pragma warning restore 0414

            public Event() : this(CreateEmptyStructValue()){}

            /// <summary>
            /// Initializes this instance with the specified values for type Event
            /// </summary>
            private Event(StructValue origStructValue)
            {
                // A null struct value is rejected here, so the other methods can use
                // __origStructValue without checking it.
                __origStructValue = origStructValue ?? throw new NullReferenceException();
            }
    
            public String GetName() { return name; }
            public void SetName(String name) { this.name = name; }
            public String GetKind() { return kind; }
            public void SetKind(String kind) { this.kind = kind; }
            /// <summary>
            /// Named Get_Type because a parameterless GetType() would hide object.GetType().
            /// </summary>
            public String Get_Type() { return type; }
            public void SetType(String type) { this.type = type; }
            public String GetMessage() { return message; }
            public void SetMessage(String message) { this.message = message; }
            public String GetReason() { return reason; }
            public void SetReason(String reason) { this.reason = reason; }
            public String GetComponent() { return component; }
            public void SetComponent(String component) { this.component = component; }
            public long GetCount() { return count; }
            public void SetCount(long count) { this.count = count; }
            public long GetLastTimestamp() { return lastTimestamp; }
            public void SetLastTimestamp(long lastTimestamp) { this.lastTimestamp = lastTimestamp; }        
                
            public StructType _GetType() {
                return EventsDefinitions.event_.Value;
            }

            /// <summary>
            /// Copies every field into the held struct under its wire name, for example
            /// lastTimestamp becomes "last_timestamp". It returns that same held struct rather than
            /// a copy, so a caller keeping the result sees later rewrites.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("kind", BindingsUtil.ToDataValue(kind, _GetType().GetField("kind")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
                __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
                __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
                __origStructValue.SetField("last_timestamp", BindingsUtil.ToDataValue(lastTimestamp, _GetType().GetField("last_timestamp")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate this instance.
            /// </summary>
            /// <exception cref="System.Data.ConstraintException">If the structure currently
            /// contained referential constraint violations.</exception>
            public void _Validate() {
                // Validation first rewrites the held struct from the current field values, so it
                // always checks what the setters last stored.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether this instance can be converted to the structure associated with <tt>typeName</tt>.
            /// </summary>
            /// <typeparam name="T">T</typeparam>
            /// <returns>True if the structure associated with <tt>typeName</tt> is the same as or is a sub-type of this instance.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the structure associated with <tt>typeName</tt>. This
            /// is similar to a <tt>cast</tt> operation done in OO languages.
            /// </summary>
            /// <typeparam name="T">T</typeparam>
            /// <returns>Converted structure instance.</returns>
            /// A new instance of structure associated with <tt>typeName</tt> if the structure
            /// of this instance can be converted to the structure associated
            /// with <tt>typeName</tt>, else null.
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /*
              * Checks whether the passed object is same as this instance.
              *
              * The other object and this instance are same if it refers to the same instance
              * or if it's of the same type and all their attributes are equal.
              *
              * obj The object to compare
              * True in case of match, False otherwise.
              */
            public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

            /*
            * Computes the hash code of this instance based on the values of the
            * fields
            */
            public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }

            /*
            * Prints the values of fields of this instance
            */
            public override System.String ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }

            /// <summary>
            /// Returns the default structure value to be used by the default constructor.
            /// This would be typically the value of the referential attribute in the
            /// StructType.
            /// </summary>
            /// <returns>Default structure value to be used by the default constructor.</returns>
            private static StructValue CreateEmptyStructValue() {
                // The new struct carries only the type name; fields are written later by
                // _GetDataValue.
                return new StructValue(EventsDefinitions.event_.Value.Name);
            }

            /// <summary>
            /// Every field is a required constructor argument; this builder has no optional
            /// setters.
            /// </summary>
            public sealed class Builder {
                private String name;             
                private String kind;             
                private String type;             
                private String message;             
                private String reason;             
                private String component;             
                private long count;             
                private long lastTimestamp;             
                

                /// <summary>
                /// Initialize Builder with the required params
                /// </summary>
                public Builder(String name, String kind, String type, String message, String reason, String component, long count, long lastTimestamp)
                {
                    this.name = name;
                    this.kind = kind;
                    this.type = type;
                    this.message = message;
                    this.reason = reason;
                    this.component = component;
                    this.count = count;
                    this.lastTimestamp = lastTimestamp;
                }

                public EventsTypes.Event Build() {
                    // Each Build makes a new Event with its own struct value, so events built from
                    // one builder share no wire state.
                    EventsTypes.Event newStructureInstance = new EventsTypes.Event();
                    newStructureInstance.SetName(this.name);
                    newStructureInstance.SetKind(this.kind);
                    newStructureInstance.SetType(this.type);
                    newStructureInstance.SetMessage(this.message);
                    newStructureInstance.SetReason(this.reason);
                    newStructureInstance.SetComponent(this.component);
                    newStructureInstance.SetCount(this.count);
                    newStructureInstance.SetLastTimestamp(this.lastTimestamp);
                    return newStructureInstance;
                }
            }
        }
    }
}
