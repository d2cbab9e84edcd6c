using evteto.vapi.bindings;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.appliance.techpreview.networking {
    public class RoutesTypes {
        public RoutesTypes() {
        }

        /// <summary>
        /// Enumeration URL reachability test status
        /// </summary>
        public sealed class TestStatus : evteto.vapi.bindings.ApiEnumeration<RoutesTypes.TestStatus> {
            public enum Values {
                /// Unknown Route reachable status enum value. Added in version 1.0.
                _UNKNOWN,
                /// Already reachable by trying other network. Added in version 1.0.
                orange,
                /// Reachable. Added in version 1.0.
                green,
                /// Unreachable. Added in version 1.0.
                red
            };
            private readonly RoutesTypes.TestStatus.Values enumValue;

            /// <summary>
            /// Enumeration Constructor
            /// </summary>
            /// <param name= "name">Name of the enumeration value</param>
            /// <param name= "enumValue">Corresponding Enumeration Value</param>
            private TestStatus(string name, RoutesTypes.TestStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This method retrieves an array of all declared enumeration values.
            /// </summary>
            /// <returns>An array of all declared values of the String enumeration. </returns>
            /// @exclude
            public static RoutesTypes.TestStatus[] GetValues() {
                // Returns a copy, so callers that change the array cannot alter the shared VALUES
                // used by the name map.
                return (RoutesTypes.TestStatus[])VALUES.Clone();
            }
            
            /// <summary>
            /// This method maps the given string enumeration value to corresponding enumeration constant used in bindings
            /// </summary>
            /// <param name= "name">Name of the enumeration value</param>
            /// <returns>Enumeration constant defined in the enumeration.</returns>
            /// @exclude
            public static RoutesTypes.TestStatus ValueOf(string name) {
                // A null name is rejected before the lookup, because a Dictionary lookup with a
                // null key would throw ArgumentNullException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name not in the map still yields a value instead of failing, tagged _UNKNOWN
                // and keeping the given name. This lets a client read a status that a newer server
                // sends. Each call makes a new instance, so such values are never the same
                // reference as a declared constant.
                return new RoutesTypes.TestStatus(name, RoutesTypes.TestStatus.Values._UNKNOWN);
            }

            /// <summary>
            /// This method identifies if the enumeration value created by the client is known in the context of this UI.
            /// </summary>
            /// <returns>true if this enumeration instance is unknown, false if it is known in the context of this UI. </returns>
             /// @exclude
            public bool IsUnknown() {
                // True only for values made by ValueOf from a name outside VALUES. The declared
                // constants always return false.
                return enumValue == RoutesTypes.TestStatus.Values._UNKNOWN;
            }

            /// <summary>
            /// This method returns the value of this enumeration.
            /// </summary>
            /// <returns>The enumerated value corresponding to the enum constant represented by this instance.</returns>
             /// @exclude
            public RoutesTypes.TestStatus.Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                // Maps a value back by name, so a declared name returns the shared constant and
                // any other name returns a fresh _UNKNOWN value.
                return RoutesTypes.TestStatus.ValueOf(this.Name);
            }

            public static readonly RoutesTypes.TestStatus orange = new RoutesTypes.TestStatus("orange", RoutesTypes.TestStatus.Values.orange);
            public static readonly RoutesTypes.TestStatus green = new RoutesTypes.TestStatus("green", RoutesTypes.TestStatus.Values.green);
            public static readonly RoutesTypes.TestStatus red = new RoutesTypes.TestStatus("red", RoutesTypes.TestStatus.Values.red);
            /// <summary>
            /// Holds only the declared members, never _UNKNOWN. GetValues and the name map both
            /// rest on this list, so a new member has to be added here too.
            /// </summary>
            private static readonly TestStatus[] VALUES = new TestStatus[] {orange, green, red};
            /// <summary>
            /// Built from VALUES, so both statics must come after the constants above them. Static
            /// fields initialize in textual order, and moving these lines earlier would capture
            /// null entries. _UNKNOWN has no constant and is never in the map.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, RoutesTypes.TestStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<RoutesTypes.TestStatus>.BuildNameMap<RoutesTypes.TestStatus>(VALUES);
        }

        /// <summary>
        /// Enumeration Result of route operations
        /// </summary>
        public sealed class MessageStatus : evteto.vapi.bindings.ApiEnumeration<RoutesTypes.MessageStatus> {
            public enum Values {
                /// Unknown Message result enum value. Added in version 1.0.
                _UNKNOWN,
                /// Failure. Added in version 1.0.
                failure,
                /// Success. Added in version 1.0.
                success
            };
            private readonly RoutesTypes.MessageStatus.Values enumValue;

            /// <summary>
            /// Enumeration Constructor
            /// </summary>
            /// <param name= "name">Name of the enumeration value</param>
            /// <param name= "enumValue">Corresponding Enumeration Value</param>
            private MessageStatus(string name, RoutesTypes.MessageStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This method retrieves an array of all declared enumeration values.
            /// </summary>
            /// <returns>An array of all declared values of the String enumeration. </returns>
            /// @exclude
            public static RoutesTypes.MessageStatus[] GetValues() {
                // Returns a copy, so callers that change the array cannot alter the shared VALUES.
                return (RoutesTypes.MessageStatus[])VALUES.Clone();
            }
            
            /// <summary>
            /// This method maps the given string enumeration value to corresponding enumeration constant used in bindings
            /// </summary>
            /// <param name= "name">Name of the enumeration value</param>
            /// <returns>Enumeration constant defined in the enumeration.</returns>
            /// @exclude
            public static RoutesTypes.MessageStatus ValueOf(string name) {
                // A null name is rejected before the lookup, because a Dictionary lookup with a
                // null key would throw ArgumentNullException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name not in the map still yields a value instead of failing, tagged _UNKNOWN
                // and keeping the given name. Each call makes a new instance, so such values are
                // never the same reference as a declared constant.
                return new RoutesTypes.MessageStatus(name, RoutesTypes.MessageStatus.Values._UNKNOWN);
            }

            /// <summary>
            /// This method identifies if the enumeration value created by the client is known in the context of this UI.
            /// </summary>
            /// <returns>true if this enumeration instance is unknown, false if it is known in the context of this UI. </returns>
             /// @exclude
            public bool IsUnknown() {
                // True only for values made by ValueOf from a name outside VALUES.
                return enumValue == RoutesTypes.MessageStatus.Values._UNKNOWN;
            }

            /// <summary>
            /// This method returns the value of this enumeration.
            /// </summary>
            /// <returns>The enumerated value corresponding to the enum constant represented by this instance.</returns>
             /// @exclude
            public RoutesTypes.MessageStatus.Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                // Maps a value back by name, so a declared name returns the shared constant and
                // any other name returns a fresh _UNKNOWN value.
                return RoutesTypes.MessageStatus.ValueOf(this.Name);
            }

            public static readonly RoutesTypes.MessageStatus failure = new RoutesTypes.MessageStatus("failure", RoutesTypes.MessageStatus.Values.failure);
            public static readonly RoutesTypes.MessageStatus success = new RoutesTypes.MessageStatus("success", RoutesTypes.MessageStatus.Values.success);
            /// <summary>
            /// Holds only the declared members, never _UNKNOWN. A new member has to be added here
            /// to be returned by GetValues or matched by ValueOf.
            /// </summary>
            private static readonly MessageStatus[] VALUES = new MessageStatus[] {failure, success};
            /// <summary>
            /// Built from VALUES, so both statics must come after the constants above them. Static
            /// fields initialize in textual order, and moving these lines earlier would capture
            /// null entries.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, RoutesTypes.MessageStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<RoutesTypes.MessageStatus>.BuildNameMap<RoutesTypes.MessageStatus>(VALUES);
        }

        /// <summary>
        /// Information pertaining to a network route
        /// </summary>
        public sealed class RouteReadOnly : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string destination;
            private long prefix;
            private string gateway;
            private string interfaceName;
            private bool isStatic;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Starts from an empty struct named after the type definition. All fields keep their
            /// defaults until set: null strings, a prefix of 0 and false.
            /// </summary>
            public RouteReadOnly() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance must own a struct, because all conversion, validation and text output
            /// write to or read from it.
            /// </summary>
            private RouteReadOnly(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for destination.
            /// @return destination with field name 'destination'.
            /// </summary>
            public string GetDestination() {
                return destination;
            }

            /// <summary>
            /// Setter for destination.
            /// @param destination Value with field name 'destination' to be set
            /// </summary>
            public void SetDestination(string destination) {
                this.destination = destination;
            }

            /// <summary>
            /// Getter for prefix.
            /// @return prefix with field name 'prefix'.
            /// </summary>
            public long GetPrefix() {
                return prefix;
            }

            /// <summary>
            /// Setter for prefix.
            /// @param prefix Value with field name 'prefix' to be set
            /// </summary>
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            /// <summary>
            /// Getter for gateway.
            /// @return gateway with field name 'gateway'.
            /// </summary>
            public string GetGateway() {
                return gateway;
            }

            /// <summary>
            /// Setter for gateway.
            /// @param gateway Value with field name 'gateway' to be set
            /// </summary>
            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            /// <summary>
            /// Getter for interfaceName.
            /// @return interfaceName with field name 'interface_name'.
            /// </summary>
            public string GetInterfaceName() {
                return interfaceName;
            }

            /// <summary>
            /// Setter for interfaceName.
            /// @param interfaceName Value with field name 'interface_name' to be set
            /// </summary>
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            /// <summary>
            /// Getter for isStatic.
            /// @return isStatic with field name 'is_static'.
            /// </summary>
            public bool GetIsStatic() {
                return isStatic;
            }

            /// <summary>
            /// Setter for isStatic.
            /// @param isStatic Value with field name 'is_static' to be set
            /// </summary>
            public void SetIsStatic(bool isStatic) {
                this.isStatic = isStatic;
            }

            /// <summary>
            /// Return the VMODL2 type corresponding to this object.
            /// @return vmodl type corresponding to this object.
            /// @exclude
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RoutesDefinitions.routeReadOnly.Value;
            }

            /// <summary>
            /// Return the managed object corresponding to this object.
            /// @return the dynamic data corresponding to this object.
            /// @exclude
            /// </summary>
            public StructValue _GetDataValue() {
                // Writes the current field values into the same struct each time, and returns that
                // struct rather than a copy. Fields in the struct that this class does not set are
                // left as they were.
                __origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                __origStructValue.SetField("interface_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                __origStructValue.SetField("is_static", evteto.vapi.bindings.BindingsUtil.ToDataValue(isStatic, _GetType().GetField("is_static")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the netsted dynamic struct representing this ManagedObject in the vAPI Infrastructure against its VMODL definition.
            /// @exception vapi.bindings.TypeValidation.Error If the underlying dynamic struct does not satisfy the constrains of the VMODL definition corresponding to this managed object.
            /// @exclude
            /// </summary>
            public void _Validate() {
                // Validation runs on the struct after it is refreshed from the fields, so it
                // checks the values as set now and not those from construction.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the dynamic struct underlying this ManagedObject has the same identifier as the qualified name associated with the specified static VMODL type.
            /// <typeparam name="T"> Type of the class to be matched. </typeparam>
            /// <returns>True if this object can be cast to the corresponding type, false otherwise.</returns>
            /// @exclude
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name stored in the struct as it was created. Fields set on this
                // object do not change that name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Tries to convert this object to the specific type.
            /// <typeparam name="T"> Type to which the conversion is requested. </typeparam>
            /// <returns>This object after conversion.</returns>
            /// @exclude
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this object is equal to the specified object.
            /// @return True if both objects are equal, false otherwise.
            /// @exclude
            /// </summary>
            public override bool Equals(Object obj) {
                // Equality and hashing are handled by the shared bindings helper for all of these
                // types, so the two must stay consistent with each other for hashed collections to
                // work.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a unique hash code for this object.
            /// @return Hash code of this object.
            /// @exclude
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this object containing the name of the type and the underlying fields.
            /// @return String representation of the object.
            /// @exclude
            /// </summary>
            public override string ToString() {
                // Takes the struct as it was last written, so setter calls since the last
                // _GetDataValue may not show in the text.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RoutesDefinitions.routeReadOnly.Value.Name);
            }
            /// <summary>
            /// Builder class for RouteReadOnly
            /// \exclude
            /// @exclude
            /// </summary> 
            public sealed class Builder {
                private string destination;
                private long prefix;
                private string gateway;
                private string interfaceName;
                private bool isStatic;

                /// <summary>
                /// Builder constructor with all the required parameters
                /// </summary>
                /// <param name= "destination">Network to be reached over this route</param>
                /// <param name= "prefix">prefix length</param>
                /// <param name= "gateway">Gateway exit point for the this route</param>
                /// <param name= "interfaceName">Network interface name</param>
                /// <param name= "isStatic">Is this a static route</param>
                /// \exclude
                /// @exclude
                public Builder(
                    string destination,
                    long prefix,
                    string gateway,
                    string interfaceName,
                    bool isStatic) {
                    this.destination = destination;
                    this.prefix = prefix;
                    this.gateway = gateway;
                    this.interfaceName = interfaceName;
                    this.isStatic = isStatic;
                }

                /// <summary>
                /// Build an instance of RouteReadOnly
                /// <returns>instance of RouteReadOnly</returns>
                /// \exclude
                /// @exclude
                /// </summary>            
                public RoutesTypes.RouteReadOnly Build() {
                    // Each call makes a new object with its own struct, so one builder can build
                    // many independent instances. No argument is checked here, so null strings
                    // pass through to the object as given.
                    RoutesTypes.RouteReadOnly v = new RoutesTypes.RouteReadOnly();
                    v.SetDestination(destination);
                    v.SetPrefix(prefix);
                    v.SetGateway(gateway);
                    v.SetInterfaceName(interfaceName);
                    v.SetIsStatic(isStatic);
                    return v;
                }
            };
        }

        /// <summary>
        /// Information pertaining to a network route
        /// </summary>
        public sealed class Route : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string destination;
            private long prefix;
            private string gateway;
            private string interfaceName;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Starts from an empty struct named after the type definition. All fields keep their
            /// defaults until set: null strings and a prefix of 0.
            /// </summary>
            public Route() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance must own a struct, because all conversion, validation and text output
            /// write to or read from it.
            /// </summary>
            private Route(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for destination.
            /// @return destination with field name 'destination'.
            /// </summary>
            public string GetDestination() {
                return destination;
            }

            /// <summary>
            /// Setter for destination.
            /// @param destination Value with field name 'destination' to be set
            /// </summary>
            public void SetDestination(string destination) {
                this.destination = destination;
            }

            /// <summary>
            /// Getter for prefix.
            /// @return prefix with field name 'prefix'.
            /// </summary>
            public long GetPrefix() {
                return prefix;
            }

            /// <summary>
            /// Setter for prefix.
            /// @param prefix Value with field name 'prefix' to be set
            /// </summary>
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            /// <summary>
            /// Getter for gateway.
            /// @return gateway with field name 'gateway'.
            /// </summary>
            public string GetGateway() {
                return gateway;
            }

            /// <summary>
            /// Setter for gateway.
            /// @param gateway Value with field name 'gateway' to be set
            /// </summary>
            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            /// <summary>
            /// Getter for interfaceName.
            /// @return interfaceName with field name 'interface_name'.
            /// </summary>
            public string GetInterfaceName() {
                return interfaceName;
            }

            /// <summary>
            /// Setter for interfaceName.
            /// @param interfaceName Value with field name 'interface_name' to be set
            /// </summary>
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            /// <summary>
            /// Return the VMODL2 type corresponding to this object.
            /// @return vmodl type corresponding to this object.
            /// @exclude
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RoutesDefinitions.route.Value;
            }

            /// <summary>
            /// Return the managed object corresponding to this object.
            /// @return the dynamic data corresponding to this object.
            /// @exclude
            /// </summary>
            public StructValue _GetDataValue() {
                // Writes the current field values into the same struct each time, and returns that
                // struct rather than a copy. Changing a setter later and calling this again
                // updates a value returned earlier.
                __origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                __origStructValue.SetField("interface_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the netsted dynamic struct representing this ManagedObject in the vAPI Infrastructure against its VMODL definition.
            /// @exception vapi.bindings.TypeValidation.Error If the underlying dynamic struct does not satisfy the constrains of the VMODL definition corresponding to this managed object.
            /// @exclude
            /// </summary>
            public void _Validate() {
                // Validation runs on the struct after it is refreshed from the fields, so it
                // checks the values as set now.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the dynamic struct underlying this ManagedObject has the same identifier as the qualified name associated with the specified static VMODL type.
            /// <typeparam name="T"> Type of the class to be matched. </typeparam>
            /// <returns>True if this object can be cast to the corresponding type, false otherwise.</returns>
            /// @exclude
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Tries to convert this object to the specific type.
            /// <typeparam name="T"> Type to which the conversion is requested. </typeparam>
            /// <returns>This object after conversion.</returns>
            /// @exclude
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this object is equal to the specified object.
            /// @return True if both objects are equal, false otherwise.
            /// @exclude
            /// </summary>
            public override bool Equals(Object obj) {
                // Equality and hashing are handled by the shared bindings helper, so the two must
                // stay consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a unique hash code for this object.
            /// @return Hash code of this object.
            /// @exclude
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this object containing the name of the type and the underlying fields.
            /// @return String representation of the object.
            /// @exclude
            /// </summary>
            public override string ToString() {
                // Takes the struct as it was last written, so setter calls since the last
                // _GetDataValue may not show in the text.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RoutesDefinitions.route.Value.Name);
            }
            /// <summary>
            /// Builder class for Route
            /// \exclude
            /// @exclude
            /// </summary> 
            public sealed class Builder {
                private string destination;
                private long prefix;
                private string gateway;
                private string interfaceName;

                /// <summary>
                /// Builder constructor with all the required parameters
                /// </summary>
                /// <param name= "destination">Network to be reached over this route</param>
                /// <param name= "prefix">prefix length</param>
                /// <param name= "gateway">Gateway exit point for the this route</param>
                /// <param name= "interfaceName">Network interface name</param>
                /// \exclude
                /// @exclude
                public Builder(
                    string destination,
                    long prefix,
                    string gateway,
                    string interfaceName) {
                    this.destination = destination;
                    this.prefix = prefix;
                    this.gateway = gateway;
                    this.interfaceName = interfaceName;
                }

                /// <summary>
                /// Build an instance of Route
                /// <returns>instance of Route</returns>
                /// \exclude
                /// @exclude
                /// </summary>            
                public RoutesTypes.Route Build() {
                    // Each call makes a new object with its own struct, so one builder can build
                    // many independent instances. No argument is checked here.
                    RoutesTypes.Route v = new RoutesTypes.Route();
                    v.SetDestination(destination);
                    v.SetPrefix(prefix);
                    v.SetGateway(gateway);
                    v.SetInterfaceName(interfaceName);
                    return v;
                }
            };
        }

        /// <summary>
        /// Information pertaining to the result of an operation
        /// </summary>
        public sealed class Message : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string message;
            private RoutesTypes.MessageStatus result;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Starts from an empty struct named after the type definition. The message and result
            /// are both null until set.
            /// </summary>
            public Message() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance must own a struct, because all conversion, validation and text output
            /// write to or read from it.
            /// </summary>
            private Message(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for message.
            /// @return message with field name 'message'.
            /// </summary>
            public string GetMessage() {
                return message;
            }

            /// <summary>
            /// Setter for message.
            /// @param message Value with field name 'message' to be set
            /// </summary>
            public void SetMessage(string message) {
                this.message = message;
            }

            /// <summary>
            /// Getter for result.
            /// @return result with field name 'result'.
            /// </summary>
            public RoutesTypes.MessageStatus GetResult() {
                return result;
            }

            /// <summary>
            /// Setter for result.
            /// @param result Value with field name 'result' to be set
            /// </summary>
            public void SetResult(RoutesTypes.MessageStatus result) {
                this.result = result;
            }

            /// <summary>
            /// Return the VMODL2 type corresponding to this object.
            /// @return vmodl type corresponding to this object.
            /// @exclude
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RoutesDefinitions.message.Value;
            }

            /// <summary>
            /// Return the managed object corresponding to this object.
            /// @return the dynamic data corresponding to this object.
            /// @exclude
            /// </summary>
            public StructValue _GetDataValue() {
                // Writes the current field values into the same struct each time, and returns that
                // struct rather than a copy.
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the netsted dynamic struct representing this ManagedObject in the vAPI Infrastructure against its VMODL definition.
            /// @exception vapi.bindings.TypeValidation.Error If the underlying dynamic struct does not satisfy the constrains of the VMODL definition corresponding to this managed object.
            /// @exclude
            /// </summary>
            public void _Validate() {
                // Validation runs on the struct after it is refreshed from the fields, so it
                // checks the values as set now.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the dynamic struct underlying this ManagedObject has the same identifier as the qualified name associated with the specified static VMODL type.
            /// <typeparam name="T"> Type of the class to be matched. </typeparam>
            /// <returns>True if this object can be cast to the corresponding type, false otherwise.</returns>
            /// @exclude
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Tries to convert this object to the specific type.
            /// <typeparam name="T"> Type to which the conversion is requested. </typeparam>
            /// <returns>This object after conversion.</returns>
            /// @exclude
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this object is equal to the specified object.
            /// @return True if both objects are equal, false otherwise.
            /// @exclude
            /// </summary>
            public override bool Equals(Object obj) {
                // Equality and hashing are handled by the shared bindings helper, so the two must
                // stay consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a unique hash code for this object.
            /// @return Hash code of this object.
            /// @exclude
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this object containing the name of the type and the underlying fields.
            /// @return String representation of the object.
            /// @exclude
            /// </summary>
            public override string ToString() {
                // Takes the struct as it was last written, so setter calls since the last
                // _GetDataValue may not show in the text.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RoutesDefinitions.message.Value.Name);
            }
            /// <summary>
            /// Builder class for Message
            /// \exclude
            /// @exclude
            /// </summary> 
            public sealed class Builder {
                private string message;
                private RoutesTypes.MessageStatus result;

                /// <summary>
                /// Builder constructor with all the required parameters
                /// </summary>
                /// <param name= "message">Actual message information.</param>
                /// <param name= "result">Operation result</param>
                /// \exclude
                /// @exclude
                public Builder(
                    string message,
                    RoutesTypes.MessageStatus result) {
                    this.message = message;
                    this.result = result;
                }

                /// <summary>
                /// Build an instance of Message
                /// <returns>instance of Message</returns>
                /// \exclude
                /// @exclude
                /// </summary>            
                public RoutesTypes.Message Build() {
                    // Each call makes a new object with its own struct. A null result passes
                    // through as given.
                    RoutesTypes.Message v = new RoutesTypes.Message();
                    v.SetMessage(message);
                    v.SetResult(result);
                    return v;
                }
            };
        }

        /// <summary>
        /// Test result information for a given route.
        /// </summary>
        public sealed class TestStatusInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private RoutesTypes.TestStatus status;
            private System.Collections.Generic.List<RoutesTypes.Message> messages;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Starts from an empty struct named after the type definition. The status and messages
            /// are both null until set.
            /// </summary>
            public TestStatusInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance must own a struct, because all conversion, validation and text output
            /// write to or read from it.
            /// </summary>
            private TestStatusInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for status.
            /// @return status with field name 'status'.
            /// </summary>
            public RoutesTypes.TestStatus GetStatus() {
                return status;
            }

            /// <summary>
            /// Setter for status.
            /// @param status Value with field name 'status' to be set
            /// </summary>
            public void SetStatus(RoutesTypes.TestStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Getter for messages.
            /// @return messages with field name 'messages'.
            /// </summary>
            public System.Collections.Generic.List<RoutesTypes.Message> GetMessages() {
                // Returns the stored list itself, not a copy. A null is returned if no list was
                // ever set.
                return messages;
            }

            /// <summary>
            /// Setter for messages.
            /// @param messages Value with field name 'messages' to be set
            /// </summary>
            public void SetMessages(System.Collections.Generic.List<RoutesTypes.Message> messages) {
                // Stores the list reference itself, so later changes to the caller's list show up
                // here and in the next conversion.
                this.messages = messages;
            }

            /// <summary>
            /// Return the VMODL2 type corresponding to this object.
            /// @return vmodl type corresponding to this object.
            /// @exclude
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RoutesDefinitions.testStatusInfo.Value;
            }

            /// <summary>
            /// Return the managed object corresponding to this object.
            /// @return the dynamic data corresponding to this object.
            /// @exclude
            /// </summary>
            public StructValue _GetDataValue() {
                // Writes the current field values into the same struct each time, and returns that
                // struct rather than a copy. The messages list is passed to the conversion as it
                // stands, null included.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the netsted dynamic struct representing this ManagedObject in the vAPI Infrastructure against its VMODL definition.
            /// @exception vapi.bindings.TypeValidation.Error If the underlying dynamic struct does not satisfy the constrains of the VMODL definition corresponding to this managed object.
            /// @exclude
            /// </summary>
            public void _Validate() {
                // Validation runs on the struct after it is refreshed from the fields, so it
                // checks the values as set now.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the dynamic struct underlying this ManagedObject has the same identifier as the qualified name associated with the specified static VMODL type.
            /// <typeparam name="T"> Type of the class to be matched. </typeparam>
            /// <returns>True if this object can be cast to the corresponding type, false otherwise.</returns>
            /// @exclude
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Tries to convert this object to the specific type.
            /// <typeparam name="T"> Type to which the conversion is requested. </typeparam>
            /// <returns>This object after conversion.</returns>
            /// @exclude
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this object is equal to the specified object.
            /// @return True if both objects are equal, false otherwise.
            /// @exclude
            /// </summary>
            public override bool Equals(Object obj) {
                // Equality and hashing are handled by the shared bindings helper, so the two must
                // stay consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a unique hash code for this object.
            /// @return Hash code of this object.
            /// @exclude
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this object containing the name of the type and the underlying fields.
            /// @return String representation of the object.
            /// @exclude
            /// </summary>
            public override string ToString() {
                // Takes the struct as it was last written, so setter calls since the last
                // _GetDataValue may not show in the text.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RoutesDefinitions.testStatusInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for TestStatusInfo
            /// \exclude
            /// @exclude
            /// </summary> 
            public sealed class Builder {
                private RoutesTypes.TestStatus status;
                private System.Collections.Generic.List<RoutesTypes.Message> messages;

                /// <summary>
                /// Builder constructor with all the required parameters
                /// </summary>
                /// <param name= "status">Overall Test status, most severe message code. e.g. error encountered on test, status should equal red.</param>
                /// <param name= "messages">Test status information associated with the given test on the given Route.</param>
                /// \exclude
                /// @exclude
                public Builder(
                    RoutesTypes.TestStatus status,
                    System.Collections.Generic.List<RoutesTypes.Message> messages) {
                    this.status = status;
                    // Keeps the caller's list reference, and Build passes it on. Every object
                    // built from this builder shares that one list.
                    this.messages = messages;
                }

                /// <summary>
                /// Build an instance of TestStatusInfo
                /// <returns>instance of TestStatusInfo</returns>
                /// \exclude
                /// @exclude
                /// </summary>            
                public RoutesTypes.TestStatusInfo Build() {
                    // Each call makes a new object with its own struct. The status and the shared
                    // messages list pass through unchecked.
                    RoutesTypes.TestStatusInfo v = new RoutesTypes.TestStatusInfo();
                    v.SetStatus(status);
                    v.SetMessages(messages);
                    return v;
                }
            };
        }
    }
}
