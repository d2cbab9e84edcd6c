using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.kms
{
    /// <summary>
    /// Binding classes for the raw_config structures and the InfoType enumeration.
    /// </summary>
    public class RawConfigTypes {
		/// <summary>
		/// Typesafe enum. Known names map to the shared FULL and BRIEF instances. Any other name
		/// still yields an instance, marked _UNKNOWN, instead of failing.
		/// </summary>
		public sealed class InfoType : ApiEnumeration<InfoType> {
            public static readonly InfoType FULL = new InfoType("FULL", Values.FULL);
            public static readonly InfoType BRIEF = new InfoType("BRIEF", Values.BRIEF);

            /// <summary>
            /// Static initializers run in textual order, so FULL and BRIEF must be declared above
            /// this array or it would hold nulls. Every constant must be listed here, or ValueOf
            /// returns it as unknown.
            /// </summary>
            private static readonly InfoType[] VALUES =
                    new InfoType[] { FULL, BRIEF};

            private static readonly Dictionary<String, InfoType> NAME_TO_VALUE_MAP =
                    BuildNameMap<InfoType>(VALUES);

            /// Names of the valid Values
            public enum Values { _UNKNOWN, FULL, BRIEF}

            private readonly Values enumValue;

            private InfoType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
            }

            /// <return>The list of valid enumeration values Values</return>
            public static InfoType[] GetValues() {
                // Returns a copy, so callers cannot reorder or replace the shared array.
                return (InfoType[])VALUES.Clone();
            }

            /// <return>InfoType for this name. If the name is unknown, returns
            /// UNKNOWN type</return>
            /// <param name="name">Name of the enum element being retrieved</param>
            public static InfoType ValueOf(string name) {
                // A null name throws NullReferenceException, not ArgumentNullException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unknown name gets a new object on every call, never a shared instance.
                return new InfoType(name, Values._UNKNOWN);
            }

            /// <return>true if this is an unknown element</return>
            public Boolean IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <return>Enum type of the element
            /// Values</return>
            public InfoType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>Handles the Typesafe Enum pattern.</summary>
            /// <returns>The resolved instance of InfoType</returns>
            private Object ReadResolve() {
                // Resolving by name swaps a deserialized copy for the shared constant when the
                // name is known.
                return ValueOf(Name);
            }
        }

        /// <summary>Information regarding the KMS Configuration</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>Raw KMS configuration</summary>
            byte[]configuration;
            
            /// <summary>Fingerprint of the raw configuration</summary>
            string fingerprint;

            /// <summary>Last time the configuration was updated</summary>
            DateTimeOffset lastUpdateTime;

            /// <summary>
            /// This StructValue is kept for the object's life. _GetDataValue writes the current
            /// fields into it and returns the same object each time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the info type.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()){ }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public byte[] GetConfiguration() {
                return configuration;
            }

            public void SetConfiguration(byte[] configuration) {
                this.configuration = configuration;
            }
            

            public string GetFingerprint() {
                return fingerprint;
            }

            public void SetFingerprint(string fingerprint) {
                this.fingerprint = fingerprint;
            }
            

            public DateTimeOffset GetLastUpdateTime() {
                return lastUpdateTime;
            }

            public void SetLastUpdateTime(DateTimeOffset lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
            }
            

            /// <summary>Retrieves the type of data defined by this binding class.</summary>
            /// <returns>Type of this object</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RawConfigDefinitions.info.Value;
            }

            /// <summary>Retrieves the data of this object.</summary>
            /// <returns>The unified representaion of all properties defined in this object</returns>
            public evteto.vapi.data.StructValue _GetDataValue(){
                // Overwrites all three fields on every call. The keys must match those declared in
                // RawConfigDefinitions.info.
                __origStructValue.SetField("configuration", BindingsUtil.ToDataValue(this.configuration, _GetType().GetField("configuration")));
                __origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(this.fingerprint, _GetType().GetField("fingerprint")));
                // lastUpdateTime is a struct, so it is never null. If it was never set, it is
                // default(DateTimeOffset).
                __origStructValue.SetField("last_update_time", BindingsUtil.ToDataValue(this.lastUpdateTime, _GetType().GetField("last_update_time")));
                return __origStructValue;
            }

            /// <summary>Validates the fields against the type of this object.</summary>
            public void _Validate() {
                // Validates after copying the current fields, so the check sees the latest setter
                // values.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks if the value of this object belongs to the specified structure.</summary>
            /// <param name="T">The structure</param>
            /// <returns>true if the value is of the specified type, false otherwise</returns>
            public Boolean _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the value of the current structure to an instance of the specified
            /// structure.</summary>
            /// <param name="T">The structure type</param>
            /// <returns>An insance of the specified class</returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj){
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode(){
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString(){
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Constructs the empty StructValue for this class.</summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RawConfigDefinitions.info.Value.Name);
            }

            public sealed class Builder {

                /// <summary>Fingerprint of the raw configuration</summary>
                string fingerprint;

                /// <summary>Last time the configuration was updated</summary>
                DateTimeOffset lastUpdateTime;

                /// <summary>Raw KMS configuration</summary>
                byte[]configuration;
                
                /// <summary>Constructor that initializes the required fields</summary>
                public Builder(string fingerprint, DateTimeOffset lastUpdateTime) {
                    
                    // fingerprint and lastUpdateTime are taken here because info requires them.
                    // configuration is optional and is set separately.
                    this.fingerprint = fingerprint;
                    this.lastUpdateTime = lastUpdateTime;
                }


                
                /// <summary>
                /// Returns this builder for chaining. The array reference is stored, not copied.
                /// </summary>
                public Builder SetConfiguration(byte[] configuration) {
                    this.configuration = configuration;
                    return this;
                }
                
                
                /// <summary>Builds a new Info instance from the values of this builder.</summary>
                /// <returns> the new Info instance.</returns>
                public Info Build() {
                    // Each Build makes a new Info. Arrays are passed by reference, so a later
                    // change to the caller's configuration array shows in every Info built from
                    // it.
                    Info obj = new Info();

                    obj.SetConfiguration(this.configuration);
                    obj.SetFingerprint(this.fingerprint);
                    obj.SetLastUpdateTime(this.lastUpdateTime);
                    return obj;
                }
            }   
        }
        
        /// <summary>Specification of the configuration settings to use on an ESX host</summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>Raw KMS configuration</summary>
            byte[]configuration;
            
            /// <summary>
            /// Same pattern as Info: this value is reused, and _GetDataValue writes into it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()){ }

            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public byte[] GetConfiguration() {
                return configuration;
            }

            public void SetConfiguration(byte[] configuration) {
                this.configuration = configuration;
            }
            

            /// <summary>Retrieves the type of data defined by this binding class.</summary>
            /// <returns>Type of this object</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RawConfigDefinitions.setSpec.Value;
            }

            /// <summary>Retrieves the data of this object.</summary>
            /// <returns>The unified representaion of all properties defined in this object</returns>
            public evteto.vapi.data.StructValue _GetDataValue(){
                // configuration is required in set_spec, unlike in info.
                __origStructValue.SetField("configuration", BindingsUtil.ToDataValue(this.configuration, _GetType().GetField("configuration")));
                return __origStructValue;
            }

            /// <summary>Validates the fields against the type of this object.</summary>
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks if the value of this object belongs to the specified structure.</summary>
            /// <param name="T">The structure</param>
            /// <returns>true if the value is of the specified type, false otherwise</returns>
            public Boolean _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the value of the current structure to an instance of the specified
            /// structure.</summary>
            /// <param name="T">The structure type</param>
            /// <returns>An insance of the specified class</returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj){
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode(){
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString(){
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Constructs the empty StructValue for this class.</summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RawConfigDefinitions.setSpec.Value.Name);
            }

            public sealed class Builder {

                /// <summary>Raw KMS configuration</summary>
                byte[]configuration;
                
                /// <summary>Constructor that initializes the required fields</summary>
                public Builder(byte[] configuration) {
                    
                    // The required configuration is taken here. It is not checked for null.
                    this.configuration = configuration;
                }


                
                
                /// <summary>Builds a new SetSpec instance from the values of this builder.</summary>
                /// <returns> the new SetSpec instance.</returns>
                public SetSpec Build() {
                    SetSpec obj = new SetSpec();

                    obj.SetConfiguration(this.configuration);
                    return obj;
                }
            }   
        }
    }
}
