/*
 * Defines the data exchanged by the raw_config operations: an InfoType selector, the Info result
 * and the SetSpec input. InfoType is an open enumeration. Its two known values are shared static
 * instances, and any other name yields a separate instance marked _UNKNOWN. Info and SetSpec each
 * keep plain fields next to a StructValue created at construction. _GetDataValue copies the fields
 * into that StructValue, and validation, conversion, equality and string output go through it or
 * through BindingsUtil. The nested Builders collect values and fill a fresh instance on every
 * Build call.
 */
namespace evteto.esx.attestation {
    using System.Collections.Generic;
    using System;

    public class RawConfigTypes {
        public RawConfigTypes() {
        }
        /// <summary>
        /// The name is handed to the base class, and enumValue records which known member, if any,
        /// that name matched.
        /// </summary>
        public sealed class InfoType : evteto.vapi.bindings.ApiEnumeration<InfoType> {
            private InfoType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static fields initialize in textual order. FULL and BRIEF therefore exist before
            /// VALUES collects them, and VALUES exists before NAME_TO_VALUE_MAP is built from it.
            /// Moving those two fields above this line would leave nulls in the table.
            /// </summary>
            public static readonly InfoType FULL = new InfoType("FULL", Values.FULL);

            public static readonly InfoType BRIEF = new InfoType("BRIEF", Values.BRIEF);

            public static InfoType[] GetValues() {
                // Returns a copy, so a caller that changes the returned array cannot alter VALUES.
                return (InfoType[]) VALUES.Clone();
            }

            /// <summary>
            /// "BRIEF" returns the shared BRIEF instance. A name such as "EXTENDED" yields a new
            /// instance that keeps that name and reports IsUnknown as true.
            /// </summary>
            public static InfoType ValueOf(string name) {
                // A null name is rejected with NullReferenceException before the dictionary lookup
                // is reached.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // Unknown names are never added to the map, so repeated calls with the same
                // unknown name create different objects.
                return new InfoType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances created by ValueOf from a name outside the map.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumeration value.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private readonly Values enumValue;

            /// <summary>
            /// Resolves this instance again by its name through ValueOf, which maps known names
            /// back to the shared FULL or BRIEF objects.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// _UNKNOWN is declared first, so it is numerically zero and is the value
            /// default(Values) yields.
            /// </summary>
            public enum Values {
                /// <summary>
                /// This value means that the class was created from a value that was not
                /// defined in the specification of this enumeration at the time the bindings
                /// were generated. It may be that the value comes from a newer version of
                /// the specification.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The configuration will be retrieved in a form ready for attestation.
                /// </summary>
                FULL,
                /// <summary>
                /// The configuration will be retrieved in an abridged form without any APC
                /// blobs.
                /// </summary>
                BRIEF
            }

            /// <summary>
            /// Lists the known members only. _UNKNOWN has no entry here, so GetValues never returns
            /// it.
            /// </summary>
            private static readonly InfoType[] VALUES = new InfoType[]{FULL, BRIEF};

            /// <summary>
            /// A map for mapping names to values
            /// </summary>
            private static readonly Dictionary<string, InfoType> NAME_TO_VALUE_MAP = BuildNameMap<InfoType>(VALUES);
        }
        /// <summary>
        /// Result of get. It holds configuration bytes, a fingerprint and a last update time as
        /// plain fields, plus the StructValue that _GetDataValue writes them into.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private byte[] configuration;
            private string fingerprint;
            /// <summary>
            /// If never set, this holds default(DateTimeOffset), which is DateTimeOffset.MinValue.
            /// </summary>
            private System.DateTimeOffset lastUpdateTime;
            /// <summary>
            /// Created once per instance and reused, so every _GetDataValue call writes into this
            /// same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// In this code only the public constructor calls this, and it always passes a new
            /// empty StructValue.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public byte[] GetConfiguration() {
                return this.configuration;
            }

            /// <summary>
            /// Stores the array reference as given, so later changes to the caller's array show up
            /// in this object.
            /// </summary>
            public void SetConfiguration(byte[] configuration) {
                this.configuration = configuration;
            }

            public string GetFingerprint() {
                return this.fingerprint;
            }

            public void SetFingerprint(string fingerprint) {
                this.fingerprint = fingerprint;
            }

            public System.DateTimeOffset GetLastUpdateTime() {
                return this.lastUpdateTime;
            }

            public void SetLastUpdateTime(System.DateTimeOffset lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RawConfigDefinitions.info.Value;
            }

            /// <summary>
            /// Refreshes the three fields of the stored StructValue from the current values and
            /// returns that same object. A StructValue obtained earlier therefore changes along
            /// with later calls. The data field names differ from the C# ones; for example,
            /// lastUpdateTime is written as last_update_time.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("configuration", evteto.vapi.bindings.BindingsUtil.ToDataValue(configuration, _GetType().GetField("configuration")));
                __origStructValue.SetField("fingerprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(fingerprint, _GetType().GetField("fingerprint")));
                __origStructValue.SetField("last_update_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastUpdateTime, _GetType().GetField("last_update_time")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates against the info type after first writing the current field values into
            /// the stored StructValue through _GetDataValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the stored StructValue as it stands, without calling _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hash code both go through BindingsUtil. Changing one without the other
            /// could break use as a dictionary key.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Gives each new Info an empty StructValue that carries the info definition's name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RawConfigDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The constructor requires a fingerprint and a last update time, and configuration may
            /// be added later. Each Build call makes a new Info from the builder's current values,
            /// so one builder can produce several instances.
            /// </summary>
            public sealed class Builder {
                private byte[] configuration;
                private string fingerprint;
                private System.DateTimeOffset lastUpdateTime;
                /// <summary>
                /// Set the value of <seealso
                /// cref="Info#fingerprint"/> attribute
                /// </summary>
                public Builder(string fingerprint, System.DateTimeOffset lastUpdateTime) {
                    this.fingerprint = fingerprint;
                    this.lastUpdateTime = lastUpdateTime;
                }

                /// <summary>
                /// Set the value of <seealso
                /// cref="Info#configuration"/> attribute
                /// <para>
                /// It is optional for the client to set this value. If this value is not set,
                /// the {@link Info#configuration} attribute will be null
                /// </para>
                /// </summary>
                public Builder SetConfiguration(byte[] configuration) {
                    this.configuration = configuration;
                    return this;
                }

                /// <summary>
                /// Builds a new  <seealso cref="Info"/> instance
                /// </summary>
                public Info Build() {
                    Info instance = new Info();
                    instance.SetConfiguration(configuration);
                    instance.SetFingerprint(fingerprint);
                    instance.SetLastUpdateTime(lastUpdateTime);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Input of set. It holds only the configuration bytes and follows the same StructValue
        /// pattern as Info, but uses the setSpec definition.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
            private byte[] configuration;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public byte[] GetConfiguration() {
                return this.configuration;
            }

            public void SetConfiguration(byte[] configuration) {
                this.configuration = configuration;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RawConfigDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes the configuration into the stored StructValue and returns that same object,
            /// which is shared across calls.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("configuration", evteto.vapi.bindings.BindingsUtil.ToDataValue(configuration, _GetType().GetField("configuration")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RawConfigDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Takes the configuration in its constructor. Build fills a fresh SetSpec each time
            /// and passes along the same array reference.
            /// </summary>
            public sealed class Builder {
                private byte[] configuration;
                public Builder(byte[] configuration) {
                    this.configuration = configuration;
                }

                public SetSpec Build() {
                    SetSpec instance = new SetSpec();
                    instance.SetConfiguration(configuration);
                    return instance;
                }
            }
        }
    }
}
