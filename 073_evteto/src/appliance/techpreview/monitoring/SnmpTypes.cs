namespace evteto.appliance.techpreview.monitoring {

public class SnmpTypes {

    public SnmpTypes() {}

    /// <summary>
    /// Wraps the server's authentication-protocol names. The string name is what goes over the
    /// wire, and the Values member is what client code switches on.
    /// </summary>
    public sealed class SNMPAuthProto : evteto.vapi.bindings.ApiEnumeration<SNMPAuthProto> {
        //*
        // *   No authentication  
        // 
        public static readonly SNMPAuthProto none = new SNMPAuthProto("none", Values.none);
        //*
        // *   SHA authentication  
        // 
        public static readonly SNMPAuthProto SHA1 = new SNMPAuthProto("SHA1", Values.SHA1);
        //*
        // *   MD5 authentication  
        // 
        public static readonly SNMPAuthProto MD5 = new SNMPAuthProto("MD5", Values.MD5);

        //*
        // * enumeration of the different kind of SNMP authentication protocols
        // 
        public enum Values {
            //*
            // *   Unknown value 
            // 
            _UNKNOWN,
            //*
            // *   No authentication  
            // 
            none,
            //*
            // *   SHA authentication  
            // 
            SHA1,
            //*
            // *   MD5 authentication  
            // 
            MD5,
        }
        /// <summary>
        /// For the three published instances this holds the matching member. It is _UNKNOWN only
        /// for instances that ValueOf creates for names outside NAME_TO_VALUE_MAP.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Private, so the only instances are the static ones plus the unknown ones ValueOf makes.
        /// That is what keeps reference comparison valid for known names.
        /// </summary>
        private SNMPAuthProto(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        //*
        // * Returns the list of <code>SNMPAuthProto</code> instances.
        // * @return An array of <code>SNMPAuthProto</code> instances.
        // */
        public static SNMPAuthProto[] GetValues() {
            // Returns a clone so that callers cannot reorder or overwrite the shared array behind
            // NAME_TO_VALUE_MAP. An unknown instance is never in the result.
            return (SNMPAuthProto[])VALUES.Clone();
        }

        //*
        // * Returns the <code>SNMPAuthProto</code> instance for a
        // * particular String value.
        // * @param name String value for which the <code>SNMPAuthProto</code>
        // *             instance is needed
        // * @return <code>SNMPAuthProto</code> instance
        // */
        public static SNMPAuthProto ValueOf(string name) {
            // A null name is rejected before the lookup, because Dictionary.ContainsKey throws on
            // a null key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // The lookup is an exact, case-sensitive match on the wire name. For example, "sha1"
            // does not find SHA1 and falls through to the unknown path.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name the client does not know still yields a usable instance that keeps the
            // server's string. That lets it be sent back unchanged. Each call makes a new object,
            // so two unknowns with the same name are not the same reference and must be compared
            // by name.
            return new SNMPAuthProto(name, Values._UNKNOWN);
        }

        //*
        // * Checks if the binding instance of <code>SNMPAuthProto</code> is
        // * in the unknown state, that is, the underlying enum value in the server
        // * for the binding instance is not known to the client.
        // * @return <code>true</code> if the binding instance is unknown
        // */
        public bool IsUnknown() {
            // _UNKNOWN is member 0 of Values, so default(Values) also reads as unknown here.
            return enumValue == Values._UNKNOWN;
        }

        //*
        // * Gets the underlying enum value in the server for this binding instance.
        // * @return Enum value
        // */
        public Values GetEnumValue() {
            return enumValue;
        }

        //*
        // * Defines the custom deserialization logic for
        // * instances of {@link com.evteto.vapi.bindings.ApiEnumeration}.
        // */
        private object ReadResolve() {
            // Maps a deserialized instance back onto the shared static one with the same name, so
            // reference comparison keeps working. Unknown names get a fresh unknown instance.
            return ValueOf(Name);
        }

        //
        // Array of values and not exposed to clients. GetValues method provides
        // clients with the values
        //
        private static readonly SNMPAuthProto[] VALUES = new SNMPAuthProto[] {
            none,
            SHA1,
            MD5,
        };

        //
        // Map needed for deserialization
        //
        private static readonly System.Collections.Generic.Dictionary<string, SNMPAuthProto> NAME_TO_VALUE_MAP = BuildNameMap<SNMPAuthProto>(VALUES);
    }
    /// <summary>
    /// Wraps the server's privacy-protocol names, with the same known/unknown split as
    /// SNMPAuthProto.
    /// </summary>
    public sealed class SNMPPrivProto : evteto.vapi.bindings.ApiEnumeration<SNMPPrivProto> {
        //*
        // *   AES 128-bit encryption  
        // 
        public static readonly SNMPPrivProto AES128 = new SNMPPrivProto("AES128", Values.AES128);
        //*
        // *   No encryption  
        // 
        public static readonly SNMPPrivProto none = new SNMPPrivProto("none", Values.none);

        //*
        // * enumeration of the different kind of privacy protocols used for the
        // * encryption of SNMP version 3  messages
        // 
        public enum Values {
            //*
            // *   Unknown value 
            // 
            _UNKNOWN,
            //*
            // *   AES 128-bit encryption  
            // 
            AES128,
            //*
            // *   No encryption  
            // 
            none,
        }
        /// <summary>
        /// Set to _UNKNOWN only for instances that ValueOf makes for names not in the map.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Private, so callers get instances only from the static fields or from ValueOf.
        /// </summary>
        private SNMPPrivProto(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        //*
        // * Returns the list of <code>SNMPPrivProto</code> instances.
        // * @return An array of <code>SNMPPrivProto</code> instances.
        // */
        public static SNMPPrivProto[] GetValues() {
            // Hands out a copy so that the shared array feeding the name map cannot be changed
            // from outside.
            return (SNMPPrivProto[])VALUES.Clone();
        }

        //*
        // * Returns the <code>SNMPPrivProto</code> instance for a
        // * particular String value.
        // * @param name String value for which the <code>SNMPPrivProto</code>
        // *             instance is needed
        // * @return <code>SNMPPrivProto</code> instance
        // */
        public static SNMPPrivProto ValueOf(string name) {
            // Checked first, because a null key would make Dictionary.ContainsKey throw.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // The match is exact and case-sensitive against the wire name, such as "AES128".
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new instance is made per call for an unrecognised name. It keeps the name so that
            // it can round-trip to the server, but it is not reference-equal to another unknown.
            return new SNMPPrivProto(name, Values._UNKNOWN);
        }

        //*
        // * Checks if the binding instance of <code>SNMPPrivProto</code> is
        // * in the unknown state, that is, the underlying enum value in the server
        // * for the binding instance is not known to the client.
        // * @return <code>true</code> if the binding instance is unknown
        // */
        public bool IsUnknown() {
            // True only for instances made at the fallback in ValueOf, since both published
            // instances carry real members.
            return enumValue == Values._UNKNOWN;
        }

        //*
        // * Gets the underlying enum value in the server for this binding instance.
        // * @return Enum value
        // */
        public Values GetEnumValue() {
            return enumValue;
        }

        //*
        // * Defines the custom deserialization logic for
        // * instances of {@link com.evteto.vapi.bindings.ApiEnumeration}.
        // */
        private object ReadResolve() {
            // Resolves a deserialized copy back onto the shared instance for its name.
            return ValueOf(Name);
        }

        //
        // Array of values and not exposed to clients. GetValues method provides
        // clients with the values
        //
        private static readonly SNMPPrivProto[] VALUES = new SNMPPrivProto[] {
            AES128,
            none,
        };

        //
        // Map needed for deserialization
        //
        private static readonly System.Collections.Generic.Dictionary<string, SNMPPrivProto> NAME_TO_VALUE_MAP = BuildNameMap<SNMPPrivProto>(VALUES);
    }
    /// <summary>
    /// Wraps the security-level names. The numbers in the member comments, none(0), auth(1) and
    /// priv(2), are not the C# ordinals: because _UNKNOWN takes 0, none is 1, auth is 2 and priv is
    /// 3 in Values. Casting to int therefore does not give those numbers.
    /// </summary>
    public sealed class SNMPSecLevel : evteto.vapi.bindings.ApiEnumeration<SNMPSecLevel> {
        //*
        // *   none(0) 
        // 
        public static readonly SNMPSecLevel none = new SNMPSecLevel("none", Values.none);
        //*
        // *   auth(1) 
        // 
        public static readonly SNMPSecLevel auth = new SNMPSecLevel("auth", Values.auth);
        //*
        // *   priv(2) 
        // 
        public static readonly SNMPSecLevel priv = new SNMPSecLevel("priv", Values.priv);

        //*
        // * enumeration of the different kind of security levels for SNMP version 3
        // 
        public enum Values {
            //*
            // *   Unknown value 
            // 
            _UNKNOWN,
            //*
            // *   none(0) 
            // 
            none,
            //*
            // *   auth(1) 
            // 
            auth,
            //*
            // *   priv(2) 
            // 
            priv,
        }
        /// <summary>
        /// _UNKNOWN only for names that ValueOf could not find.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Private, so that none, auth and priv stay the only known instances.
        /// </summary>
        private SNMPSecLevel(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        //*
        // * Returns the list of <code>SNMPSecLevel</code> instances.
        // * @return An array of <code>SNMPSecLevel</code> instances.
        // */
        public static SNMPSecLevel[] GetValues() {
            // A copy is returned so that the shared array stays intact.
            return (SNMPSecLevel[])VALUES.Clone();
        }

        //*
        // * Returns the <code>SNMPSecLevel</code> instance for a
        // * particular String value.
        // * @param name String value for which the <code>SNMPSecLevel</code>
        // *             instance is needed
        // * @return <code>SNMPSecLevel</code> instance
        // */
        public static SNMPSecLevel ValueOf(string name) {
            // Rejected before the lookup, since a null key makes ContainsKey throw.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // The match is case-sensitive against "none", "auth" and "priv".
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised level still yields an object that carries the server's name. A new
            // one is made per call, so compare unknowns by name rather than by reference.
            return new SNMPSecLevel(name, Values._UNKNOWN);
        }

        //*
        // * Checks if the binding instance of <code>SNMPSecLevel</code> is
        // * in the unknown state, that is, the underlying enum value in the server
        // * for the binding instance is not known to the client.
        // * @return <code>true</code> if the binding instance is unknown
        // */
        public bool IsUnknown() {
            // Ordinal 0 is _UNKNOWN, so this is also true for a zeroed Values.
            return enumValue == Values._UNKNOWN;
        }

        //*
        // * Gets the underlying enum value in the server for this binding instance.
        // * @return Enum value
        // */
        public Values GetEnumValue() {
            return enumValue;
        }

        //*
        // * Defines the custom deserialization logic for
        // * instances of {@link com.evteto.vapi.bindings.ApiEnumeration}.
        // */
        private object ReadResolve() {
            // Turns a deserialized instance back into the shared one for its name.
            return ValueOf(Name);
        }

        //
        // Array of values and not exposed to clients. GetValues method provides
        // clients with the values
        //
        private static readonly SNMPSecLevel[] VALUES = new SNMPSecLevel[] {
            none,
            auth,
            priv,
        };

        //
        // Map needed for deserialization
        //
        private static readonly System.Collections.Generic.Dictionary<string, SNMPSecLevel> NAME_TO_VALUE_MAP = BuildNameMap<SNMPSecLevel>(VALUES);
    }
    /// <summary>
    /// Wraps the notification kinds for version 3 targets, with the same known/unknown handling as
    /// the other enumerations.
    /// </summary>
    public sealed class SNMPv3Notfication : evteto.vapi.bindings.ApiEnumeration<SNMPv3Notfication> {
        //*
        // *   Send an information notification  
        // 
        public static readonly SNMPv3Notfication inform = new SNMPv3Notfication("inform", Values.inform);
        //*
        // *   Send a trap notification  
        // 
        public static readonly SNMPv3Notfication trap = new SNMPv3Notfication("trap", Values.trap);

        //*
        // * enumeration of the different kind of SNMP trap targets for version 3
        // 
        public enum Values {
            //*
            // *   Unknown value 
            // 
            _UNKNOWN,
            //*
            // *   Send an information notification  
            // 
            inform,
            //*
            // *   Send a trap notification  
            // 
            trap,
        }
        /// <summary>
        /// Holds _UNKNOWN only for instances made by the fallback in ValueOf.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Private, so inform and trap are the only known instances.
        /// </summary>
        private SNMPv3Notfication(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        //*
        // * Returns the list of <code>SNMPv3Notfication</code> instances.
        // * @return An array of <code>SNMPv3Notfication</code> instances.
        // */
        public static SNMPv3Notfication[] GetValues() {
            // A clone keeps callers from altering the array the name map was built from.
            return (SNMPv3Notfication[])VALUES.Clone();
        }

        //*
        // * Returns the <code>SNMPv3Notfication</code> instance for a
        // * particular String value.
        // * @param name String value for which the <code>SNMPv3Notfication</code>
        // *             instance is needed
        // * @return <code>SNMPv3Notfication</code> instance
        // */
        public static SNMPv3Notfication ValueOf(string name) {
            // Rejected first, because a null key makes the dictionary lookup throw.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Matches only the exact strings "inform" and "trap".
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown kinds keep the server's string but are a new object per call, so they are
            // not reference-equal to each other.
            return new SNMPv3Notfication(name, Values._UNKNOWN);
        }

        //*
        // * Checks if the binding instance of <code>SNMPv3Notfication</code> is
        // * in the unknown state, that is, the underlying enum value in the server
        // * for the binding instance is not known to the client.
        // * @return <code>true</code> if the binding instance is unknown
        // */
        public bool IsUnknown() {
            // True only for fallback instances from ValueOf.
            return enumValue == Values._UNKNOWN;
        }

        //*
        // * Gets the underlying enum value in the server for this binding instance.
        // * @return Enum value
        // */
        public Values GetEnumValue() {
            return enumValue;
        }

        //*
        // * Defines the custom deserialization logic for
        // * instances of {@link com.evteto.vapi.bindings.ApiEnumeration}.
        // */
        private object ReadResolve() {
            // Maps a deserialized instance back onto the shared one with the same name.
            return ValueOf(Name);
        }

        //
        // Array of values and not exposed to clients. GetValues method provides
        // clients with the values
        //
        private static readonly SNMPv3Notfication[] VALUES = new SNMPv3Notfication[] {
            inform,
            trap,
        };

        //
        // Map needed for deserialization
        //
        private static readonly System.Collections.Generic.Dictionary<string, SNMPv3Notfication> NAME_TO_VALUE_MAP = BuildNameMap<SNMPv3Notfication>(VALUES);
    }

    /// <summary>
    /// Binding for the server's limits structure. Field values live in the C# fields, and they are
    /// copied into __origStructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class SNMPLimits : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Like the other long fields, this starts at 0 until it is set. A fresh instance therefore
        /// reports 0 rather than "not set".
        /// </summary>
        private long maxCommunities;
        private long maxTrapDestinationsV1;
        private long maxDestinationsV3;
        private long maxNotificationFilters;
        private long maxCommunityLength;
        private long maxBufferSize;
        /// <summary>
        /// The structure this object was created from. Fields that the binding does not model stay
        /// in it untouched, and every _GetDataValue call writes the modelled fields back into this
        /// same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPLimits() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPLimits(evteto.vapi.data.StructValue origStructValue) {
            // Every instance needs a backing structure, because _GetDataValue, _HasTypeNameOf and
            // ToString all read it without checking.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Stored by reference and not copied, so later writes through _GetDataValue also show
            // in whatever structure was passed in.
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>maxCommunities</code> property in
        // * <code>SNMPLimits</code>
        // * @return Value of the field.
        // 
        public long GetMaxCommunities() {
            return maxCommunities;
        }
        //*
        // * Set the value of the <code>maxCommunities</code> property in
        // * <code>SNMPLimits</code>
        // * @param maxCommunities Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetMaxCommunities(long maxCommunities) {
            this.maxCommunities = maxCommunities;
        }

        //*
        // * Get the value of the <code>maxTrapDestinationsV1</code> property in
        // * <code>SNMPLimits</code>
        // * @return Value of the field.
        // 
        public long GetMaxTrapDestinationsV1() {
            return maxTrapDestinationsV1;
        }
        //*
        // * Set the value of the <code>maxTrapDestinationsV1</code> property in
        // * <code>SNMPLimits</code>
        // * @param maxTrapDestinationsV1 Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetMaxTrapDestinationsV1(long maxTrapDestinationsV1) {
            this.maxTrapDestinationsV1 = maxTrapDestinationsV1;
        }

        //*
        // * Get the value of the <code>maxDestinationsV3</code> property in
        // * <code>SNMPLimits</code>
        // * @return Value of the field.
        // 
        public long GetMaxDestinationsV3() {
            return maxDestinationsV3;
        }
        //*
        // * Set the value of the <code>maxDestinationsV3</code> property in
        // * <code>SNMPLimits</code>
        // * @param maxDestinationsV3 Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetMaxDestinationsV3(long maxDestinationsV3) {
            this.maxDestinationsV3 = maxDestinationsV3;
        }

        //*
        // * Get the value of the <code>maxNotificationFilters</code> property in
        // * <code>SNMPLimits</code>
        // * @return Value of the field.
        // 
        public long GetMaxNotificationFilters() {
            return maxNotificationFilters;
        }
        //*
        // * Set the value of the <code>maxNotificationFilters</code> property in
        // * <code>SNMPLimits</code>
        // * @param maxNotificationFilters Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetMaxNotificationFilters(long maxNotificationFilters) {
            this.maxNotificationFilters = maxNotificationFilters;
        }

        //*
        // * Get the value of the <code>maxCommunityLength</code> property in
        // * <code>SNMPLimits</code>
        // * @return Value of the field.
        // 
        public long GetMaxCommunityLength() {
            return maxCommunityLength;
        }
        //*
        // * Set the value of the <code>maxCommunityLength</code> property in
        // * <code>SNMPLimits</code>
        // * @param maxCommunityLength Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetMaxCommunityLength(long maxCommunityLength) {
            this.maxCommunityLength = maxCommunityLength;
        }

        //*
        // * Get the value of the <code>maxBufferSize</code> property in
        // * <code>SNMPLimits</code>
        // * @return Value of the field.
        // 
        public long GetMaxBufferSize() {
            return maxBufferSize;
        }
        //*
        // * Set the value of the <code>maxBufferSize</code> property in
        // * <code>SNMPLimits</code>
        // * @param maxBufferSize Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetMaxBufferSize(long maxBufferSize) {
            this.maxBufferSize = maxBufferSize;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The shared type definition. The string field names used below must match its field
            // names exactly, or GetField will not find them.
            return SnmpDefinitions.SNMPLimits.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names are snake_case, for example "max_communities" for maxCommunities.
            // Renaming the C# field does not change the wire name.
            this.__origStructValue.SetField("max_communities", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxCommunities, this._GetType().GetField("max_communities")));
            this.__origStructValue.SetField("max_trap_destinations_v1", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxTrapDestinationsV1, this._GetType().GetField("max_trap_destinations_v1")));
            this.__origStructValue.SetField("max_destinations_v3", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxDestinationsV3, this._GetType().GetField("max_destinations_v3")));
            this.__origStructValue.SetField("max_notification_filters", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxNotificationFilters, this._GetType().GetField("max_notification_filters")));
            this.__origStructValue.SetField("max_community_length", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxCommunityLength, this._GetType().GetField("max_community_length")));
            this.__origStructValue.SetField("max_buffer_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxBufferSize, this._GetType().GetField("max_buffer_size")));
            // Returns the same backing object every time rather than a snapshot. A caller that
            // keeps it sees the values from the latest call.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation goes through _GetDataValue, so calling it also writes the current field
            // values into the backing structure.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Decided from the name on the backing structure, so an instance made from another
            // structure's value answers for that structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion is done by the runtime from this object's structured value into the
            // target binding.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality is delegated to the runtime and kept in step with ComputeHashCode below.
            // Overriding only one of the two would break use as a dictionary key.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Must agree with Equals above: objects that compare equal have to produce the same
            // hash.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing structure as well, so the text can include fields that were not
            // modelled here.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty structure carries only the type name from the definition. Fields are added
            // by _GetDataValue.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPLimits.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPLimits</code> class.
        // 
        public sealed class Builder {

            private long maxCommunities;
            private long maxTrapDestinationsV1;
            private long maxDestinationsV3;
            private long maxNotificationFilters;
            private long maxCommunityLength;
            private long maxBufferSize;

            //*
            // * Builder constructor for <code>SNMPLimits</code> class.
            // * @param maxCommunities Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param maxTrapDestinationsV1 Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param maxDestinationsV3 Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param maxNotificationFilters Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param maxCommunityLength Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param maxBufferSize Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(long maxCommunities, long maxTrapDestinationsV1, long maxDestinationsV3, long maxNotificationFilters, long maxCommunityLength, long maxBufferSize )  {
               // Longs are copied by value, so later changes to the caller's variables do not
               // affect the builder.
               this.maxCommunities = maxCommunities;
               this.maxTrapDestinationsV1 = maxTrapDestinationsV1;
               this.maxDestinationsV3 = maxDestinationsV3;
               this.maxNotificationFilters = maxNotificationFilters;
               this.maxCommunityLength = maxCommunityLength;
               this.maxBufferSize = maxBufferSize;
            }

            //*
            // * Build a <code>SNMPLimits</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPLimits</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPLimits Build() {
                // Each Build call returns a new, independent instance with its own empty backing
                // structure.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPLimits v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPLimits();
                        v.SetMaxCommunities(maxCommunities);
                        v.SetMaxTrapDestinationsV1(maxTrapDestinationsV1);
                        v.SetMaxDestinationsV3(maxDestinationsV3);
                        v.SetMaxNotificationFilters(maxNotificationFilters);
                        v.SetMaxCommunityLength(maxCommunityLength);
                        v.SetMaxBufferSize(maxBufferSize);
                // Setters run in field order, but none of them depends on another, so the order
                // has no effect on the result.
                return v;
            }


        }

    }
    /// <summary>
    /// Result of a test request: the success flag and the accompanying message text.
    /// </summary>
    public sealed class SNMPTestResults : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Defaults to false, so an instance that was never filled in reads as a failed test.
        /// </summary>
        private bool success;
        /// <summary>
        /// Null until set. A default-built instance has no message.
        /// </summary>
        private string message;
        /// <summary>
        /// Backing structure that is rewritten in place by _GetDataValue. Fields not modelled here
        /// are kept.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPTestResults() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPTestResults(evteto.vapi.data.StructValue origStructValue) {
            // Required, because the overridden members read the backing structure without a null
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>success</code> property in
        // * <code>SNMPTestResults</code>
        // * @return Value of the field.
        // 
        public bool GetSuccess() {
            return success;
        }
        //*
        // * Set the value of the <code>success</code> property in
        // * <code>SNMPTestResults</code>
        // * @param success Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSuccess(bool success) {
            this.success = success;
        }

        //*
        // * Get the value of the <code>message</code> property in
        // * <code>SNMPTestResults</code>
        // * @return Value of the field.
        // 
        public string GetMessage() {
            return message;
        }
        //*
        // * Set the value of the <code>message</code> property in
        // * <code>SNMPTestResults</code>
        // * @param message Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetMessage(string message) {
            this.message = message;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names "success" and "message" below must match this definition.
            return SnmpDefinitions.SNMPTestResults.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue(success, this._GetType().GetField("success")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, this._GetType().GetField("message")));
            // Returns the same backing object on every call, with the current success and message
            // written into it.
            return this.__origStructValue;
        }

        public void _Validate() {
            // This call writes the fields into the backing structure before checking them.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the name on the backing structure, not this C# type.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime, together with GetHashCode below, so the two stay
            // consistent.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Includes the backing structure, so unmodelled fields can show up in the text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with the type name only. Fields are filled in later by _GetDataValue.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPTestResults.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPTestResults</code> class.
        // 
        public sealed class Builder {

            private bool success;
            private string message;

            //*
            // * Builder constructor for <code>SNMPTestResults</code> class.
            // * @param success Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param message Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(bool success, string message )  {
               // The message string is stored by reference. Strings are immutable, so the
               // builder's copy cannot change afterward.
               this.success = success;
               this.message = message;
            }

            //*
            // * Build a <code>SNMPTestResults</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPTestResults</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPTestResults Build() {
                // A new instance per Build, with its own backing structure.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPTestResults v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPTestResults();
                        v.SetSuccess(success);
                        v.SetMessage(message);
                return v;
            }


        }

    }
    /// <summary>
    /// Server statistics. The four timing values are strings, and the counters are longs that start
    /// at 0.
    /// </summary>
    public sealed class SNMPStats : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string sysuptime;
        private string worstrtimelast;
        private string avgresponsetime;
        private string worstresponsetime;
        private long inpkts;
        private long outpkts;
        private long usmstatsnotintimewindows;
        private long usmstatsunknownusernames;
        private long usmstatsunknownengineids;
        private long usmstatswrongdigests;
        private long usmstatsdecryptionerrors;
        private long inbadversions;
        private long inbadcommunitynames;
        private long inbadcommunityuses;
        private long inasnparseerrs;
        private long intoobigs;
        private long innosuchnames;
        private long inbadvalues;
        private long ingenerrs;
        private long outtoobigs;
        private long outnosuchnames;
        private long outbadvalues;
        private long outgenerrs;
        private long outtraps;
        private long silentdrops;
        private long avgvarbinds;
        private long maxvarbinds;
        /// <summary>
        /// Backing structure, rewritten in place by _GetDataValue, which keeps fields that are not
        /// modelled.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPStats() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPStats(evteto.vapi.data.StructValue origStructValue) {
            // Needed because ToString, _HasTypeNameOf and _GetDataValue dereference the backing
            // structure directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>sysuptime</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public string GetSysuptime() {
            return sysuptime;
        }
        //*
        // * Set the value of the <code>sysuptime</code> property in
        // * <code>SNMPStats</code>
        // * @param sysuptime Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSysuptime(string sysuptime) {
            this.sysuptime = sysuptime;
        }

        //*
        // * Get the value of the <code>worstrtimelast</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public string GetWorstrtimelast() {
            return worstrtimelast;
        }
        //*
        // * Set the value of the <code>worstrtimelast</code> property in
        // * <code>SNMPStats</code>
        // * @param worstrtimelast Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetWorstrtimelast(string worstrtimelast) {
            this.worstrtimelast = worstrtimelast;
        }

        //*
        // * Get the value of the <code>avgresponsetime</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public string GetAvgresponsetime() {
            return avgresponsetime;
        }
        //*
        // * Set the value of the <code>avgresponsetime</code> property in
        // * <code>SNMPStats</code>
        // * @param avgresponsetime Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetAvgresponsetime(string avgresponsetime) {
            this.avgresponsetime = avgresponsetime;
        }

        //*
        // * Get the value of the <code>worstresponsetime</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public string GetWorstresponsetime() {
            return worstresponsetime;
        }
        //*
        // * Set the value of the <code>worstresponsetime</code> property in
        // * <code>SNMPStats</code>
        // * @param worstresponsetime Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetWorstresponsetime(string worstresponsetime) {
            this.worstresponsetime = worstresponsetime;
        }

        //*
        // * Get the value of the <code>inpkts</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetInpkts() {
            return inpkts;
        }
        //*
        // * Set the value of the <code>inpkts</code> property in
        // * <code>SNMPStats</code>
        // * @param inpkts Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetInpkts(long inpkts) {
            this.inpkts = inpkts;
        }

        //*
        // * Get the value of the <code>outpkts</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetOutpkts() {
            return outpkts;
        }
        //*
        // * Set the value of the <code>outpkts</code> property in
        // * <code>SNMPStats</code>
        // * @param outpkts Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetOutpkts(long outpkts) {
            this.outpkts = outpkts;
        }

        //*
        // * Get the value of the <code>usmstatsnotintimewindows</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetUsmstatsnotintimewindows() {
            return usmstatsnotintimewindows;
        }
        //*
        // * Set the value of the <code>usmstatsnotintimewindows</code> property in
        // * <code>SNMPStats</code>
        // * @param usmstatsnotintimewindows Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUsmstatsnotintimewindows(long usmstatsnotintimewindows) {
            this.usmstatsnotintimewindows = usmstatsnotintimewindows;
        }

        //*
        // * Get the value of the <code>usmstatsunknownusernames</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetUsmstatsunknownusernames() {
            return usmstatsunknownusernames;
        }
        //*
        // * Set the value of the <code>usmstatsunknownusernames</code> property in
        // * <code>SNMPStats</code>
        // * @param usmstatsunknownusernames Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUsmstatsunknownusernames(long usmstatsunknownusernames) {
            this.usmstatsunknownusernames = usmstatsunknownusernames;
        }

        //*
        // * Get the value of the <code>usmstatsunknownengineids</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetUsmstatsunknownengineids() {
            return usmstatsunknownengineids;
        }
        //*
        // * Set the value of the <code>usmstatsunknownengineids</code> property in
        // * <code>SNMPStats</code>
        // * @param usmstatsunknownengineids Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUsmstatsunknownengineids(long usmstatsunknownengineids) {
            this.usmstatsunknownengineids = usmstatsunknownengineids;
        }

        //*
        // * Get the value of the <code>usmstatswrongdigests</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetUsmstatswrongdigests() {
            return usmstatswrongdigests;
        }
        //*
        // * Set the value of the <code>usmstatswrongdigests</code> property in
        // * <code>SNMPStats</code>
        // * @param usmstatswrongdigests Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUsmstatswrongdigests(long usmstatswrongdigests) {
            this.usmstatswrongdigests = usmstatswrongdigests;
        }

        //*
        // * Get the value of the <code>usmstatsdecryptionerrors</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetUsmstatsdecryptionerrors() {
            return usmstatsdecryptionerrors;
        }
        //*
        // * Set the value of the <code>usmstatsdecryptionerrors</code> property in
        // * <code>SNMPStats</code>
        // * @param usmstatsdecryptionerrors Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUsmstatsdecryptionerrors(long usmstatsdecryptionerrors) {
            this.usmstatsdecryptionerrors = usmstatsdecryptionerrors;
        }

        //*
        // * Get the value of the <code>inbadversions</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetInbadversions() {
            return inbadversions;
        }
        //*
        // * Set the value of the <code>inbadversions</code> property in
        // * <code>SNMPStats</code>
        // * @param inbadversions Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetInbadversions(long inbadversions) {
            this.inbadversions = inbadversions;
        }

        //*
        // * Get the value of the <code>inbadcommunitynames</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetInbadcommunitynames() {
            return inbadcommunitynames;
        }
        //*
        // * Set the value of the <code>inbadcommunitynames</code> property in
        // * <code>SNMPStats</code>
        // * @param inbadcommunitynames Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetInbadcommunitynames(long inbadcommunitynames) {
            this.inbadcommunitynames = inbadcommunitynames;
        }

        //*
        // * Get the value of the <code>inbadcommunityuses</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetInbadcommunityuses() {
            return inbadcommunityuses;
        }
        //*
        // * Set the value of the <code>inbadcommunityuses</code> property in
        // * <code>SNMPStats</code>
        // * @param inbadcommunityuses Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetInbadcommunityuses(long inbadcommunityuses) {
            this.inbadcommunityuses = inbadcommunityuses;
        }

        //*
        // * Get the value of the <code>inasnparseerrs</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetInasnparseerrs() {
            return inasnparseerrs;
        }
        //*
        // * Set the value of the <code>inasnparseerrs</code> property in
        // * <code>SNMPStats</code>
        // * @param inasnparseerrs Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetInasnparseerrs(long inasnparseerrs) {
            this.inasnparseerrs = inasnparseerrs;
        }

        //*
        // * Get the value of the <code>intoobigs</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetIntoobigs() {
            return intoobigs;
        }
        //*
        // * Set the value of the <code>intoobigs</code> property in
        // * <code>SNMPStats</code>
        // * @param intoobigs Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetIntoobigs(long intoobigs) {
            this.intoobigs = intoobigs;
        }

        //*
        // * Get the value of the <code>innosuchnames</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetInnosuchnames() {
            return innosuchnames;
        }
        //*
        // * Set the value of the <code>innosuchnames</code> property in
        // * <code>SNMPStats</code>
        // * @param innosuchnames Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetInnosuchnames(long innosuchnames) {
            this.innosuchnames = innosuchnames;
        }

        //*
        // * Get the value of the <code>inbadvalues</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetInbadvalues() {
            return inbadvalues;
        }
        //*
        // * Set the value of the <code>inbadvalues</code> property in
        // * <code>SNMPStats</code>
        // * @param inbadvalues Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetInbadvalues(long inbadvalues) {
            this.inbadvalues = inbadvalues;
        }

        //*
        // * Get the value of the <code>ingenerrs</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetIngenerrs() {
            return ingenerrs;
        }
        //*
        // * Set the value of the <code>ingenerrs</code> property in
        // * <code>SNMPStats</code>
        // * @param ingenerrs Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetIngenerrs(long ingenerrs) {
            this.ingenerrs = ingenerrs;
        }

        //*
        // * Get the value of the <code>outtoobigs</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetOuttoobigs() {
            return outtoobigs;
        }
        //*
        // * Set the value of the <code>outtoobigs</code> property in
        // * <code>SNMPStats</code>
        // * @param outtoobigs Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetOuttoobigs(long outtoobigs) {
            this.outtoobigs = outtoobigs;
        }

        //*
        // * Get the value of the <code>outnosuchnames</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetOutnosuchnames() {
            return outnosuchnames;
        }
        //*
        // * Set the value of the <code>outnosuchnames</code> property in
        // * <code>SNMPStats</code>
        // * @param outnosuchnames Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetOutnosuchnames(long outnosuchnames) {
            this.outnosuchnames = outnosuchnames;
        }

        //*
        // * Get the value of the <code>outbadvalues</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetOutbadvalues() {
            return outbadvalues;
        }
        //*
        // * Set the value of the <code>outbadvalues</code> property in
        // * <code>SNMPStats</code>
        // * @param outbadvalues Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetOutbadvalues(long outbadvalues) {
            this.outbadvalues = outbadvalues;
        }

        //*
        // * Get the value of the <code>outgenerrs</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetOutgenerrs() {
            return outgenerrs;
        }
        //*
        // * Set the value of the <code>outgenerrs</code> property in
        // * <code>SNMPStats</code>
        // * @param outgenerrs Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetOutgenerrs(long outgenerrs) {
            this.outgenerrs = outgenerrs;
        }

        //*
        // * Get the value of the <code>outtraps</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetOuttraps() {
            return outtraps;
        }
        //*
        // * Set the value of the <code>outtraps</code> property in
        // * <code>SNMPStats</code>
        // * @param outtraps Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetOuttraps(long outtraps) {
            this.outtraps = outtraps;
        }

        //*
        // * Get the value of the <code>silentdrops</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetSilentdrops() {
            return silentdrops;
        }
        //*
        // * Set the value of the <code>silentdrops</code> property in
        // * <code>SNMPStats</code>
        // * @param silentdrops Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSilentdrops(long silentdrops) {
            this.silentdrops = silentdrops;
        }

        //*
        // * Get the value of the <code>avgvarbinds</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetAvgvarbinds() {
            return avgvarbinds;
        }
        //*
        // * Set the value of the <code>avgvarbinds</code> property in
        // * <code>SNMPStats</code>
        // * @param avgvarbinds Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetAvgvarbinds(long avgvarbinds) {
            this.avgvarbinds = avgvarbinds;
        }

        //*
        // * Get the value of the <code>maxvarbinds</code> property in
        // * <code>SNMPStats</code>
        // * @return Value of the field.
        // 
        public long GetMaxvarbinds() {
            return maxvarbinds;
        }
        //*
        // * Set the value of the <code>maxvarbinds</code> property in
        // * <code>SNMPStats</code>
        // * @param maxvarbinds Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetMaxvarbinds(long maxvarbinds) {
            this.maxvarbinds = maxvarbinds;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // All 27 field names written below must appear in this definition exactly as spelled,
            // including the run-together lowercase forms.
            return SnmpDefinitions.SNMPStats.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every counter is written on each call, including those still at 0. A default-built
            // instance therefore sends zeros, not absent fields.
            this.__origStructValue.SetField("sysuptime", evteto.vapi.bindings.BindingsUtil.ToDataValue(sysuptime, this._GetType().GetField("sysuptime")));
            this.__origStructValue.SetField("worstrtimelast", evteto.vapi.bindings.BindingsUtil.ToDataValue(worstrtimelast, this._GetType().GetField("worstrtimelast")));
            this.__origStructValue.SetField("avgresponsetime", evteto.vapi.bindings.BindingsUtil.ToDataValue(avgresponsetime, this._GetType().GetField("avgresponsetime")));
            this.__origStructValue.SetField("worstresponsetime", evteto.vapi.bindings.BindingsUtil.ToDataValue(worstresponsetime, this._GetType().GetField("worstresponsetime")));
            this.__origStructValue.SetField("inpkts", evteto.vapi.bindings.BindingsUtil.ToDataValue(inpkts, this._GetType().GetField("inpkts")));
            this.__origStructValue.SetField("outpkts", evteto.vapi.bindings.BindingsUtil.ToDataValue(outpkts, this._GetType().GetField("outpkts")));
            this.__origStructValue.SetField("usmstatsnotintimewindows", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatsnotintimewindows, this._GetType().GetField("usmstatsnotintimewindows")));
            this.__origStructValue.SetField("usmstatsunknownusernames", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatsunknownusernames, this._GetType().GetField("usmstatsunknownusernames")));
            this.__origStructValue.SetField("usmstatsunknownengineids", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatsunknownengineids, this._GetType().GetField("usmstatsunknownengineids")));
            this.__origStructValue.SetField("usmstatswrongdigests", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatswrongdigests, this._GetType().GetField("usmstatswrongdigests")));
            this.__origStructValue.SetField("usmstatsdecryptionerrors", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatsdecryptionerrors, this._GetType().GetField("usmstatsdecryptionerrors")));
            this.__origStructValue.SetField("inbadversions", evteto.vapi.bindings.BindingsUtil.ToDataValue(inbadversions, this._GetType().GetField("inbadversions")));
            this.__origStructValue.SetField("inbadcommunitynames", evteto.vapi.bindings.BindingsUtil.ToDataValue(inbadcommunitynames, this._GetType().GetField("inbadcommunitynames")));
            this.__origStructValue.SetField("inbadcommunityuses", evteto.vapi.bindings.BindingsUtil.ToDataValue(inbadcommunityuses, this._GetType().GetField("inbadcommunityuses")));
            this.__origStructValue.SetField("inasnparseerrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(inasnparseerrs, this._GetType().GetField("inasnparseerrs")));
            this.__origStructValue.SetField("intoobigs", evteto.vapi.bindings.BindingsUtil.ToDataValue(intoobigs, this._GetType().GetField("intoobigs")));
            this.__origStructValue.SetField("innosuchnames", evteto.vapi.bindings.BindingsUtil.ToDataValue(innosuchnames, this._GetType().GetField("innosuchnames")));
            this.__origStructValue.SetField("inbadvalues", evteto.vapi.bindings.BindingsUtil.ToDataValue(inbadvalues, this._GetType().GetField("inbadvalues")));
            this.__origStructValue.SetField("ingenerrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(ingenerrs, this._GetType().GetField("ingenerrs")));
            this.__origStructValue.SetField("outtoobigs", evteto.vapi.bindings.BindingsUtil.ToDataValue(outtoobigs, this._GetType().GetField("outtoobigs")));
            this.__origStructValue.SetField("outnosuchnames", evteto.vapi.bindings.BindingsUtil.ToDataValue(outnosuchnames, this._GetType().GetField("outnosuchnames")));
            this.__origStructValue.SetField("outbadvalues", evteto.vapi.bindings.BindingsUtil.ToDataValue(outbadvalues, this._GetType().GetField("outbadvalues")));
            this.__origStructValue.SetField("outgenerrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(outgenerrs, this._GetType().GetField("outgenerrs")));
            this.__origStructValue.SetField("outtraps", evteto.vapi.bindings.BindingsUtil.ToDataValue(outtraps, this._GetType().GetField("outtraps")));
            this.__origStructValue.SetField("silentdrops", evteto.vapi.bindings.BindingsUtil.ToDataValue(silentdrops, this._GetType().GetField("silentdrops")));
            this.__origStructValue.SetField("avgvarbinds", evteto.vapi.bindings.BindingsUtil.ToDataValue(avgvarbinds, this._GetType().GetField("avgvarbinds")));
            this.__origStructValue.SetField("maxvarbinds", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxvarbinds, this._GetType().GetField("maxvarbinds")));
            // The same backing object is returned on each call and reflects the latest field
            // values.
            return this.__origStructValue;
        }

        public void _Validate() {
            // The fields are written into the backing structure as a side effect of validating.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Answers from the backing structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime and paired with GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing structure so that unmodelled fields can be printed.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty structure carries only the type name.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPStats.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPStats</code> class.
        // 
        public sealed class Builder {

            private string sysuptime;
            private string worstrtimelast;
            private string avgresponsetime;
            private string worstresponsetime;
            private long inpkts;
            private long outpkts;
            private long usmstatsnotintimewindows;
            private long usmstatsunknownusernames;
            private long usmstatsunknownengineids;
            private long usmstatswrongdigests;
            private long usmstatsdecryptionerrors;
            private long inbadversions;
            private long inbadcommunitynames;
            private long inbadcommunityuses;
            private long inasnparseerrs;
            private long intoobigs;
            private long innosuchnames;
            private long inbadvalues;
            private long ingenerrs;
            private long outtoobigs;
            private long outnosuchnames;
            private long outbadvalues;
            private long outgenerrs;
            private long outtraps;
            private long silentdrops;
            private long avgvarbinds;
            private long maxvarbinds;

            //*
            // * Builder constructor for <code>SNMPStats</code> class.
            // * @param sysuptime Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param worstrtimelast Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param avgresponsetime Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param worstresponsetime Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param inpkts Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param outpkts Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param usmstatsnotintimewindows Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param usmstatsunknownusernames Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param usmstatsunknownengineids Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param usmstatswrongdigests Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param usmstatsdecryptionerrors Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param inbadversions Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param inbadcommunitynames Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param inbadcommunityuses Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param inasnparseerrs Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param intoobigs Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param innosuchnames Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param inbadvalues Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param ingenerrs Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param outtoobigs Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param outnosuchnames Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param outbadvalues Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param outgenerrs Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param outtraps Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param silentdrops Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param avgvarbinds Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param maxvarbinds Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(string sysuptime, string worstrtimelast, string avgresponsetime, string worstresponsetime, long inpkts, long outpkts, long usmstatsnotintimewindows, long usmstatsunknownusernames, long usmstatsunknownengineids, long usmstatswrongdigests, long usmstatsdecryptionerrors, long inbadversions, long inbadcommunitynames, long inbadcommunityuses, long inasnparseerrs, long intoobigs, long innosuchnames, long inbadvalues, long ingenerrs, long outtoobigs, long outnosuchnames, long outbadvalues, long outgenerrs, long outtraps, long silentdrops, long avgvarbinds, long maxvarbinds )  {
               // The string values are kept by reference. Being immutable, they cannot change
               // afterward.
               this.sysuptime = sysuptime;
               this.worstrtimelast = worstrtimelast;
               this.avgresponsetime = avgresponsetime;
               this.worstresponsetime = worstresponsetime;
               this.inpkts = inpkts;
               this.outpkts = outpkts;
               this.usmstatsnotintimewindows = usmstatsnotintimewindows;
               this.usmstatsunknownusernames = usmstatsunknownusernames;
               this.usmstatsunknownengineids = usmstatsunknownengineids;
               this.usmstatswrongdigests = usmstatswrongdigests;
               this.usmstatsdecryptionerrors = usmstatsdecryptionerrors;
               this.inbadversions = inbadversions;
               this.inbadcommunitynames = inbadcommunitynames;
               this.inbadcommunityuses = inbadcommunityuses;
               this.inasnparseerrs = inasnparseerrs;
               this.intoobigs = intoobigs;
               this.innosuchnames = innosuchnames;
               this.inbadvalues = inbadvalues;
               this.ingenerrs = ingenerrs;
               this.outtoobigs = outtoobigs;
               this.outnosuchnames = outnosuchnames;
               this.outbadvalues = outbadvalues;
               this.outgenerrs = outgenerrs;
               this.outtraps = outtraps;
               this.silentdrops = silentdrops;
               this.avgvarbinds = avgvarbinds;
               this.maxvarbinds = maxvarbinds;
            }

            //*
            // * Build a <code>SNMPStats</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPStats</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPStats Build() {
                // A new instance per call, so one builder can produce several independent copies.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPStats v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPStats();
                        v.SetSysuptime(sysuptime);
                        v.SetWorstrtimelast(worstrtimelast);
                        v.SetAvgresponsetime(avgresponsetime);
                        v.SetWorstresponsetime(worstresponsetime);
                        v.SetInpkts(inpkts);
                        v.SetOutpkts(outpkts);
                        v.SetUsmstatsnotintimewindows(usmstatsnotintimewindows);
                        v.SetUsmstatsunknownusernames(usmstatsunknownusernames);
                        v.SetUsmstatsunknownengineids(usmstatsunknownengineids);
                        v.SetUsmstatswrongdigests(usmstatswrongdigests);
                        v.SetUsmstatsdecryptionerrors(usmstatsdecryptionerrors);
                        v.SetInbadversions(inbadversions);
                        v.SetInbadcommunitynames(inbadcommunitynames);
                        v.SetInbadcommunityuses(inbadcommunityuses);
                        v.SetInasnparseerrs(inasnparseerrs);
                        v.SetIntoobigs(intoobigs);
                        v.SetInnosuchnames(innosuchnames);
                        v.SetInbadvalues(inbadvalues);
                        v.SetIngenerrs(ingenerrs);
                        v.SetOuttoobigs(outtoobigs);
                        v.SetOutnosuchnames(outnosuchnames);
                        v.SetOutbadvalues(outbadvalues);
                        v.SetOutgenerrs(outgenerrs);
                        v.SetOuttraps(outtraps);
                        v.SetSilentdrops(silentdrops);
                        v.SetAvgvarbinds(avgvarbinds);
                        v.SetMaxvarbinds(maxvarbinds);
                return v;
            }


        }

    }
    /// <summary>
    /// Writable configuration. Targets, users, remote users and version 3 targets are plain string
    /// lists here, whereas SNMPConfigReadOnly holds them as typed structures.
    /// </summary>
    public sealed class SNMPConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Null until set, because reference-typed fields are not pre-filled.
        /// </summary>
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication;
        /// <summary>
        /// The list is held by reference. Changing it after SetCommunities changes what the next
        /// _GetDataValue sends.
        /// </summary>
        private System.Collections.Generic.List<string> communities;
        private string engineid;
        private string loglevel;
        private System.Collections.Generic.List<string> notraps;
        /// <summary>
        /// Starts at 0, which is what gets sent if it is never set.
        /// </summary>
        private long port;
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy;
        private System.Collections.Generic.List<string> remoteusers;
        private string syscontact;
        private string syslocation;
        private System.Collections.Generic.List<string> targets;
        private System.Collections.Generic.List<string> users;
        private System.Collections.Generic.List<string> v3targets;
        /// <summary>
        /// Backing structure, updated in place by _GetDataValue, which keeps any unmodelled fields.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPConfig() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPConfig(evteto.vapi.data.StructValue origStructValue) {
            // Required because later members use the backing structure unchecked.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>authentication</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto GetAuthentication() {
            return authentication;
        }
        //*
        // * Set the value of the <code>authentication</code> property in
        // * <code>SNMPConfig</code>
        // * @param authentication Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetAuthentication(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication) {
            this.authentication = authentication;
        }

        //*
        // * Get the value of the <code>communities</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<string> GetCommunities() {
            return communities;
        }
        //*
        // * Set the value of the <code>communities</code> property in
        // * <code>SNMPConfig</code>
        // * @param communities Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetCommunities(System.Collections.Generic.List<string> communities) {
            // The caller's list is stored as given and not copied, so the caller and this object
            // share it.
            this.communities = communities;
        }

        //*
        // * Get the value of the <code>engineid</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public string GetEngineid() {
            return engineid;
        }
        //*
        // * Set the value of the <code>engineid</code> property in
        // * <code>SNMPConfig</code>
        // * @param engineid Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetEngineid(string engineid) {
            this.engineid = engineid;
        }

        //*
        // * Get the value of the <code>loglevel</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public string GetLoglevel() {
            return loglevel;
        }
        //*
        // * Set the value of the <code>loglevel</code> property in
        // * <code>SNMPConfig</code>
        // * @param loglevel Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetLoglevel(string loglevel) {
            this.loglevel = loglevel;
        }

        //*
        // * Get the value of the <code>notraps</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<string> GetNotraps() {
            return notraps;
        }
        //*
        // * Set the value of the <code>notraps</code> property in
        // * <code>SNMPConfig</code>
        // * @param notraps Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetNotraps(System.Collections.Generic.List<string> notraps) {
            this.notraps = notraps;
        }

        //*
        // * Get the value of the <code>port</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public long GetPort() {
            return port;
        }
        //*
        // * Set the value of the <code>port</code> property in
        // * <code>SNMPConfig</code>
        // * @param port Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPort(long port) {
            this.port = port;
        }

        //*
        // * Get the value of the <code>privacy</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto GetPrivacy() {
            return privacy;
        }
        //*
        // * Set the value of the <code>privacy</code> property in
        // * <code>SNMPConfig</code>
        // * @param privacy Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPrivacy(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy) {
            this.privacy = privacy;
        }

        //*
        // * Get the value of the <code>remoteusers</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<string> GetRemoteusers() {
            return remoteusers;
        }
        //*
        // * Set the value of the <code>remoteusers</code> property in
        // * <code>SNMPConfig</code>
        // * @param remoteusers Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetRemoteusers(System.Collections.Generic.List<string> remoteusers) {
            this.remoteusers = remoteusers;
        }

        //*
        // * Get the value of the <code>syscontact</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public string GetSyscontact() {
            return syscontact;
        }
        //*
        // * Set the value of the <code>syscontact</code> property in
        // * <code>SNMPConfig</code>
        // * @param syscontact Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSyscontact(string syscontact) {
            this.syscontact = syscontact;
        }

        //*
        // * Get the value of the <code>syslocation</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public string GetSyslocation() {
            return syslocation;
        }
        //*
        // * Set the value of the <code>syslocation</code> property in
        // * <code>SNMPConfig</code>
        // * @param syslocation Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSyslocation(string syslocation) {
            this.syslocation = syslocation;
        }

        //*
        // * Get the value of the <code>targets</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<string> GetTargets() {
            return targets;
        }
        //*
        // * Set the value of the <code>targets</code> property in
        // * <code>SNMPConfig</code>
        // * @param targets Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetTargets(System.Collections.Generic.List<string> targets) {
            this.targets = targets;
        }

        //*
        // * Get the value of the <code>users</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<string> GetUsers() {
            return users;
        }
        //*
        // * Set the value of the <code>users</code> property in
        // * <code>SNMPConfig</code>
        // * @param users Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUsers(System.Collections.Generic.List<string> users) {
            this.users = users;
        }

        //*
        // * Get the value of the <code>v3targets</code> property in
        // * <code>SNMPConfig</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<string> GetV3targets() {
            return v3targets;
        }
        //*
        // * Set the value of the <code>v3targets</code> property in
        // * <code>SNMPConfig</code>
        // * @param v3targets Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetV3targets(System.Collections.Generic.List<string> v3targets) {
            this.v3targets = v3targets;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names below, such as "v3targets" and "remoteusers", must match this
            // definition.
            return SnmpDefinitions.SNMPConfig.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null enumeration or list is handed to ToDataValue unchanged. Whether null is
            // accepted is decided by the field's type in the definition.
            this.__origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(authentication, this._GetType().GetField("authentication")));
            this.__origStructValue.SetField("communities", evteto.vapi.bindings.BindingsUtil.ToDataValue(communities, this._GetType().GetField("communities")));
            this.__origStructValue.SetField("engineid", evteto.vapi.bindings.BindingsUtil.ToDataValue(engineid, this._GetType().GetField("engineid")));
            this.__origStructValue.SetField("loglevel", evteto.vapi.bindings.BindingsUtil.ToDataValue(loglevel, this._GetType().GetField("loglevel")));
            this.__origStructValue.SetField("notraps", evteto.vapi.bindings.BindingsUtil.ToDataValue(notraps, this._GetType().GetField("notraps")));
            this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, this._GetType().GetField("port")));
            this.__origStructValue.SetField("privacy", evteto.vapi.bindings.BindingsUtil.ToDataValue(privacy, this._GetType().GetField("privacy")));
            this.__origStructValue.SetField("remoteusers", evteto.vapi.bindings.BindingsUtil.ToDataValue(remoteusers, this._GetType().GetField("remoteusers")));
            this.__origStructValue.SetField("syscontact", evteto.vapi.bindings.BindingsUtil.ToDataValue(syscontact, this._GetType().GetField("syscontact")));
            this.__origStructValue.SetField("syslocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(syslocation, this._GetType().GetField("syslocation")));
            this.__origStructValue.SetField("targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(targets, this._GetType().GetField("targets")));
            this.__origStructValue.SetField("users", evteto.vapi.bindings.BindingsUtil.ToDataValue(users, this._GetType().GetField("users")));
            this.__origStructValue.SetField("v3targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(v3targets, this._GetType().GetField("v3targets")));
            // Returns the shared backing object, now holding these thirteen fields.
            return this.__origStructValue;
        }

        public void _Validate() {
            // This also writes the fields into the backing structure before checking.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Goes by the backing structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime, together with GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Includes the backing structure in the text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty apart from the type name.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPConfig.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPConfig</code> class.
        // 
        public sealed class Builder {

            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication;
            private System.Collections.Generic.List<string> communities;
            private string engineid;
            private string loglevel;
            private System.Collections.Generic.List<string> notraps;
            private long port;
            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy;
            private System.Collections.Generic.List<string> remoteusers;
            private string syscontact;
            private string syslocation;
            private System.Collections.Generic.List<string> targets;
            private System.Collections.Generic.List<string> users;
            private System.Collections.Generic.List<string> v3targets;

            //*
            // * Builder constructor for <code>SNMPConfig</code> class.
            // * @param authentication Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param communities Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param engineid Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param loglevel Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param notraps Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param port Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param privacy Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param remoteusers Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param syscontact Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param syslocation Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param targets Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param users Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param v3targets Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication, System.Collections.Generic.List<string> communities, string engineid, string loglevel, System.Collections.Generic.List<string> notraps, long port, evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy, System.Collections.Generic.List<string> remoteusers, string syscontact, string syslocation, System.Collections.Generic.List<string> targets, System.Collections.Generic.List<string> users, System.Collections.Generic.List<string> v3targets )  {
               this.authentication = authentication;
               // The list reference is kept, not copied. Every instance built from this builder
               // shares it with the caller.
               this.communities = communities;
               this.engineid = engineid;
               this.loglevel = loglevel;
               this.notraps = notraps;
               this.port = port;
               this.privacy = privacy;
               this.remoteusers = remoteusers;
               this.syscontact = syscontact;
               this.syslocation = syslocation;
               this.targets = targets;
               this.users = users;
               this.v3targets = v3targets;
            }

            //*
            // * Build a <code>SNMPConfig</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPConfig</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPConfig Build() {
                // Each Build call gives a new instance, but the lists inside are the same objects
                // as in the builder.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPConfig v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPConfig();
                        v.SetAuthentication(authentication);
                        v.SetCommunities(communities);
                        v.SetEngineid(engineid);
                        v.SetLoglevel(loglevel);
                        v.SetNotraps(notraps);
                        v.SetPort(port);
                        v.SetPrivacy(privacy);
                        v.SetRemoteusers(remoteusers);
                        v.SetSyscontact(syscontact);
                        v.SetSyslocation(syslocation);
                        v.SetTargets(targets);
                        v.SetUsers(users);
                        v.SetV3targets(v3targets);
                return v;
            }


        }

    }
    /// <summary>
    /// A user entry with its security level and keys. The key strings are sent as set, and this
    /// type does not change them.
    /// </summary>
    public sealed class SNMPUser : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string username;
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel;
        private string authKey;
        private string privKey;
        /// <summary>
        /// Backing structure, rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPUser() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPUser(evteto.vapi.data.StructValue origStructValue) {
            // Needed because later members dereference the backing structure directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>username</code> property in
        // * <code>SNMPUser</code>
        // * @return Value of the field.
        // 
        public string GetUsername() {
            return username;
        }
        //*
        // * Set the value of the <code>username</code> property in
        // * <code>SNMPUser</code>
        // * @param username Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUsername(string username) {
            this.username = username;
        }

        //*
        // * Get the value of the <code>secLevel</code> property in
        // * <code>SNMPUser</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel GetSecLevel() {
            return secLevel;
        }
        //*
        // * Set the value of the <code>secLevel</code> property in
        // * <code>SNMPUser</code>
        // * @param secLevel Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSecLevel(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel) {
            this.secLevel = secLevel;
        }

        //*
        // * Get the value of the <code>authKey</code> property in
        // * <code>SNMPUser</code>
        // * @return Value of the field.
        // 
        public string GetAuthKey() {
            return authKey;
        }
        //*
        // * Set the value of the <code>authKey</code> property in
        // * <code>SNMPUser</code>
        // * @param authKey Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetAuthKey(string authKey) {
            this.authKey = authKey;
        }

        //*
        // * Get the value of the <code>privKey</code> property in
        // * <code>SNMPUser</code>
        // * @return Value of the field.
        // 
        public string GetPrivKey() {
            return privKey;
        }
        //*
        // * Set the value of the <code>privKey</code> property in
        // * <code>SNMPUser</code>
        // * @param privKey Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPrivKey(string privKey) {
            this.privKey = privKey;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnmpDefinitions.SNMPUser.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, this._GetType().GetField("username")));
            // The wire name is "sec_level", not secLevel.
            this.__origStructValue.SetField("sec_level", evteto.vapi.bindings.BindingsUtil.ToDataValue(secLevel, this._GetType().GetField("sec_level")));
            // The wire names are "auth_key" and "priv_key", written in snake_case like "sec_level"
            // above.
            this.__origStructValue.SetField("auth_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(authKey, this._GetType().GetField("auth_key")));
            this.__origStructValue.SetField("priv_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privKey, this._GetType().GetField("priv_key")));
            // The same backing object is returned on every call.
            return this.__origStructValue;
        }

        public void _Validate() {
            // This also writes the four fields into the backing structure.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Decided from the backing structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime, together with GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing structure is passed along, so the key fields can appear in the text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty apart from the type name.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPUser.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPUser</code> class.
        // 
        public sealed class Builder {

            private string username;
            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel;
            private string authKey;
            private string privKey;

            //*
            // * Builder constructor for <code>SNMPUser</code> class.
            // * @param username Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param secLevel Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param authKey Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param privKey Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(string username, evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel, string authKey, string privKey )  {
               this.username = username;
               this.secLevel = secLevel;
               this.authKey = authKey;
               this.privKey = privKey;
            }

            //*
            // * Build a <code>SNMPUser</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPUser</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPUser Build() {
                // A new instance per call, with its own backing structure.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPUser v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPUser();
                        v.SetUsername(username);
                        v.SetSecLevel(secLevel);
                        v.SetAuthKey(authKey);
                        v.SetPrivKey(privKey);
                return v;
            }


        }

    }
    /// <summary>
    /// A version 3 destination. type says whether it sends an inform or a trap.
    /// </summary>
    public sealed class SNMPv3Target : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Notfication type;
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel;
        private string ip;
        /// <summary>
        /// Starts at 0 and is sent as 0 if never set.
        /// </summary>
        private long port;
        private string user;
        /// <summary>
        /// Backing structure, updated in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPv3Target() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPv3Target(evteto.vapi.data.StructValue origStructValue) {
            // Required because later members read the backing structure unchecked.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>type</code> property in
        // * <code>SNMPv3Target</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Notfication Get_Type() {
            // Named Get_Type because a GetType() here would hide object.GetType(). SetType has no
            // such clash.
            return type;
        }
        //*
        // * Set the value of the <code>type</code> property in
        // * <code>SNMPv3Target</code>
        // * @param type Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetType(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Notfication type) {
            this.type = type;
        }

        //*
        // * Get the value of the <code>secLevel</code> property in
        // * <code>SNMPv3Target</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel GetSecLevel() {
            return secLevel;
        }
        //*
        // * Set the value of the <code>secLevel</code> property in
        // * <code>SNMPv3Target</code>
        // * @param secLevel Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSecLevel(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel) {
            this.secLevel = secLevel;
        }

        //*
        // * Get the value of the <code>ip</code> property in
        // * <code>SNMPv3Target</code>
        // * @return Value of the field.
        // 
        public string GetIp() {
            return ip;
        }
        //*
        // * Set the value of the <code>ip</code> property in
        // * <code>SNMPv3Target</code>
        // * @param ip Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetIp(string ip) {
            this.ip = ip;
        }

        //*
        // * Get the value of the <code>port</code> property in
        // * <code>SNMPv3Target</code>
        // * @return Value of the field.
        // 
        public long GetPort() {
            return port;
        }
        //*
        // * Set the value of the <code>port</code> property in
        // * <code>SNMPv3Target</code>
        // * @param port Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPort(long port) {
            this.port = port;
        }

        //*
        // * Get the value of the <code>user</code> property in
        // * <code>SNMPv3Target</code>
        // * @return Value of the field.
        // 
        public string GetUser() {
            return user;
        }
        //*
        // * Set the value of the <code>user</code> property in
        // * <code>SNMPv3Target</code>
        // * @param user Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUser(string user) {
            this.user = user;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // "type", "sec_level", "ip", "port" and "user" below must match this definition.
            return SnmpDefinitions.SNMPv3Target.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("sec_level", evteto.vapi.bindings.BindingsUtil.ToDataValue(secLevel, this._GetType().GetField("sec_level")));
            this.__origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(ip, this._GetType().GetField("ip")));
            this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, this._GetType().GetField("port")));
            this.__origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, this._GetType().GetField("user")));
            // The same backing object is returned each time.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Writes the fields into the backing structure before checking.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Goes by the backing structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime, together with GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The text includes the backing structure.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty apart from the type name.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPv3Target.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPv3Target</code> class.
        // 
        public sealed class Builder {

            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Notfication type;
            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel;
            private string ip;
            private long port;
            private string user;

            //*
            // * Builder constructor for <code>SNMPv3Target</code> class.
            // * @param type Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param secLevel Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param ip Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param port Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param user Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Notfication type, evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel, string ip, long port, string user )  {
               this.type = type;
               this.secLevel = secLevel;
               this.ip = ip;
               this.port = port;
               this.user = user;
            }

            //*
            // * Build a <code>SNMPv3Target</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPv3Target</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Target Build() {
                // A new instance per Build.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Target v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Target();
                        v.SetType(type);
                        v.SetSecLevel(secLevel);
                        v.SetIp(ip);
                        v.SetPort(port);
                        v.SetUser(user);
                return v;
            }


        }

    }
    /// <summary>
    /// A version 1 trap destination, made of an address, a port and a community string.
    /// </summary>
    public sealed class SNMPv1TrapTarget : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string ip;
        private long port;
        private string community;
        /// <summary>
        /// Backing structure, rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPv1TrapTarget() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPv1TrapTarget(evteto.vapi.data.StructValue origStructValue) {
            // Needed because later members read the backing structure directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>ip</code> property in
        // * <code>SNMPv1TrapTarget</code>
        // * @return Value of the field.
        // 
        public string GetIp() {
            return ip;
        }
        //*
        // * Set the value of the <code>ip</code> property in
        // * <code>SNMPv1TrapTarget</code>
        // * @param ip Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetIp(string ip) {
            this.ip = ip;
        }

        //*
        // * Get the value of the <code>port</code> property in
        // * <code>SNMPv1TrapTarget</code>
        // * @return Value of the field.
        // 
        public long GetPort() {
            return port;
        }
        //*
        // * Set the value of the <code>port</code> property in
        // * <code>SNMPv1TrapTarget</code>
        // * @param port Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPort(long port) {
            this.port = port;
        }

        //*
        // * Get the value of the <code>community</code> property in
        // * <code>SNMPv1TrapTarget</code>
        // * @return Value of the field.
        // 
        public string GetCommunity() {
            return community;
        }
        //*
        // * Set the value of the <code>community</code> property in
        // * <code>SNMPv1TrapTarget</code>
        // * @param community Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetCommunity(string community) {
            this.community = community;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // "ip", "port" and "community" below must match this definition.
            return SnmpDefinitions.SNMPv1TrapTarget.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(ip, this._GetType().GetField("ip")));
            this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, this._GetType().GetField("port")));
            this.__origStructValue.SetField("community", evteto.vapi.bindings.BindingsUtil.ToDataValue(community, this._GetType().GetField("community")));
            // Returns the same backing object each time.
            return this.__origStructValue;
        }

        public void _Validate() {
            // This call also writes the fields into the backing structure.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Decided from the backing structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime, together with GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing structure is passed so that unmodelled fields can be printed.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty apart from the type name.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPv1TrapTarget.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPv1TrapTarget</code> class.
        // 
        public sealed class Builder {

            private string ip;
            private long port;
            private string community;

            //*
            // * Builder constructor for <code>SNMPv1TrapTarget</code> class.
            // * @param ip Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param port Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param community Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(string ip, long port, string community )  {
               this.ip = ip;
               this.port = port;
               this.community = community;
            }

            //*
            // * Build a <code>SNMPv1TrapTarget</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPv1TrapTarget</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv1TrapTarget Build() {
                // A new instance per Build.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv1TrapTarget v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv1TrapTarget();
                        v.SetIp(ip);
                        v.SetPort(port);
                        v.SetCommunity(community);
                return v;
            }


        }

    }
    /// <summary>
    /// A remote user, which unlike SNMPUser also carries its own authentication protocol, privacy
    /// protocol and engine id.
    /// </summary>
    public sealed class SNMPRemoteUser : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string username;
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel;
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication;
        private string authKey;
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy;
        private string privKey;
        private string engineid;
        /// <summary>
        /// Backing structure, updated in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPRemoteUser() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPRemoteUser(evteto.vapi.data.StructValue origStructValue) {
            // Required because later members read the backing structure unchecked.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>username</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @return Value of the field.
        // 
        public string GetUsername() {
            return username;
        }
        //*
        // * Set the value of the <code>username</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @param username Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUsername(string username) {
            this.username = username;
        }

        //*
        // * Get the value of the <code>secLevel</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel GetSecLevel() {
            return secLevel;
        }
        //*
        // * Set the value of the <code>secLevel</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @param secLevel Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSecLevel(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel) {
            this.secLevel = secLevel;
        }

        //*
        // * Get the value of the <code>authentication</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto GetAuthentication() {
            return authentication;
        }
        //*
        // * Set the value of the <code>authentication</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @param authentication Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetAuthentication(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication) {
            this.authentication = authentication;
        }

        //*
        // * Get the value of the <code>authKey</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @return Value of the field.
        // 
        public string GetAuthKey() {
            return authKey;
        }
        //*
        // * Set the value of the <code>authKey</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @param authKey Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetAuthKey(string authKey) {
            this.authKey = authKey;
        }

        //*
        // * Get the value of the <code>privacy</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto GetPrivacy() {
            return privacy;
        }
        //*
        // * Set the value of the <code>privacy</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @param privacy Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPrivacy(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy) {
            this.privacy = privacy;
        }

        //*
        // * Get the value of the <code>privKey</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @return Value of the field.
        // 
        public string GetPrivKey() {
            return privKey;
        }
        //*
        // * Set the value of the <code>privKey</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @param privKey Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPrivKey(string privKey) {
            this.privKey = privKey;
        }

        //*
        // * Get the value of the <code>engineid</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @return Value of the field.
        // 
        public string GetEngineid() {
            return engineid;
        }
        //*
        // * Set the value of the <code>engineid</code> property in
        // * <code>SNMPRemoteUser</code>
        // * @param engineid Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetEngineid(string engineid) {
            this.engineid = engineid;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnmpDefinitions.SNMPRemoteUser.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, this._GetType().GetField("username")));
            // "sec_level", "auth_key" and "priv_key" are snake_case on the wire. The other fields
            // keep their C# names.
            this.__origStructValue.SetField("sec_level", evteto.vapi.bindings.BindingsUtil.ToDataValue(secLevel, this._GetType().GetField("sec_level")));
            this.__origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(authentication, this._GetType().GetField("authentication")));
            this.__origStructValue.SetField("auth_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(authKey, this._GetType().GetField("auth_key")));
            this.__origStructValue.SetField("privacy", evteto.vapi.bindings.BindingsUtil.ToDataValue(privacy, this._GetType().GetField("privacy")));
            this.__origStructValue.SetField("priv_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privKey, this._GetType().GetField("priv_key")));
            this.__origStructValue.SetField("engineid", evteto.vapi.bindings.BindingsUtil.ToDataValue(engineid, this._GetType().GetField("engineid")));
            // The same backing object is returned each time.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Writes all seven fields into the backing structure before validating.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Goes by the backing structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime, together with GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The text includes the backing structure.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty apart from the type name.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPRemoteUser.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPRemoteUser</code> class.
        // 
        public sealed class Builder {

            private string username;
            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel;
            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication;
            private string authKey;
            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy;
            private string privKey;
            private string engineid;

            //*
            // * Builder constructor for <code>SNMPRemoteUser</code> class.
            // * @param username Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param secLevel Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param authentication Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param authKey Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param privacy Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param privKey Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param engineid Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(string username, evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel secLevel, evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication, string authKey, evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy, string privKey, string engineid )  {
               this.username = username;
               this.secLevel = secLevel;
               this.authentication = authentication;
               this.authKey = authKey;
               this.privacy = privacy;
               this.privKey = privKey;
               this.engineid = engineid;
            }

            //*
            // * Build a <code>SNMPRemoteUser</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPRemoteUser</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPRemoteUser Build() {
                // A new instance per Build.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPRemoteUser v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPRemoteUser();
                        v.SetUsername(username);
                        v.SetSecLevel(secLevel);
                        v.SetAuthentication(authentication);
                        v.SetAuthKey(authKey);
                        v.SetPrivacy(privacy);
                        v.SetPrivKey(privKey);
                        v.SetEngineid(engineid);
                return v;
            }


        }

    }
    /// <summary>
    /// The server's view of the configuration. Its target, user and remote-user lists hold typed
    /// structures, and it adds enable and pid, which the writable SNMPConfig lacks. Despite the
    /// name, every field has a public setter.
    /// </summary>
    public sealed class SNMPConfigReadOnly : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication;
        private System.Collections.Generic.List<string> communities;
        /// <summary>
        /// Defaults to false, so a default-built instance reads as disabled.
        /// </summary>
        private bool enable;
        private string engineid;
        private string loglevel;
        private System.Collections.Generic.List<string> notraps;
        private long port;
        private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy;
        private string syscontact;
        private string syslocation;
        private System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv1TrapTarget> targets;
        private System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPUser> users;
        private System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPRemoteUser> remoteusers;
        private System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Target> v3targets;
        private string pid;
        /// <summary>
        /// Backing structure, rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPConfigReadOnly() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPConfigReadOnly(evteto.vapi.data.StructValue origStructValue) {
            // Required because later members read the backing structure unchecked.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>authentication</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto GetAuthentication() {
            return authentication;
        }
        //*
        // * Set the value of the <code>authentication</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param authentication Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetAuthentication(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication) {
            this.authentication = authentication;
        }

        //*
        // * Get the value of the <code>communities</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<string> GetCommunities() {
            return communities;
        }
        //*
        // * Set the value of the <code>communities</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param communities Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetCommunities(System.Collections.Generic.List<string> communities) {
            this.communities = communities;
        }

        //*
        // * Get the value of the <code>enable</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public bool GetEnable() {
            return enable;
        }
        //*
        // * Set the value of the <code>enable</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param enable Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetEnable(bool enable) {
            this.enable = enable;
        }

        //*
        // * Get the value of the <code>engineid</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public string GetEngineid() {
            return engineid;
        }
        //*
        // * Set the value of the <code>engineid</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param engineid Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetEngineid(string engineid) {
            this.engineid = engineid;
        }

        //*
        // * Get the value of the <code>loglevel</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public string GetLoglevel() {
            return loglevel;
        }
        //*
        // * Set the value of the <code>loglevel</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param loglevel Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetLoglevel(string loglevel) {
            this.loglevel = loglevel;
        }

        //*
        // * Get the value of the <code>notraps</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<string> GetNotraps() {
            return notraps;
        }
        //*
        // * Set the value of the <code>notraps</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param notraps Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetNotraps(System.Collections.Generic.List<string> notraps) {
            this.notraps = notraps;
        }

        //*
        // * Get the value of the <code>port</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public long GetPort() {
            return port;
        }
        //*
        // * Set the value of the <code>port</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param port Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPort(long port) {
            this.port = port;
        }

        //*
        // * Get the value of the <code>privacy</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto GetPrivacy() {
            return privacy;
        }
        //*
        // * Set the value of the <code>privacy</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param privacy Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPrivacy(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy) {
            this.privacy = privacy;
        }

        //*
        // * Get the value of the <code>syscontact</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public string GetSyscontact() {
            return syscontact;
        }
        //*
        // * Set the value of the <code>syscontact</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param syscontact Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSyscontact(string syscontact) {
            this.syscontact = syscontact;
        }

        //*
        // * Get the value of the <code>syslocation</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public string GetSyslocation() {
            return syslocation;
        }
        //*
        // * Set the value of the <code>syslocation</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param syslocation Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetSyslocation(string syslocation) {
            this.syslocation = syslocation;
        }

        //*
        // * Get the value of the <code>targets</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv1TrapTarget> GetTargets() {
            return targets;
        }
        //*
        // * Set the value of the <code>targets</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param targets Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetTargets(System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv1TrapTarget> targets) {
            // The list and the structures inside it are stored by reference, so changes to them
            // show in the next _GetDataValue.
            this.targets = targets;
        }

        //*
        // * Get the value of the <code>users</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPUser> GetUsers() {
            return users;
        }
        //*
        // * Set the value of the <code>users</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param users Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetUsers(System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPUser> users) {
            this.users = users;
        }

        //*
        // * Get the value of the <code>remoteusers</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPRemoteUser> GetRemoteusers() {
            return remoteusers;
        }
        //*
        // * Set the value of the <code>remoteusers</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param remoteusers Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetRemoteusers(System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPRemoteUser> remoteusers) {
            this.remoteusers = remoteusers;
        }

        //*
        // * Get the value of the <code>v3targets</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Target> GetV3targets() {
            return v3targets;
        }
        //*
        // * Set the value of the <code>v3targets</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param v3targets Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetV3targets(System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Target> v3targets) {
            this.v3targets = v3targets;
        }

        //*
        // * Get the value of the <code>pid</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @return Value of the field.
        // 
        public string GetPid() {
            return pid;
        }
        //*
        // * Set the value of the <code>pid</code> property in
        // * <code>SNMPConfigReadOnly</code>
        // * @param pid Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPid(string pid) {
            this.pid = pid;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The fifteen field names below must match this definition.
            return SnmpDefinitions.SNMPConfigReadOnly.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(authentication, this._GetType().GetField("authentication")));
            this.__origStructValue.SetField("communities", evteto.vapi.bindings.BindingsUtil.ToDataValue(communities, this._GetType().GetField("communities")));
            this.__origStructValue.SetField("enable", evteto.vapi.bindings.BindingsUtil.ToDataValue(enable, this._GetType().GetField("enable")));
            this.__origStructValue.SetField("engineid", evteto.vapi.bindings.BindingsUtil.ToDataValue(engineid, this._GetType().GetField("engineid")));
            this.__origStructValue.SetField("loglevel", evteto.vapi.bindings.BindingsUtil.ToDataValue(loglevel, this._GetType().GetField("loglevel")));
            this.__origStructValue.SetField("notraps", evteto.vapi.bindings.BindingsUtil.ToDataValue(notraps, this._GetType().GetField("notraps")));
            this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, this._GetType().GetField("port")));
            this.__origStructValue.SetField("privacy", evteto.vapi.bindings.BindingsUtil.ToDataValue(privacy, this._GetType().GetField("privacy")));
            this.__origStructValue.SetField("syscontact", evteto.vapi.bindings.BindingsUtil.ToDataValue(syscontact, this._GetType().GetField("syscontact")));
            this.__origStructValue.SetField("syslocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(syslocation, this._GetType().GetField("syslocation")));
            // Each nested structure in the list is converted by ToDataValue using the element type
            // from this field's definition.
            this.__origStructValue.SetField("targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(targets, this._GetType().GetField("targets")));
            this.__origStructValue.SetField("users", evteto.vapi.bindings.BindingsUtil.ToDataValue(users, this._GetType().GetField("users")));
            this.__origStructValue.SetField("remoteusers", evteto.vapi.bindings.BindingsUtil.ToDataValue(remoteusers, this._GetType().GetField("remoteusers")));
            this.__origStructValue.SetField("v3targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(v3targets, this._GetType().GetField("v3targets")));
            this.__origStructValue.SetField("pid", evteto.vapi.bindings.BindingsUtil.ToDataValue(pid, this._GetType().GetField("pid")));
            // The same backing object is returned each time.
            return this.__origStructValue;
        }

        public void _Validate() {
            // This call also writes all fields, nested lists included, into the backing structure.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Decided from the backing structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime, together with GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Includes the backing structure in the text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty apart from the type name.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPConfigReadOnly.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPConfigReadOnly</code> class.
        // 
        public sealed class Builder {

            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication;
            private System.Collections.Generic.List<string> communities;
            private bool enable;
            private string engineid;
            private string loglevel;
            private System.Collections.Generic.List<string> notraps;
            private long port;
            private evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy;
            private string syscontact;
            private string syslocation;
            private System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv1TrapTarget> targets;
            private System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPUser> users;
            private System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPRemoteUser> remoteusers;
            private System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Target> v3targets;
            private string pid;

            //*
            // * Builder constructor for <code>SNMPConfigReadOnly</code> class.
            // * @param authentication Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param communities Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param enable Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param engineid Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param loglevel Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param notraps Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param port Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param privacy Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param syscontact Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param syslocation Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param targets Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param users Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param remoteusers Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param v3targets Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param pid Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto authentication, System.Collections.Generic.List<string> communities, bool enable, string engineid, string loglevel, System.Collections.Generic.List<string> notraps, long port, evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto privacy, string syscontact, string syslocation, System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv1TrapTarget> targets, System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPUser> users, System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPRemoteUser> remoteusers, System.Collections.Generic.List<evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Target> v3targets, string pid )  {
               this.authentication = authentication;
               this.communities = communities;
               this.enable = enable;
               this.engineid = engineid;
               this.loglevel = loglevel;
               this.notraps = notraps;
               this.port = port;
               this.privacy = privacy;
               this.syscontact = syscontact;
               this.syslocation = syslocation;
               this.targets = targets;
               this.users = users;
               this.remoteusers = remoteusers;
               this.v3targets = v3targets;
               this.pid = pid;
            }

            //*
            // * Build a <code>SNMPConfigReadOnly</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPConfigReadOnly</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPConfigReadOnly Build() {
                // A new instance per call. The lists it receives are the builder's own list
                // objects.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPConfigReadOnly v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPConfigReadOnly();
                        v.SetAuthentication(authentication);
                        v.SetCommunities(communities);
                        v.SetEnable(enable);
                        v.SetEngineid(engineid);
                        v.SetLoglevel(loglevel);
                        v.SetNotraps(notraps);
                        v.SetPort(port);
                        v.SetPrivacy(privacy);
                        v.SetSyscontact(syscontact);
                        v.SetSyslocation(syslocation);
                        v.SetTargets(targets);
                        v.SetUsers(users);
                        v.SetRemoteusers(remoteusers);
                        v.SetV3targets(v3targets);
                        v.SetPid(pid);
                return v;
            }


        }

    }
    /// <summary>
    /// Input for a key-hash request: two hash strings and the rawSecret flag.
    /// </summary>
    public sealed class SNMPHashConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string authHash;
        private string privHash;
        /// <summary>
        /// Defaults to false when the flag is never set.
        /// </summary>
        private bool rawSecret;
        /// <summary>
        /// Backing structure, rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPHashConfig() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPHashConfig(evteto.vapi.data.StructValue origStructValue) {
            // Needed because later members dereference the backing structure.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>authHash</code> property in
        // * <code>SNMPHashConfig</code>
        // * @return Value of the field.
        // 
        public string GetAuthHash() {
            return authHash;
        }
        //*
        // * Set the value of the <code>authHash</code> property in
        // * <code>SNMPHashConfig</code>
        // * @param authHash Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetAuthHash(string authHash) {
            this.authHash = authHash;
        }

        //*
        // * Get the value of the <code>privHash</code> property in
        // * <code>SNMPHashConfig</code>
        // * @return Value of the field.
        // 
        public string GetPrivHash() {
            return privHash;
        }
        //*
        // * Set the value of the <code>privHash</code> property in
        // * <code>SNMPHashConfig</code>
        // * @param privHash Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPrivHash(string privHash) {
            this.privHash = privHash;
        }

        //*
        // * Get the value of the <code>rawSecret</code> property in
        // * <code>SNMPHashConfig</code>
        // * @return Value of the field.
        // 
        public bool GetRawSecret() {
            return rawSecret;
        }
        //*
        // * Set the value of the <code>rawSecret</code> property in
        // * <code>SNMPHashConfig</code>
        // * @param rawSecret Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetRawSecret(bool rawSecret) {
            this.rawSecret = rawSecret;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnmpDefinitions.SNMPHashConfig.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names are "auth_hash", "priv_hash" and "raw_secret".
            this.__origStructValue.SetField("auth_hash", evteto.vapi.bindings.BindingsUtil.ToDataValue(authHash, this._GetType().GetField("auth_hash")));
            this.__origStructValue.SetField("priv_hash", evteto.vapi.bindings.BindingsUtil.ToDataValue(privHash, this._GetType().GetField("priv_hash")));
            this.__origStructValue.SetField("raw_secret", evteto.vapi.bindings.BindingsUtil.ToDataValue(rawSecret, this._GetType().GetField("raw_secret")));
            // The same backing object is returned each time.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Writes the three fields into the backing structure before validating.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Goes by the backing structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime, together with GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The text includes the backing structure.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty apart from the type name.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPHashConfig.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPHashConfig</code> class.
        // 
        public sealed class Builder {

            private string authHash;
            private string privHash;
            private bool rawSecret;

            //*
            // * Builder constructor for <code>SNMPHashConfig</code> class.
            // * @param authHash Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param privHash Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param rawSecret Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(string authHash, string privHash, bool rawSecret )  {
               this.authHash = authHash;
               this.privHash = privHash;
               this.rawSecret = rawSecret;
            }

            //*
            // * Build a <code>SNMPHashConfig</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPHashConfig</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPHashConfig Build() {
                // A new instance per Build.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPHashConfig v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPHashConfig();
                        v.SetAuthHash(authHash);
                        v.SetPrivHash(privHash);
                        v.SetRawSecret(rawSecret);
                return v;
            }


        }

    }
    /// <summary>
    /// Result of a key-hash request, holding the two key strings.
    /// </summary>
    public sealed class SNMPHashResults : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string authKey;
        private string privKey;
        /// <summary>
        /// Backing structure, rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        //*
        // Default constructor. Initializes all the fields to their default values.
        // 
        public SNMPHashResults() : this(CreateEmptyStructValue()) {
        }

        //
        // Constructor used in deserialization.
        //
        private SNMPHashResults(evteto.vapi.data.StructValue origStructValue) {
            // Required because later members use the backing structure directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        //*
        // * Get the value of the <code>authKey</code> property in
        // * <code>SNMPHashResults</code>
        // * @return Value of the field.
        // 
        public string GetAuthKey() {
            return authKey;
        }
        //*
        // * Set the value of the <code>authKey</code> property in
        // * <code>SNMPHashResults</code>
        // * @param authKey Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetAuthKey(string authKey) {
            this.authKey = authKey;
        }

        //*
        // * Get the value of the <code>privKey</code> property in
        // * <code>SNMPHashResults</code>
        // * @return Value of the field.
        // 
        public string GetPrivKey() {
            return privKey;
        }
        //*
        // * Set the value of the <code>privKey</code> property in
        // * <code>SNMPHashResults</code>
        // * @param privKey Value for the field.
        // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
        // 
        public void SetPrivKey(string privKey) {
            this.privKey = privKey;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return SnmpDefinitions.SNMPHashResults.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names "auth_key" and "priv_key" are the same as in SNMPUser.
            this.__origStructValue.SetField("auth_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(authKey, this._GetType().GetField("auth_key")));
            this.__origStructValue.SetField("priv_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privKey, this._GetType().GetField("priv_key")));
            // The same backing object is returned each time.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Writes both keys into the backing structure before validating.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Decided from the backing structure's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the runtime, together with GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing structure is passed along to the text conversion.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        //
        // Create an empty StructValue with structure id.
        //
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty apart from the type name.
            return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPHashResults.Value.Name);
        }


        //*
        // * Builder class for <code>SNMPHashResults</code> class.
        // 
        public sealed class Builder {

            private string authKey;
            private string privKey;

            //*
            // * Builder constructor for <code>SNMPHashResults</code> class.
            // * @param authKey Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // * @param privKey Value for the field.
            // *     The parameter shouldn't be &lt;code&gt;null&lt;/code&gt;.
            // 
            public Builder(string authKey, string privKey )  {
               this.authKey = authKey;
               this.privKey = privKey;
            }

            //*
            // * Build a <code>SNMPHashResults</code> using the values set on this
            // * builder instance.
            // * @return instance of <code>SNMPHashResults</code>
            // 
            public evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPHashResults Build() {
                // A new instance per Build.
                evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPHashResults v = new evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPHashResults();
                        v.SetAuthKey(authKey);
                        v.SetPrivKey(privKey);
                return v;
            }


        }

    }

}
} // evteto.appliance.techpreview.monitoring
