using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.networking.dns {



    /// <summary>
    /// The ``ServersTypes`` class contains classes that define common DNS types
    /// related to DNS servers.

    /// </summary>

    public class ServersTypes {

        /// <summary>
        /// Defines the modes of DNS server addresses for the target interface. The
        /// <return>evteto.appliance.networking.dns.ServersTypes.DNSServerMode#DHCP</return> mode specifies that the DNS server addresses are
        /// retrieved from the DHCP server. The
        /// <return>evteto.appliance.networking.dns.ServersTypes.DNSServerMode#IS_STATIC</return> mode specifies that the DNS server
        /// addresses are statically configured on the target interface.

        /// </summary>

        public sealed class DNSServerMode : ApiEnumeration<DNSServerMode> {
            /// <summary>
            /// Stays _UNKNOWN for any instance made by ValueOf from a name this type does not
            /// declare.
            /// </summary>
            private readonly Values enumValue;
            #region Constants derived from enums
            /// <summary>
            /// DHCP mode specifies that the DNS server addresses are retrieved from
            /// the DHCP server.

            /// </summary>
            public static readonly DNSServerMode dhcp = new DNSServerMode("dhcp", Values.dhcp);
            /// <summary>
            /// Static mode specifies that the DNS server addresses are statically
            /// configured on the target interface.

            /// </summary>
            public static readonly DNSServerMode is_static = new DNSServerMode("is_static", Values.is_static);

            #endregion

            /// <summary>
            /// Defines the modes of DNS server addresses for the target interface. The
            /// <return>evteto.appliance.networking.dns.ServersTypes.DNSServerMode#DHCP</return> mode specifies that the DNS server addresses are
            /// retrieved from the DHCP server. The
            /// <return>evteto.appliance.networking.dns.ServersTypes.DNSServerMode#IS_STATIC</return> mode specifies that the DNS server
            /// addresses are statically configured on the target interface.

            /// </summary>
            public enum Values {
                /// <summary>
                /// Zero is kept for unknown names so that default(Values) never reads as a real
                /// mode.
                /// </summary>
                _UNKNOWN = 0,
                /// <summary>
                /// DHCP mode specifies that the DNS server addresses are retrieved from
                /// the DHCP server.

                /// </summary>
                dhcp = 1,
                /// <summary>
                /// Static mode specifies that the DNS server addresses are statically
                /// configured on the target interface.

                /// </summary>
                is_static = 2,
            };


            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the
            /// constants it lists. Declared above them, it would hold nulls and the name map built
            /// from it would be wrong. The order here is the order GetValues returns.
            /// </summary>
            private static readonly DNSServerMode[] VALUES = {
                dhcp,
                is_static,
            };

            /// <summary>
            /// Built once from VALUES, so only the declared constants can be looked up by name. A
            /// name added as a constant but left out of VALUES would resolve as unknown.
            /// </summary>
            private static readonly Dictionary<String, DNSServerMode> NAME_TO_VALUE_MAP = BuildNameMap<DNSServerMode>(VALUES);

            /// <summary>
            /// Private, so outside code can only get instances through the static constants or
            /// ValueOf.
            /// </summary>
            private DNSServerMode(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the enumeration constants of this type with the same order as
            /// declared in IDL

            /// </summary>
            public new static DNSServerMode[] GetValues() {
                // Returns a copy so callers cannot reorder or replace entries in the shared VALUES
                // array.
                return VALUES.Clone() as DNSServerMode[];
            }

            /// <summary>
            /// Returns the enumeration constants of this type with the specified name

            /// </summary>
            /// 
            /// <param name="name">
            /// Enumeration Name
            /// </param>
            /// 
            /// <return>
            /// Enumeration Constant with specified name
            /// </return>

            public static DNSServerMode ValueOf(String name) {
                // A null name is rejected before the dictionary lookup, which would otherwise
                // throw an ArgumentNullException of its own.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A known name returns the shared constant, so reference comparison with dhcp or
                // is_static works only for names found here.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return (DNSServerMode)NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name is kept rather than rejected, so a mode newer than this
                // type can still be carried and sent back under its own name. Each call makes a
                // new object, so two unknown results are not the same reference. Use IsUnknown
                // before relying on GetEnumValue.
                return new DNSServerMode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this enumeration constant is unknown in the sdk

            /// </summary>

            public bool IsUnknown() {
                // True only for instances made by ValueOf from an undeclared name; the declared
                // constants never report unknown.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value associated with this enum object

            /// </summary>

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves the deserialized DNSServerMode object to be one of the enum constants of this type

            /// </summary>
            /// 
            /// <return>
            /// Enum constant that is equal as per the equals() method.
            /// </return>

            private Object ReadResolve() {
                // Maps an object rebuilt from its name back to the shared constant, or to a fresh
                // unknown instance if the name is not declared.
                return ValueOf(this.Name);
            }
        };


        /// <summary>
        /// The ``ServersTypes.DNSServerConfig`` class defines the DNS server
        /// configurations.

        /// </summary>

        public sealed class DNSServerConfig : IStaticStructure {
            /// <summary>
            /// Left null until SetMode is called. A null mode is written to the wire as is.
            /// </summary>
            private ServersTypes.DNSServerMode mode;
            /// <summary>
            /// Holds the caller's list by reference, so changes the caller makes to that list after
            /// SetServers show up here and in the next _GetDataValue.
            /// </summary>
            private List<String> servers;
            /// <summary>
            /// One backing StructValue per instance. Every _GetDataValue writes into it, and
            /// ToString, _HasTypeNameOf and conversion read from it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructs a DNSServerConfig with empty field values
            /// </summary>
            public DNSServerConfig() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The public constructor always passes a fresh StructValue named after this type, so a
            /// null here can come only from other code in this class.
            /// </summary>
            private DNSServerConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                // Stored without copying. Fields of the StructValue that this class does not set
                // stay as they were.
                this.__origStructValue = origStructValue;
            }

            public ServersTypes.DNSServerMode GetMode() {
                return this.mode;
            }

            /// <summary>
            /// Sets mode
            /// <see cref="DNSServerConfig.GetMode()">GetMode</see>

            /// </summary>
            /// 
            /// <param name="mode">
            /// Mode that needs to be set.
            /// </param>

            public void SetMode(ServersTypes.DNSServerMode mode) {
                // No check that the mode matches the server list. Validation is left to _Validate.
                this.mode = mode;
            }

            public List<String> GetServers() {
                return this.servers;
            }

            /// <summary>
            /// Sets servers
            /// <see cref="DNSServerConfig.GetServers()">GetServers</see>

            /// </summary>
            /// 
            /// <param name="servers">
            /// Servers that needs to be set.
            /// </param>

            public void SetServers(List<String> servers) {
                // The reference is stored, not a copy. Pass a new list if the caller will keep
                // changing its own.
                this.servers = servers;
            }
            /// <summary>
            /// Returns the VMODL2 type of this structure instance.
            /// </summary>
            /// 
            /// <return>
            /// VMODL2 type of this structure instance.
            /// </return>

            public StructType _GetType() {
                // The structure definition used both for field conversion in _GetDataValue and for
                // _Validate.
                return ServersDefinitions.DNSServerConfig.Value;
            }

            /// <summary>
            /// Returns the backing StructValue as per the VAPI protocol.
            /// </summary>
            /// 
            /// <return>
            /// StructValue representing the structure instance.
            /// </return>

            public StructValue _GetDataValue() {
                // Converts with the declared field type, so the wire form follows the definition
                // and not the runtime type of the value.
                this.__origStructValue.SetField("mode",BindingsUtil.ToDataValue(this.mode, ServersDefinitions.DNSServerConfig.Value.GetField("mode")));
                // Both fields are rewritten on every call, so the returned StructValue always
                // reflects the current getters. The same object is returned each time, so a caller
                // holding an earlier result sees these updates.
                this.__origStructValue.SetField("servers",BindingsUtil.ToDataValue(this.servers, ServersDefinitions.DNSServerConfig.Value.GetField("servers")));
                return this.__origStructValue;
            }


            /// <summary>
            /// Validates the DNSServerConfig instance with associated validations defined

            /// </summary>

            public void _Validate() {
                // Calls _GetDataValue first so the check runs on the current field values rather
                // than on stale backing data.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether this is of the same type as the input. This comparison
            /// is different from a (o1 instanceof o2) check since the native object
            /// may be an instance of a derived class (inheritance). This function tells
            /// whether the two are exactly the same type.
            /// </summary>
            /// 
            /// <param name="T">
            /// Structure class for comparison.
            /// </param>
            /// 
            /// <return>
            /// Returns true if the input objects represent the same types.
            /// </return>

            public bool _HasTypeNameOf<T>() where T: IStructure {
                // Decided by the type name stored in the backing StructValue, not by the runtime
                // class of this object.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specified type. This is similar to
            /// <see cref="_HasTypeNameOf">_HasTypeNameOf</see>, as it does not do a
            /// "instanceof" check, but does an actual conversion.
            /// </summary>
            /// 
            /// <param name="T">
            /// Structure class for comparison.
            /// </param>
            /// 
            /// <return>
            /// Returns this cast as the specified type.
            /// </return>

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this object with the input based on the bindings type and data.
            /// </summary>
            /// 
            /// <param name="obj">
            /// Object for comparison.
            /// </param>
            /// 
            /// <return>
            /// Returns true if the two objects are of the same type with the same
            /// field values
            /// </return>

            public override bool Equals(Object obj) {
                // Equality and GetHashCode both go through BindingsUtil, so they stay consistent
                // with each other. Keep them paired when changing either.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Builds a hash code based on the bindings type and data. This hash code is
            /// guaranteed to be the same irrespective of whether this object is an
            /// instance of this structure type or its parent type (inheritance).
            /// </summary>
            /// 
            /// <return>
            /// Returns the generated hash code.
            /// </return>

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance to a string for logging ot printing
            /// purposes. The string is generated from the underlying backing data, and
            /// uses the JSON serialized string to display the underlying type and field
            /// values.
            /// </summary>
            /// 
            /// <return>
            /// Returns the string representation of the instance.
            /// </return>

            public override String ToString() {
                // Formats the backing StructValue, which is refreshed only when _GetDataValue
                // runs. Values set since then may not show until that happens.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Constructs a default StructValue object for this type.
            /// </summary>
            /// 
            /// <return>
            /// The constructed StructValue representing this type.
            /// </return>

            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here. Fields are filled in later by _GetDataValue.
                return new StructValue(ServersDefinitions.DNSServerConfig.Value.Name);
            }
            /// <summary>
            /// Both arguments go into the constructor, and Build copies them into a new structure,
            /// so each Build call yields a separate object that shares the same servers list.
            /// </summary>
            public sealed class Builder {
                private ServersTypes.DNSServerMode mode;
                private List<String> servers;

                /// <summary>
                /// Builder for DNSServerConfig
                /// </summary>
                /// 
                /// <param name="mode">
                /// Specifies whether the DNS server configuration is static or determined
                /// by DHCP? When the DNS server mode is not specified, the DNS server
                /// settings retain their values unchanged from the existing network
                /// settings.

                /// </param>
                /// 
                /// <param name="servers">
                /// List of IP addresses of DNS servers to be used for resolving. When the
                /// DNS server mode is given, the specified value is used as the trusted
                /// DNS server configuration of the appliance. When the addresses are not
                /// specified, the appliance will use the addresses obtained from DHCP or
                /// appliance networking configuration based on the DHCP setting. The
                /// operation fails if unsupported IP addresses are specified. If the mode
                /// is specified as static, maximum of three servers should be given.

                /// </param>
                public Builder(ServersTypes.DNSServerMode mode, List<String> servers) {
                    this.mode = mode;
                    this.servers = servers;
                }

                /// <summary>
                /// Goes through the public setters, so a built object matches one filled in by
                /// hand. Null arguments pass through unchanged.
                /// </summary>
                public DNSServerConfig Build() {
                    DNSServerConfig newStruct = new DNSServerConfig();
                    newStruct.SetMode(this.mode);
                    newStruct.SetServers(this.servers);
                    return newStruct;
                }
            }
        };


        /// <summary>
        /// Defines if a Message class instance represents an error or success message.

        /// </summary>

        public sealed class MessageStatus : ApiEnumeration<MessageStatus> {
            /// <summary>
            /// Stays _UNKNOWN for any instance made by ValueOf from a name this type does not
            /// declare.
            /// </summary>
            private readonly Values enumValue;
            #region Constants derived from enums
            /// <summary>
            /// Message class instance represents an error message.

            /// </summary>
            public static readonly MessageStatus failure = new MessageStatus("failure", Values.failure);
            /// <summary>
            /// Message class instance represents a success message.

            /// </summary>
            public static readonly MessageStatus success = new MessageStatus("success", Values.success);

            #endregion

            /// <summary>
            /// Defines if a Message class instance represents an error or success message.

            /// </summary>
            public enum Values {
                /// <summary>
                /// Zero is kept for unknown names so that default(Values) never reads as failure or
                /// success.
                /// </summary>
                _UNKNOWN = 0,
                /// <summary>
                /// Message class instance represents an error message.

                /// </summary>
                failure = 1,
                /// <summary>
                /// Message class instance represents a success message.

                /// </summary>
                success = 2,
            };


            /// <summary>
            /// This must stay below failure and success, because static fields initialize in
            /// textual order. The order here is the order GetValues returns.
            /// </summary>
            private static readonly MessageStatus[] VALUES = {
                failure,
                success,
            };

            /// <summary>
            /// Only names listed in VALUES resolve to the shared constants.
            /// </summary>
            private static readonly Dictionary<String, MessageStatus> NAME_TO_VALUE_MAP = BuildNameMap<MessageStatus>(VALUES);

            private MessageStatus(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the enumeration constants of this type with the same order as
            /// declared in IDL

            /// </summary>
            public new static MessageStatus[] GetValues() {
                // Returns a copy so callers cannot change the shared array.
                return VALUES.Clone() as MessageStatus[];
            }

            /// <summary>
            /// Returns the enumeration constants of this type with the specified name

            /// </summary>
            /// 
            /// <param name="name">
            /// Enumeration Name
            /// </param>
            /// 
            /// <return>
            /// Enumeration Constant with specified name
            /// </return>

            public static MessageStatus ValueOf(String name) {
                // A null name is rejected before the dictionary lookup is reached.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return (MessageStatus)NAME_TO_VALUE_MAP[name];
                }
                // An undeclared status is kept under its own name and marked unknown. A new object
                // is created on each call.
                return new MessageStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this enumeration constant is unknown in the sdk

            /// </summary>

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value associated with this enum object

            /// </summary>

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves the deserialized MessageStatus object to be one of the enum constants of this type

            /// </summary>
            /// 
            /// <return>
            /// Enum constant that is equal as per the equals() method.
            /// </return>

            private Object ReadResolve() {
                // Maps an object rebuilt from its name back to the shared constant when the name
                // is declared.
                return ValueOf(this.Name);
            }
        };


        /// <summary>
        /// The ``ServersTypes.TestStatus`` class represents the status of the
        /// validation test.

        /// </summary>

        public sealed class TestStatus : ApiEnumeration<TestStatus> {
            /// <summary>
            /// Stays _UNKNOWN for any instance made by ValueOf from a name this type does not
            /// declare.
            /// </summary>
            private readonly Values enumValue;
            #region Constants derived from enums
            /// <summary>
            /// Test is partially successful. Some servers may be reachable, but
            /// responding with wrong answers or be wrongly configured.

            /// </summary>
            public static readonly TestStatus orange = new TestStatus("orange", Values.orange);
            /// <summary>
            /// Test succeeded.

            /// </summary>
            public static readonly TestStatus green = new TestStatus("green", Values.green);
            /// <summary>
            /// Test failed. Applied configuration may not be working.

            /// </summary>
            public static readonly TestStatus red = new TestStatus("red", Values.red);

            #endregion

            /// <summary>
            /// The ``ServersTypes.TestStatus`` class represents the status of the
            /// validation test.

            /// </summary>
            public enum Values {
                /// <summary>
                /// Zero is kept for unknown names. The numbers of orange, green and red give no
                /// ranking of how severe each result is.
                /// </summary>
                _UNKNOWN = 0,
                /// <summary>
                /// Test is partially successful. Some servers may be reachable, but
                /// responding with wrong answers or be wrongly configured.

                /// </summary>
                orange = 1,
                /// <summary>
                /// Test succeeded.

                /// </summary>
                green = 2,
                /// <summary>
                /// Test failed. Applied configuration may not be working.

                /// </summary>
                red = 3,
            };


            /// <summary>
            /// Listed after orange, green and red because static initializers run in declaration
            /// order. GetValues returns this order, which is not ordered by severity.
            /// </summary>
            private static readonly TestStatus[] VALUES = {
                orange,
                green,
                red,
            };

            /// <summary>
            /// Only the three listed names resolve to shared constants.
            /// </summary>
            private static readonly Dictionary<String, TestStatus> NAME_TO_VALUE_MAP = BuildNameMap<TestStatus>(VALUES);

            private TestStatus(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the enumeration constants of this type with the same order as
            /// declared in IDL

            /// </summary>
            public new static TestStatus[] GetValues() {
                // Returns a copy so the shared VALUES array cannot be modified through it.
                return VALUES.Clone() as TestStatus[];
            }

            /// <summary>
            /// Returns the enumeration constants of this type with the specified name

            /// </summary>
            /// 
            /// <param name="name">
            /// Enumeration Name
            /// </param>
            /// 
            /// <return>
            /// Enumeration Constant with specified name
            /// </return>

            public static TestStatus ValueOf(String name) {
                // A null name is rejected before the dictionary lookup is reached.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return (TestStatus)NAME_TO_VALUE_MAP[name];
                }
                // An unknown status is kept under its own name and marked unknown. A new object is
                // created on each call.
                return new TestStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this enumeration constant is unknown in the sdk

            /// </summary>

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value associated with this enum object

            /// </summary>

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves the deserialized TestStatus object to be one of the enum constants of this type

            /// </summary>
            /// 
            /// <return>
            /// Enum constant that is equal as per the equals() method.
            /// </return>

            private Object ReadResolve() {
                // Resolves an object rebuilt from its name to the shared constant, or to a fresh
                // unknown instance.
                return ValueOf(this.Name);
            }
        };


        /// <summary>
        /// The ``ServersTypes.Message`` class defines the status message.

        /// </summary>

        public sealed class Message : IStaticStructure {
            /// <summary>
            /// Held as a plain string. No format is checked here.
            /// </summary>
            private String message;
            private ServersTypes.MessageStatus result;
            /// <summary>
            /// Backing StructValue for this message. It is refreshed only by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructs a Message with empty field values
            /// </summary>
            public Message() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only through the public constructor, which always supplies a new
            /// StructValue.
            /// </summary>
            private Message(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Message encoded using the message id format.

            /// </summary>

            public String GetMessage() {
                return this.message;
            }

            /// <summary>
            /// Sets message
            /// <see cref="Message.GetMessage()">GetMessage</see>

            /// </summary>
            /// 
            /// <param name="message">
            /// Message that needs to be set.
            /// </param>

            public void SetMessage(String message) {
                this.message = message;
            }
            /// <summary>
            /// The message status of an operation. The message may represent an error
            /// condition or success status.

            /// </summary>

            public ServersTypes.MessageStatus GetResult() {
                return this.result;
            }

            /// <summary>
            /// Sets result
            /// <see cref="Message.GetResult()">GetResult</see>

            /// </summary>
            /// 
            /// <param name="result">
            /// Result that needs to be set.
            /// </param>

            public void SetResult(ServersTypes.MessageStatus result) {
                this.result = result;
            }
            /// <summary>
            /// Returns the VMODL2 type of this structure instance.
            /// </summary>
            /// 
            /// <return>
            /// VMODL2 type of this structure instance.
            /// </return>

            public StructType _GetType() {
                // The definition that drives field conversion and _Validate for this message type.
                return ServersDefinitions.message.Value;
            }

            /// <summary>
            /// Returns the backing StructValue as per the VAPI protocol.
            /// </summary>
            /// 
            /// <return>
            /// StructValue representing the structure instance.
            /// </return>

            public StructValue _GetDataValue() {
                // Both fields are rewritten on each call, and the same StructValue instance is
                // returned every time.
                this.__origStructValue.SetField("message",BindingsUtil.ToDataValue(this.message, ServersDefinitions.message.Value.GetField("message")));
                this.__origStructValue.SetField("result",BindingsUtil.ToDataValue(this.result, ServersDefinitions.message.Value.GetField("result")));
                return this.__origStructValue;
            }


            /// <summary>
            /// Validates the Message instance with associated validations defined

            /// </summary>

            public void _Validate() {
                // Refreshes the backing data first so validation sees the current message and
                // result.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether this is of the same type as the input. This comparison
            /// is different from a (o1 instanceof o2) check since the native object
            /// may be an instance of a derived class (inheritance). This function tells
            /// whether the two are exactly the same type.
            /// </summary>
            /// 
            /// <param name="T">
            /// Structure class for comparison.
            /// </param>
            /// 
            /// <return>
            /// Returns true if the input objects represent the same types.
            /// </return>

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specified type. This is similar to
            /// <see cref="_HasTypeNameOf">_HasTypeNameOf</see>, as it does not do a
            /// "instanceof" check, but does an actual conversion.
            /// </summary>
            /// 
            /// <param name="T">
            /// Structure class for comparison.
            /// </param>
            /// 
            /// <return>
            /// Returns this cast as the specified type.
            /// </return>

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this object with the input based on the bindings type and data.
            /// </summary>
            /// 
            /// <param name="obj">
            /// Object for comparison.
            /// </param>
            /// 
            /// <return>
            /// Returns true if the two objects are of the same type with the same
            /// field values
            /// </return>

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Builds a hash code based on the bindings type and data. This hash code is
            /// guaranteed to be the same irrespective of whether this object is an
            /// instance of this structure type or its parent type (inheritance).
            /// </summary>
            /// 
            /// <return>
            /// Returns the generated hash code.
            /// </return>

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance to a string for logging ot printing
            /// purposes. The string is generated from the underlying backing data, and
            /// uses the JSON serialized string to display the underlying type and field
            /// values.
            /// </summary>
            /// 
            /// <return>
            /// Returns the string representation of the instance.
            /// </return>

            public override String ToString() {
                // Reads the backing StructValue directly, so it reflects the values as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Constructs a default StructValue object for this type.
            /// </summary>
            /// 
            /// <return>
            /// The constructed StructValue representing this type.
            /// </return>

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServersDefinitions.message.Value.Name);
            }
            /// <summary>
            /// Build creates a new Message on each call, using the stored message and result as
            /// given.
            /// </summary>
            public sealed class Builder {
                private String message;
                private ServersTypes.MessageStatus result;

                /// <summary>
                /// Builder for Message
                /// </summary>
                /// 
                /// <param name="message">
                /// Message encoded using the message id format.

                /// </param>
                /// 
                /// <param name="result">
                /// The message status of an operation. The message may represent an error
                /// condition or success status.

                /// </param>
                public Builder(String message, ServersTypes.MessageStatus result) {
                    this.message = message;
                    this.result = result;
                }

                public Message Build() {
                    Message newStruct = new Message();
                    newStruct.SetMessage(this.message);
                    newStruct.SetResult(this.result);
                    return newStruct;
                }
            }
        };


        /// <summary>
        /// The ``ServersTypes.TestStatusInfo`` class defines the information about
        /// the result of validation test.

        /// </summary>

        public sealed class TestStatusInfo : IStaticStructure {
            /// <summary>
            /// Null until SetStatus is called.
            /// </summary>
            private ServersTypes.TestStatus status;
            /// <summary>
            /// Holds the caller's list and its Message objects by reference. Later changes to
            /// either are picked up the next time _GetDataValue converts them.
            /// </summary>
            private List<Message> messages;
            /// <summary>
            /// Backing StructValue for this result. It is refreshed only by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructs a TestStatusInfo with empty field values
            /// </summary>
            public TestStatusInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only through the public constructor, which always supplies a new
            /// StructValue.
            /// </summary>
            private TestStatusInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Test status.

            /// </summary>

            public ServersTypes.TestStatus GetStatus() {
                return this.status;
            }

            /// <summary>
            /// Sets status
            /// <see cref="TestStatusInfo.GetStatus()">GetStatus</see>

            /// </summary>
            /// 
            /// <param name="status">
            /// Status that needs to be set.
            /// </param>

            public void SetStatus(ServersTypes.TestStatus status) {
                this.status = status;
            }
            /// <summary>
            /// Optional list of messages.

            /// </summary>

            public List<Message> GetMessages() {
                return this.messages;
            }

            /// <summary>
            /// Sets messages
            /// <see cref="TestStatusInfo.GetMessages()">GetMessages</see>

            /// </summary>
            /// 
            /// <param name="messages">
            /// Messages that needs to be set.
            /// </param>

            public void SetMessages(List<Message> messages) {
                // The list is stored as given. Null and empty are both accepted here, and any
                // check is left to _Validate.
                this.messages = messages;
            }
            /// <summary>
            /// Returns the VMODL2 type of this structure instance.
            /// </summary>
            /// 
            /// <return>
            /// VMODL2 type of this structure instance.
            /// </return>

            public StructType _GetType() {
                // The definition that drives field conversion and _Validate for this result type.
                return ServersDefinitions.testStatusInfo.Value;
            }

            /// <summary>
            /// Returns the backing StructValue as per the VAPI protocol.
            /// </summary>
            /// 
            /// <return>
            /// StructValue representing the structure instance.
            /// </return>

            public StructValue _GetDataValue() {
                // The status is converted with its declared field type.
                this.__origStructValue.SetField("status",BindingsUtil.ToDataValue(this.status, ServersDefinitions.testStatusInfo.Value.GetField("status")));
                // Each Message in the list is converted through the field definition on every
                // call, so nested messages are rebuilt from their current values.
                this.__origStructValue.SetField("messages",BindingsUtil.ToDataValue(this.messages, ServersDefinitions.testStatusInfo.Value.GetField("messages")));
                return this.__origStructValue;
            }


            /// <summary>
            /// Validates the TestStatusInfo instance with associated validations defined

            /// </summary>

            public void _Validate() {
                // Converts the current status and messages first, then checks them against the
                // definition.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether this is of the same type as the input. This comparison
            /// is different from a (o1 instanceof o2) check since the native object
            /// may be an instance of a derived class (inheritance). This function tells
            /// whether the two are exactly the same type.
            /// </summary>
            /// 
            /// <param name="T">
            /// Structure class for comparison.
            /// </param>
            /// 
            /// <return>
            /// Returns true if the input objects represent the same types.
            /// </return>

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specified type. This is similar to
            /// <see cref="_HasTypeNameOf">_HasTypeNameOf</see>, as it does not do a
            /// "instanceof" check, but does an actual conversion.
            /// </summary>
            /// 
            /// <param name="T">
            /// Structure class for comparison.
            /// </param>
            /// 
            /// <return>
            /// Returns this cast as the specified type.
            /// </return>

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this object with the input based on the bindings type and data.
            /// </summary>
            /// 
            /// <param name="obj">
            /// Object for comparison.
            /// </param>
            /// 
            /// <return>
            /// Returns true if the two objects are of the same type with the same
            /// field values
            /// </return>

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Builds a hash code based on the bindings type and data. This hash code is
            /// guaranteed to be the same irrespective of whether this object is an
            /// instance of this structure type or its parent type (inheritance).
            /// </summary>
            /// 
            /// <return>
            /// Returns the generated hash code.
            /// </return>

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance to a string for logging ot printing
            /// purposes. The string is generated from the underlying backing data, and
            /// uses the JSON serialized string to display the underlying type and field
            /// values.
            /// </summary>
            /// 
            /// <return>
            /// Returns the string representation of the instance.
            /// </return>

            public override String ToString() {
                // Reads the backing StructValue without refreshing it first.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Constructs a default StructValue object for this type.
            /// </summary>
            /// 
            /// <return>
            /// The constructed StructValue representing this type.
            /// </return>

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServersDefinitions.testStatusInfo.Value.Name);
            }
            /// <summary>
            /// Each Build call makes a new TestStatusInfo that shares the same messages list.
            /// </summary>
            public sealed class Builder {
                private ServersTypes.TestStatus status;
                private List<Message> messages;

                /// <summary>
                /// Builder for TestStatusInfo
                /// </summary>
                /// 
                /// <param name="status">
                /// Test status.

                /// </param>
                /// 
                /// <param name="messages">
                /// Optional list of messages.

                /// </param>
                public Builder(ServersTypes.TestStatus status, List<Message> messages) {
                    this.status = status;
                    this.messages = messages;
                }

                public TestStatusInfo Build() {
                    TestStatusInfo newStruct = new TestStatusInfo();
                    newStruct.SetStatus(this.status);
                    newStruct.SetMessages(this.messages);
                    return newStruct;
                }
            }
        };
    }
}
