using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.namespaces.events;
namespace evteto.vcenter.namespaces.events {
public class EventsTypes {
    /// <summary>
    /// Binding for one cluster event. Property values live in plain fields and are copied into the
    /// backing struct value only when _GetDataValue runs.
    /// </summary>
    public sealed class Event : IStaticStructure {
        /** Name of the object.  */
        private string name;                     // field
        /** Kind of the object.  */
        private string kind;                     // field
        /** String value representing the type of event.  */
        private string type;                     // field
        /** A human-readable description of the status of this operation. For example, this may include the name and namespace of the involved object.  */
        private string message;                  // field
        /** A machine-readable description of why this operation is in the event.  */
        private string reason;                   // field
        /** Component named by the event producers. For example, kubelet.  */
        private string component;                // field
        /** Int value represent the number of time this event has occurred.  */
        private long count;                      // field
        /** Int value containing last time stamp of event occurred.  */
        private long lastTimeStamp;              // field
        /// <summary>
        /// Backing value created once per instance and never replaced; every _GetDataValue call
        /// overwrites its fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;
        /** Initialize Event.  */
        public Event() : this(CreateEmptyStructValue())
        
        {
        }

        /** Initialize Event.  */
        private Event(StructValue origStructValue) {
            // Rejecting null here lets every other member use the backing value without a check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /** @return Name of the object. */
        public string GetName() {
            return this.name;
        }

        /** @param  name Name of the object. */
        public void SetName(string name) {
            this.name = name;
        }

        /** @return Kind of the object. */
        public string GetKind() {
            return this.kind;
        }

        /** @param  kind Kind of the object. */
        public void SetKind(string kind) {
            this.kind = kind;
        }

        /** @return String value representing the type of event. */
        public string Get_Type() {
            return this.type;
        }

        /** @param  _type String value representing the type of event. */
        public void SetType(string type) {
            this.type = type;
        }

        /** @return A human-readable description of the status of this operation. For example, this may include the name and namespace of the involved object. */
        public string GetMessage() {
            return this.message;
        }

        /** @param  message A human-readable description of the status of this operation. For example, this may include the name and namespace of the involved object. */
        public void SetMessage(string message) {
            this.message = message;
        }

        /** @return A machine-readable description of why this operation is in the event. */
        public string GetReason() {
            return this.reason;
        }

        /** @param  reason A machine-readable description of why this operation is in the event. */
        public void SetReason(string reason) {
            this.reason = reason;
        }

        /** @return Component named by the event producers. For example, kubelet. */
        public string GetComponent() {
            return this.component;
        }

        /** @param  component Component named by the event producers. For example, kubelet. */
        public void SetComponent(string component) {
            this.component = component;
        }

        /** @return Int value represent the number of time this event has occurred. */
        public long GetCount() {
            return this.count;
        }

        /** @param  count Int value represent the number of time this event has occurred. */
        public void SetCount(long count) {
            this.count = count;
        }

        /** @return Int value containing last time stamp of event occurred. */
        public long GetLastTimeStamp() {
            return this.lastTimeStamp;
        }

        /** @param  lastTimeStamp Int value containing last time stamp of event occurred. */
        public void SetLastTimeStamp(long lastTimeStamp) {
            this.lastTimeStamp = lastTimeStamp;
        }

        /**
         * Returns a VAPI StructType representing the Event class.
         * 
         * @return The VAPI StructType representing the Event class.
         */
        public StructType _GetType() {
            return EventsDefinitions.event_.Value;
        }

        /**
         * Return the VAPI StructValue representing this class.
         * 
         * @return The VAPI StructValue representing this class
         */
        public StructValue _GetDataValue() {
            // Each call writes all eight fields into the same struct and returns it, so a value
            // obtained earlier reflects later setter calls once this runs again. Keys are the wire
            // names from the type definition, not the C# names.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("kind", BindingsUtil.ToDataValue(kind, _GetType().GetField("kind")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            // The wire name is last_time_stamp and must match the name in the event definition,
            // not the C# property name.
            __origStructValue.SetField("last_time_stamp", BindingsUtil.ToDataValue(lastTimeStamp, _GetType().GetField("last_time_stamp")));
            return __origStructValue;
        }

        /**
         * Validates the underlying structure represented by this object.
         */
        public void _Validate() {
            // Builds the data value first, so validation sees the current setter values rather
            // than what the backing struct last held.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * @return {@code true} if the binding type of the underlying structure is assignable to the given binding
         *         type.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value directly, without copying the fields into it first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the underlying structure to the given binding type.
         * 
         * @throws ConversionException If converting to the given class is unsuccessful.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see #equals(Object)
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see #equals(Object)
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see #toString()
         */
        public override string ToString() {
            // Passes the backing value as it stands; fields set since the last _GetDataValue call
            // are not copied into it here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create an empty value for this class
         * 
         * @return StructValue corresponding to the class.
         */
        private static StructValue CreateEmptyStructValue() {
            // Touching the definition's Value here builds the event type on first construction;
            // the new struct carries only its type name.
            return new StructValue( /* type */ EventsDefinitions.event_.Value.Name);
        }

        /// <summary>
        /// Every property is a constructor argument, so a built event always has all eight set.
        /// Count and timestamp have no unset state and may be zero.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string kind;
            private string type;
            private string message;
            private string reason;
            private string component;
            private long count;
            private long lastTimeStamp;
            public Builder(string name, string kind, string type, string message, string reason, string component, long count, long lastTimeStamp) {
                this.name = name;
                this.kind = kind;
                this.type = type;
                this.message = message;
                this.reason = reason;
                this.component = component;
                this.count = count;
                this.lastTimeStamp = lastTimeStamp;
            }
            public Event Build() {
                // Each Build returns a new event, so one builder can make several independent
                // instances.
                Event res_ = new Event();
                res_.SetName(name);
                res_.SetKind(kind);
                res_.SetType(type);
                res_.SetMessage(message);
                res_.SetReason(reason);
                res_.SetComponent(component);
                res_.SetCount(count);
                res_.SetLastTimeStamp(lastTimeStamp);
                return res_;
            }
        }
    }

}
}
