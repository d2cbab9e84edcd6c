using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.events {
    /// <summary>
    /// The <c>EventsTypes</c> class defines the structures for the input and 
    /// output of the methods defined in <term 
    /// type="interface">Events</term>.
    /// </summary>
    public class EventsTypes {
    
        #region Structures
    
        /// <summary>
        /// 
        /// 
        ///         <c>EventsTypes.Event</c> describes a supervisor event
        ///     
        /// </summary>
        public sealed class Event  : vapi.bindings.IStaticStructure {

            private string name;
            private string kind;
            private string type;
            private string message;
            private string reason;
            private string component;
            /// <summary>
            /// Count and lastTimestamp are value types, so a new Event holds 0 in them, not null.
            /// </summary>
            private long count;
            private long lastTimestamp;
            /// <summary>
            /// Backing value that the setters do not touch. Only _GetDataValue copies the fields
            /// into it, and fields it already held under other names stay as they were.
            /// </summary>
            private readonly StructValue __origStructValue = null; 
        
    		/// <summary>
            /// Constructs an <c>Event</c> structure with <c>null</c> fields.
            /// </summary>
            public Event() : this(CreateEmptyStructValue()) {}

           /// <summary>
            /// Constructs an <c>Event</c> structure with the original StructValue.
            /// </summary>
            /// <param name="origStructValue">StructValue of the corresponding structure
            /// </param>
            private Event(StructValue origStructValue) {
                // Every later method dereferences the backing value, so a missing one is rejected
                // here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            /// <summary>
            /// Name of the event
            /// </summary>
			/// <return>
            /// string
			/// </return>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Name of the event
            /// </summary>
			/// <param name="name">
            /// string
			/// </param>
            public void SetName(string name) {
                this.name = name;
            }
			
            /// <summary>
            /// Who the event is about
            /// </summary>
			/// <return>
            /// string
			/// </return>
            public string GetKind() {
                return kind;
            }

            /// <summary>
            /// Who the event is about
            /// </summary>
			/// <param name="kind">
            /// string
			/// </param>
            public void SetKind(string kind) {
                this.kind = kind;
            }
			
            /// <summary>
            /// Type of the event
            /// </summary>
			/// <return>
            /// string
			/// </return>
            public string Get_Type() {
                // A parameterless GetType() would hide object.GetType(), so this getter takes a
                // different name.
                return type;
            }

            /// <summary>
            /// Type of the event
            /// </summary>
			/// <param name="type">
            /// string
			/// </param>
            public void SetType(string type) {
                this.type = type;
            }
			
            /// <summary>
            /// Human readable description of the status of the event
            /// </summary>
			/// <return>
            /// string
			/// </return>
            public string GetMessage() {
                return message;
            }

            /// <summary>
            /// Human readable description of the status of the event
            /// </summary>
			/// <param name="message">
            /// string
			/// </param>
            public void SetMessage(string message) {
                this.message = message;
            }
			
            /// <summary>
            /// Cause of event transition
            /// </summary>
			/// <return>
            /// string
			/// </return>
            public string GetReason() {
                return reason;
            }

            /// <summary>
            /// Cause of event transition
            /// </summary>
			/// <param name="reason">
            /// string
			/// </param>
            public void SetReason(string reason) {
                this.reason = reason;
            }
			
            /// <summary>
            /// Origin component of the event
            /// </summary>
			/// <return>
            /// string
			/// </return>
            public string GetComponent() {
                return component;
            }

            /// <summary>
            /// Origin component of the event
            /// </summary>
			/// <param name="component">
            /// string
			/// </param>
            public void SetComponent(string component) {
                this.component = component;
            }
			
            /// <summary>
            /// Recurrence of the event
            /// </summary>
			/// <return>
            /// long
			/// </return>
            public long GetCount() {
                return count;
            }

            /// <summary>
            /// Recurrence of the event
            /// </summary>
			/// <param name="count">
            /// long
			/// </param>
            public void SetCount(long count) {
                this.count = count;
            }
			
            /// <summary>
            /// Event's occurance time
            /// </summary>
			/// <return>
            /// long
			/// </return>
            public long GetLastTimestamp() {
                return lastTimestamp;
            }

            /// <summary>
            /// Event's occurance time
            /// </summary>
			/// <param name="lastTimestamp">
            /// long
			/// </param>
            public void SetLastTimestamp(long lastTimestamp) {
                this.lastTimestamp = lastTimestamp;
            }

            /// <summary>
            /// Returns the VMODL2 type of this structure
            /// </summary>
            /// <return>
            /// The <c>StructType</c> corresponding to this structure.
            /// </return>
            public StructType _GetType() {
                return EventsDefinitions.event_.Value;
            }

            /// <summary>
            /// Returns the corresponding <c>StructValue</c>
            /// </summary>
            /// <return>
            /// The <c>StructValue</c> associated with this structure.
            /// </return>
            public StructValue _GetDataValue() {
                // Overwrites all eight fields on every call and returns the backing instance
                // itself, not a copy. Changes made to the returned value therefore reach this
                // Event.
                this.__origStructValue.SetField("name",
                     vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                this.__origStructValue.SetField("kind",
                     vapi.bindings.BindingsUtil.ToDataValue(kind, _GetType().GetField("kind")));
                this.__origStructValue.SetField("type",
                     vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                this.__origStructValue.SetField("message",
                     vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                this.__origStructValue.SetField("reason",
                     vapi.bindings.BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
                this.__origStructValue.SetField("component",
                     vapi.bindings.BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
                this.__origStructValue.SetField("count",
                     vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
                // The wire name is last_timestamp, not the C# field name.
                this.__origStructValue.SetField("last_timestamp",
                     vapi.bindings.BindingsUtil.ToDataValue(lastTimestamp, _GetType().GetField("last_timestamp")));
                return this.__origStructValue;
            }
    
            /// <summary>
            /// Validates constraints specified in IDL for the structure.
            /// </summary>
			/// <exception cref="System.Exception">
            /// if validation fails.
            /// </exception>
            public void _Validate() {
                // Serializes before validating, so validation also refreshes the backing value.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing value as stored, without refreshing it first.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil, which keeps them consistent
                // with each other.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the Event
            /// </summary>
            /// <return>
            /// String representation of the Event
            /// </return>
            public override string ToString() {
                // Passes the backing value as stored; only _GetDataValue refreshes it.
                return vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

    
            /// <summary>
            /// Holds only the struct name; _GetDataValue fills in the fields later.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    EventsDefinitions.event_.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>EventsTypes.Event</c> 
            /// instances.
            /// </summary>
            public sealed class Builder  {

                /// <summary>
                /// Every value is required by the constructor, and the builder has no setters.
                /// </summary>
                private string name;
                private string kind;
                private string type;
                private string message;
                private string reason;
                private string component;
                private long count;
                private long lastTimestamp;
                /// <summary>
                /// Builds a <c>Event</c> from the given
                /// parameters.
                /// </summary>
                /// <param name="name">Name of the event</param>
                /// <param name="kind">Who the event is about</param>
                /// <param name="type">Type of the event</param>
                /// <param name="message">Human readable description of the status of the event</param>
                /// <param name="reason">Cause of event transition</param>
                /// <param name="component">Origin component of the event</param>
                /// <param name="count">Recurrence of the event</param>
                /// <param name="lastTimestamp">Event&apos;s occurance time</param>
                public Builder(string name, string kind, string type, string message, string reason, string component, long count, long lastTimestamp) {
                    this.name = name;
                    this.kind = kind;
                    this.type = type;
                    this.message = message;
                    this.reason = reason;
                    this.component = component;
                    this.count = count;
                    this.lastTimestamp = lastTimestamp;
                }
        
                /// <summary>
                /// Builds a new <c>EventsTypes.Event</c> instance.
                /// </summary>
                public  EventsTypes.Event Build() {
                    // Build makes a new Event on each call, so one builder can produce several
                    // independent instances.
                    var toBuild = new EventsTypes.Event();
                    toBuild.SetName(name);
                    toBuild.SetKind(kind);
                    toBuild.SetType(type);
                    toBuild.SetMessage(message);
                    toBuild.SetReason(reason);
                    toBuild.SetComponent(component);
                    toBuild.SetCount(count);
                    toBuild.SetLastTimestamp(lastTimestamp);
                    return toBuild;
                }

            }

        }
    
        #endregion

    }
}
