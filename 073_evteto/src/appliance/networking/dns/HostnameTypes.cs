namespace evteto.appliance.networking.dns {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

public class HostnameTypes {
    /**
    * The ``HostnameTypes.TestStatus`` class Defines the status of hostname
    * configuration test.
    * evteto.vapi.bindings.ApiEnumeration
    */
    public sealed class TestStatus : evteto.vapi.bindings.ApiEnumeration<HostnameTypes.TestStatus> {
        /**
         * *Status*:: orange indicating that desired configuration is saved
         * and its current level of liveness is unknown - ``orange``
         */
        public static readonly HostnameTypes.TestStatus orange = new HostnameTypes.TestStatus("orange", Values.orange);
        /**
         * *Status*:: green indicating that desired configuration is saved and
         * its current is up and in working condition - ``green``
         */
        public static readonly HostnameTypes.TestStatus green = new HostnameTypes.TestStatus("green", Values.green);
        /**
         * *Status*:: red indicating that desired configuration is saved and
         * its current is not working properly - ``red``
         */
        public static readonly HostnameTypes.TestStatus red = new HostnameTypes.TestStatus("red", Values.red);
        /// <summary>
        /// This array must stay below the three constants. Static fields are set up in the order
        /// they are written, so an earlier position would fill it with nulls. It fixes the order
        /// that GetValues returns: orange, green, red.
        /// </summary>
        private static readonly HostnameTypes.TestStatus[] VALUES = new HostnameTypes.TestStatus[] { orange, green, red };
        /**
         * An enumeration specifying the allowed values in the TestStatus enumerated
         * types.
         */
        public enum Values {
            /**
             * *Status*:: orange indicating that desired configuration is saved
            and its current level of liveness is unknown - ``orange``
             */
            orange = 1,
            /**
             * *Status*:: green indicating that desired configuration is saved and
            its current is up and in working condition - ``green``
             */
            green = 2,
            /**
             * *Status*:: red indicating that desired configuration is saved and
            its current is not working properly - ``red``
             */
            red = 3,
            /**
             * The enumeration value is unknown for this version of the bindings.
             */
            _UNKNOWN = 0
        }
        private readonly HostnameTypes.TestStatus.Values enumValue;
        /// <summary>
        /// This map must be declared after VALUES, because it is built from that array during
        /// static setup. Placed above it, the map would be built from a null array. Only the three
        /// defined constants are keys, so names that do not match fall through to the unknown
        /// branch in ValueOf.
        /// </summary>
        private static readonly Dictionary<string, HostnameTypes.TestStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<HostnameTypes.TestStatus>.BuildNameMap<HostnameTypes.TestStatus>(VALUES);
        /**
         * Returns an instance of :cs:class:`HostnameTypes.TestStatus` class: that
         * matches the specified string identifier. The methods returns an 'unknown'
         * enumeration if the identifier does not match any of the enumerated values.
         * Identifier is returned by the :cs:func:`evteto.vapi.bindings.ApiEnumeration.toString` method of the enumeration. Clients
         * should not rely on the string representation to remain constant. The
         * 'unknown' enumeration exists for forward compatibility.
         * 
         * @param name String identifier of the :cs:class:`HostnameTypes.TestStatus` type
         * :rtype: :cs:class:`HostnameTypes.TestStatus`
         * @return :cs:class:`HostnameTypes.TestStatus` class: instance with name equal to name if
         *  found; 'unknown' :cs:class:`HostnameTypes.TestStatus` class: instance if no enumerated
         * value with name equal to name exist.
         */
        public static HostnameTypes.TestStatus ValueOf(string name) {
            // A null name is rejected here with NullReferenceException, before the dictionary
            // lookup is reached.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Matching is exact and case-sensitive on the name string, so "Green" does not resolve
            // to green.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Each unrecognised name gets a new instance every call, and it keeps the name it
                // was given. Two calls with the same unknown name therefore return different
                // objects. Only the defined constants are shared single instances, so reference
                // comparison works for them alone.
                return new HostnameTypes.TestStatus(name, Values._UNKNOWN);
            }
        }
        /**
         * Returns an array containing all the defined constants of the :cs:class:`HostnameTypes.TestStatus`
         * class:. The 'unknown' enumeration is not included as it exists for
         * forward compatibility.
         * 
         * :rtype: :class:`list` of :cs:class:`HostnameTypes.TestStatus`
         * @return An array of all the enumerated values of the :cs:class:`HostnameTypes.TestStatus`
         *  class:.
         */
        public static HostnameTypes.TestStatus[] GetValues() {
            // A copy is returned so callers cannot reorder or overwrite entries in the shared
            // array that the name map and ValueOf depend on. The unknown value is never included.
            return (HostnameTypes.TestStatus[]) VALUES.Clone();
        }
        /// <summary>
        /// The constructor is private, so the only instances are the three constants and the
        /// unknown instances that ValueOf creates.
        /// </summary>
        private TestStatus(string name, HostnameTypes.TestStatus.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * Return true if this instance is an 'unknown' enumeration.
         * The 'unknown' enumeration is not valid for serialization and hence
         * should not be send to the server. Additionally, the returned object can
         * be from any type that extends
         * :cs:func:`evteto.vapi.bindings.ApiEnumeration`.
         * @return true for an 'unknown' enumeration.
         */
        public bool IsUnknown() {
            // _UNKNOWN is 0, which is also the default of the Values enum. A field that was never
            // assigned would therefore read as unknown.
            return enumValue == Values._UNKNOWN;
        }
        /**
         * Return the specific value that this :cs:func:`evteto.vapi.bindings.ApiEnumeration.ValueOf
         * (java.lang.String)` represents.
         * 
         * evteto.vapi.bindings.ApiEnumeration.HostnameTypes.TestStatus.Values
         * @return The specific value represented by this enumeration
         * instance.
         */
        public HostnameTypes.TestStatus.Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// This swaps a deserialised copy for the shared constant with the same name. An
        /// unrecognised name still comes back as a new unknown instance, as in ValueOf.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
    /**
    * The ``HostnameTypes.MessageStatus`` class Defines the status of the
    * message .
    * evteto.vapi.bindings.ApiEnumeration
    */
    public sealed class MessageStatus : evteto.vapi.bindings.ApiEnumeration<HostnameTypes.MessageStatus> {
        /**
         * *Status*::failure indicating that there is some error - ``failure``
         */
        public static readonly HostnameTypes.MessageStatus failure = new HostnameTypes.MessageStatus("failure", Values.failure);
        /**
         * *Status*::success indicating that its successful - ``success``
         */
        public static readonly HostnameTypes.MessageStatus success = new HostnameTypes.MessageStatus("success", Values.success);
        /// <summary>
        /// As in TestStatus, this array must follow failure and success, and the name map below
        /// must follow the array, or static setup sees nulls.
        /// </summary>
        private static readonly HostnameTypes.MessageStatus[] VALUES = new HostnameTypes.MessageStatus[] { failure, success };
        /**
         * An enumeration specifying the allowed values in the MessageStatus enumerated
         * types.
         */
        public enum Values {
            /**
             * *Status*::failure indicating that there is some error - ``failure``
             */
            failure = 1,
            /**
             * *Status*::success indicating that its successful - ``success``
             */
            success = 2,
            /**
             * The enumeration value is unknown for this version of the bindings.
             */
            _UNKNOWN = 0
        }
        private readonly HostnameTypes.MessageStatus.Values enumValue;
        private static readonly Dictionary<string, HostnameTypes.MessageStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<HostnameTypes.MessageStatus>.BuildNameMap<HostnameTypes.MessageStatus>(VALUES);
        /**
         * Returns an instance of :cs:class:`HostnameTypes.MessageStatus` class: that
         * matches the specified string identifier. The methods returns an 'unknown'
         * enumeration if the identifier does not match any of the enumerated values.
         * Identifier is returned by the :cs:func:`evteto.vapi.bindings.ApiEnumeration.toString` method of the enumeration. Clients
         * should not rely on the string representation to remain constant. The
         * 'unknown' enumeration exists for forward compatibility.
         * 
         * @param name String identifier of the :cs:class:`HostnameTypes.MessageStatus` type
         * :rtype: :cs:class:`HostnameTypes.MessageStatus`
         * @return :cs:class:`HostnameTypes.MessageStatus` class: instance with name equal to name if
         *  found; 'unknown' :cs:class:`HostnameTypes.MessageStatus` class: instance if no enumerated
         * value with name equal to name exist.
         */
        public static HostnameTypes.MessageStatus ValueOf(string name) {
            // A null name is rejected with NullReferenceException, not mapped to unknown.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Unrecognised names give a new unknown instance on every call, so only failure
                // and success can be compared by reference.
                return new HostnameTypes.MessageStatus(name, Values._UNKNOWN);
            }
        }
        /**
         * Returns an array containing all the defined constants of the :cs:class:`HostnameTypes.MessageStatus`
         * class:. The 'unknown' enumeration is not included as it exists for
         * forward compatibility.
         * 
         * :rtype: :class:`list` of :cs:class:`HostnameTypes.MessageStatus`
         * @return An array of all the enumerated values of the :cs:class:`HostnameTypes.MessageStatus`
         *  class:.
         */
        public static HostnameTypes.MessageStatus[] GetValues() {
            // A copy is returned so the shared array behind the name map cannot be changed by
            // callers.
            return (HostnameTypes.MessageStatus[]) VALUES.Clone();
        }
        /// <summary>
        /// The constructor is private, so instances are only the two constants and the unknown
        /// results of ValueOf.
        /// </summary>
        private MessageStatus(string name, HostnameTypes.MessageStatus.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * Return true if this instance is an 'unknown' enumeration.
         * The 'unknown' enumeration is not valid for serialization and hence
         * should not be send to the server. Additionally, the returned object can
         * be from any type that extends
         * :cs:func:`evteto.vapi.bindings.ApiEnumeration`.
         * @return true for an 'unknown' enumeration.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * Return the specific value that this :cs:func:`evteto.vapi.bindings.ApiEnumeration.ValueOf
         * (java.lang.String)` represents.
         * 
         * evteto.vapi.bindings.ApiEnumeration.HostnameTypes.MessageStatus.Values
         * @return The specific value represented by this enumeration
         * instance.
         */
        public HostnameTypes.MessageStatus.Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// This maps a deserialised copy back to its shared constant by name. An unknown name
        /// yields a new unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
    /// <summary>
    /// A data structure for one result message: its text and whether it counts as success or
    /// failure. Its fields are written into the backing StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class Message : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /**
         * The ``HostnameTypes.Message#Builder`` class: defines the structure
         * :cs:class:`HostnameTypes.Message` and its required attributes. Use
         * :cs:class:`HostnameTypes.Message` to construct instances of
         * :cs:class:`HostnameTypes.Message`.
         * HostnameTypes.Message.Builder
         */
        public sealed class Builder {
            private string message;
            private HostnameTypes.MessageStatus result;
            /// <summary>
            /// Both values are stored as given, with no null check. A missing value shows up only
            /// at _Validate or serialisation time.
            /// </summary>
            public Builder(string message, HostnameTypes.MessageStatus result) {
                this.message = message;
                this.result = result;
            }
            /**
             * Builds a new instance of :cs:class:`HostnameTypes.Message` using
             * the members of this Builder instance.
             * 
             * :rtype: :cs:class:`HostnameTypes.Message`
             * @return Instance of :cs:class:`HostnameTypes.Message` with the
             * members initialized to the values of this Builder instance.
             */
            public HostnameTypes.Message Build() {
                // Build returns a new Message each call, so building twice from one Builder gives
                // two independent objects.
                var BUILDER_OUT = new HostnameTypes.Message();
                BUILDER_OUT.SetMessage(this.message);
                BUILDER_OUT.SetResult(this.result);
                return BUILDER_OUT;
            }
        }
        private string message;
        private HostnameTypes.MessageStatus result;
        /// <summary>
        /// This backing StructValue is created once per instance and reused. Every _GetDataValue
        /// call writes into this same object.
        /// </summary>
        private readonly StructValue __origStructValue;
        /**
         * HostnameTypes.Message
         */
        public Message() : this(CreateEmptyStructValue()) {
        }
        private Message(StructValue origStructValue) : base() {
            // Null is rejected here, so every instance always has a backing StructValue to write
            // into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * Return the text representation of this Message.
         * HostnameTypes.Message
         * @return Text representation of this Message used for error
         * reporting.
         */
        public string GetMessage() {
            return this.message;
        }
        /**
         * HostnameTypes.Message
         * @param message Text message.
         */
        public void SetMessage(string message) {
            this.message = message;
        }
        /**
         * Return the result message could be either success or failure.
         * HostnameTypes.Message
         * @return Message cliassification as 
         *  :cs:class:`HostnameTypes.MessageStatus` used for error reporting.
         */
        public HostnameTypes.MessageStatus GetResult() {
            return this.result;
        }
        /**
         * HostnameTypes.Message
         * @param result Result message.
         */
        public void SetResult(HostnameTypes.MessageStatus result) {
            this.result = result;
        }
        /**
         * Returns the data model binding type associated with this structure.
         * 
         * :rtype: :cs:class:`evteto.vapi.bindings.type.StructType`
         * @return Data model binding type associated with this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type definition comes from HostnameDefinitions. It supplies the field types used
            // for conversion and validation.
            return HostnameDefinitions.message.Value;
        }
        /**
         * Returns the underlying data representing this object's content.
         * 
         * :rtype: :cs:class:`evteto.vapi.data.StructValue`
         * @return Data value with the content of this object.
         */
        public StructValue _GetDataValue() {
            // The fields are copied from the C# members on every call. Changes made through the
            // setters therefore reach the data value only when this method runs.
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
            // The same StructValue instance is returned each time, not a copy. Changes a caller
            // makes to it affect this object, and the next call overwrites "message" and "result"
            // again.
            return __origStructValue;
        }
        /**
         * Validates the structure recursively.
         * 
         */
        public void _Validate() {
            // Validation goes through _GetDataValue so that it checks the current setter values.
            // It also leaves those values written into the backing StructValue.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * Checks whether the underlying data model value contains a particular
         * type name.
         * 
         * @param T Data type name.
         * :cs:func:`evteto.vapi.bindings.util.BindingsUtil.HasTypeNameOf`
         * :rtype: :class:`bool` evteto.vapi.data.StructValue
         * @return True if the underlying structure has the type name
         * specified otherwise false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /**
         * Attempts to convert the structure to an instance of particular type
         * representing another structure.
         * 
         * @param T Target structure type name.
         * :cs:func:`evteto.vapi.bindings.util.BindingsUtil.ConvertTo`
         * :rtype: :cs:class:`evteto.vapi.bindings.IStructure` evteto.vapi.data.StructValue
         * @return Instance of the target type representing the target
         * structure or null if the structure cannot be converted to the target
         * type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and the hash code are both computed by BindingsUtil from the structure. Keep
        /// them paired so instances behave consistently as dictionary keys.
        /// </summary>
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
            // The empty value carries only the structure's type name. Fields are added on the
            // first _GetDataValue call.
            return new StructValue(HostnameDefinitions.message.Value.Name);
        }
    }
    /// <summary>
    /// A data structure for the overall test result: the status plus the list of messages behind
    /// it.
    /// </summary>
    public sealed class TestStatusInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /**
         * The ``HostnameTypes.TestStatusInfo#Builder`` class: defines the structure
         * :cs:class:`HostnameTypes.TestStatusInfo` and its required attributes. Use
         * :cs:class:`HostnameTypes.TestStatusInfo` to construct instances of
         * :cs:class:`HostnameTypes.TestStatusInfo`.
         * HostnameTypes.TestStatusInfo.Builder
         */
        public sealed class Builder {
            private HostnameTypes.TestStatus status;
            private List<HostnameTypes.Message> messages;
            /// <summary>
            /// The list reference is kept as passed, not copied. The built TestStatusInfo then
            /// shares that list with the caller, so later changes to it show up in the result.
            /// </summary>
            public Builder(HostnameTypes.TestStatus status, List<HostnameTypes.Message> messages) {
                this.status = status;
                this.messages = messages;
            }
            /**
             * Builds a new instance of :cs:class:`HostnameTypes.TestStatusInfo` using
             * the members of this Builder instance.
             * 
             * :rtype: :cs:class:`HostnameTypes.TestStatusInfo`
             * @return Instance of :cs:class:`HostnameTypes.TestStatusInfo` with the
             * members initialized to the values of this Builder instance.
             */
            public HostnameTypes.TestStatusInfo Build() {
                // Each Build call gives a new TestStatusInfo, but all of them share the Builder's
                // single list instance.
                var BUILDER_OUT = new HostnameTypes.TestStatusInfo();
                BUILDER_OUT.SetStatus(this.status);
                BUILDER_OUT.SetMessages(this.messages);
                return BUILDER_OUT;
            }
        }
        private HostnameTypes.TestStatus status;
        private List<HostnameTypes.Message> messages;
        /// <summary>
        /// This is created once per instance and rewritten on each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        /**
         * HostnameTypes.TestStatusInfo
         */
        public TestStatusInfo() : this(CreateEmptyStructValue()) {
        }
        private TestStatusInfo(StructValue origStructValue) : base() {
            // Null is rejected here, so _GetDataValue always has a backing StructValue to write
            // into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * Return the Hostname test Status .
         * HostnameTypes.TestStatusInfo
         * @return Status of Hostname test as :cs:class:`HostnameTypes.TestStatus`
         * used for error reporting.
         */
        public HostnameTypes.TestStatus GetStatus() {
            return this.status;
        }
        /**
         * HostnameTypes.TestStatusInfo
         * @param status Hostname test status message.
         */
        public void SetStatus(HostnameTypes.TestStatus status) {
            this.status = status;
        }
        /**
         * Return the Hostname test Messages.
         * HostnameTypes.TestStatusInfo
         * @return messages of the Hostname test.
         */
        public List<HostnameTypes.Message> GetMessages() {
            // This returns the stored list itself, so changes made through it alter this object's
            // messages directly.
            return this.messages;
        }
        /**
         * HostnameTypes.TestStatusInfo
         * @param messages Hostname test messages.
         */
        public void SetMessages(List<HostnameTypes.Message> messages) {
            // This stores the reference without copying it. Passing null is accepted here and only
            // caught at validation or conversion time.
            this.messages = messages;
        }
        /**
         * Returns the data model binding type associated with this structure.
         * 
         * :rtype: :cs:class:`evteto.vapi.bindings.type.StructType`
         * @return Data model binding type associated with this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return HostnameDefinitions.testStatusInfo.Value;
        }
        /**
         * Returns the underlying data representing this object's content.
         * 
         * :rtype: :cs:class:`evteto.vapi.data.StructValue`
         * @return Data value with the content of this object.
         */
        public StructValue _GetDataValue() {
            // Status and messages are converted fresh on every call, so list changes made after an
            // earlier call are picked up.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            // The shared backing StructValue is returned, not a copy, and the next call rewrites
            // both fields.
            return __origStructValue;
        }
        /**
         * Validates the structure recursively.
         * 
         */
        public void _Validate() {
            // Validation runs on freshly written data, so it checks the current status and
            // messages. It also updates the backing value as a side effect.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * Checks whether the underlying data model value contains a particular
         * type name.
         * 
         * @param T Data type name.
         * :cs:func:`evteto.vapi.bindings.util.BindingsUtil.HasTypeNameOf`
         * :rtype: :class:`bool` evteto.vapi.data.StructValue
         * @return True if the underlying structure has the type name
         * specified otherwise false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /**
         * Attempts to convert the structure to an instance of particular type
         * representing another structure.
         * 
         * @param T Target structure type name.
         * :cs:func:`evteto.vapi.bindings.util.BindingsUtil.ConvertTo`
         * :rtype: :cs:class:`evteto.vapi.bindings.IStructure` evteto.vapi.data.StructValue
         * @return Instance of the target type representing the target
         * structure or null if the structure cannot be converted to the target
         * type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and the hash code both come from BindingsUtil and must stay consistent with
        /// each other.
        /// </summary>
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
            // The empty value holds only the type name until _GetDataValue fills in the fields.
            return new StructValue(HostnameDefinitions.testStatusInfo.Value.Name);
        }
    }
}
}
