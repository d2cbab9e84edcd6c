using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;

namespace evteto.vstats {
    /// <summary>
    /// Binding classes for the data_stream structures. Each one keeps its field values in plain
    /// fields and copies them into its backing StructValue only when _GetDataValue runs.
    /// </summary>
    public class DataStreamTypes {

        public DataStreamTypes() {
        }

        /// <summary>
        ///The <see cref="DataStreamTypes.ProviderIdentifier"/> data structure combines the identifier of
        ///a telemetry provider with the identifier of its parent appliance.
        /// </summary>
        /// 
        public sealed class ProviderIdentifier : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            ///Represents a {@link StructValue} instance that holds all the field values
            ///of this object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Required on the wire; there is no local check that it is set.
            /// </summary>
            private RsrcId provider;
            /// <summary>
            /// Optional on the wire; null leaves it unset.
            /// </summary>
            private RsrcId appliance;

            /// <summary>
            ///Sets up the structure object and populates all the structure field values
            ///to their default values.
            /// </summary>
            public ProviderIdentifier() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value with NullReferenceException. The public constructor
            /// always passes a fresh empty value.
            /// </summary>
            private ProviderIdentifier(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Setters never update this value; it stays out of date until _GetDataValue copies
                // the fields in.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            ///Returns the identifier of the provider.
            ///
            ///<return>RsrcId</return>
            ///The return value will be an instance of RsrcId.
            /// </summary>
            ///
            public RsrcId GetProvider() {
                return this.provider;
            }
            /// <summary>
            ///Sets the value of <c>provider</c> field for this <c>ProviderIdentifier</c>
            ///
            ///<param name="provider">RsrcId</param>
            ///The parameter must be an instance of RsrcId.
            /// </summary>
            ///
            public void SetProvider(RsrcId provider) {
                this.provider = provider;
            }

            /// <summary>
            ///Returns the identifier of the provider's appliance.
            ///
            ///<return>RsrcId</return>
            ///The return value will be an instance of RsrcId.
            /// </summary>
            ///
            public RsrcId GetAppliance() {
                return this.appliance;
            }
            /// <summary>
            ///Sets the value of <c>appliance</c> field for this <c>ProviderIdentifier</c>
            ///
            ///<param name="appliance">RsrcId</param>
            ///The parameter must be an instance of RsrcId.
            /// </summary>
            ///
            public void SetAppliance(RsrcId appliance) {
                this.appliance = appliance;
            }

            ///
            ///<returns> evteto.vapi.bindings.type.StructType </returns>
            ///The return value will be an instance of StructType
            /// <summary>
            ///</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataStreamDefinitions.providerIdentifier.Value;
            }

            ///
            ///<returns> evteto.vapi.data.StructValue </returns>
            ///The return value will be an instance of StructValue
            /// <summary>
            ///</summary>
            public StructValue _GetDataValue() {
                // Writes each field into the same backing instance and returns it. Repeated calls
                // mutate one object, so a caller holding an earlier result sees later values. The
                // names "provider" and "appliance" must match the type definition.
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("appliance", BindingsUtil.ToDataValue(appliance, _GetType().GetField("appliance")));
                return this.__origStructValue;
            }

            ///
            ///<returns> void </returns>
            ///The return value will be an instance of System.Void
            /// <summary>
            ///</summary>
            public void _Validate() {
                // Fields are copied into the backing value before validation, so the check sees
                // the current setter values. The copy is kept afterwards.
                _GetType().Validate(this._GetDataValue());
            }

            ///
            ///<returns> boolean </returns>
            ///The return value will be an instance of System.Boolean
            /// <summary>
            ///</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                // Checks the name of the backing value, which CreateEmptyStructValue sets to the
                // structure's wire type name.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            ///<returns>T</returns>
            ///The return value will be an implemented element of evteto.vapi.bindings.IStructure
            /// <summary>
            ///</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both defer to BindingsUtil. Change them together so equal
            /// objects keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The empty value carries only the type name. Fields stay null until set and synced.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataStreamDefinitions.providerIdentifier.Value.Name);
            }

            /// <summary>
            ///Builder class for {@link DataStreamTypes.ProviderIdentifier}
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// provider comes in through the constructor because it is required; appliance has
                /// a setter because it is optional.
                /// </summary>
                private RsrcId provider;
                private RsrcId appliance;

                /// <summary>
                ///Set the value of provider. Identifies the telemetry provider.
                ///
                ///<param name="provider">
                ///The value must be an instance of <see cref="RsrcId"/>.</param>
                ///<return>Builder</return>
                ///The return value will be an instance of DataStreamTypes.ProviderIdentifier.Builder.
                /// </summary>
                ///
                public Builder(RsrcId provider) {
                    this.provider = provider;
                }

                /// <summary>
                ///Set the value of appliance. Identifies the provider's appliance.
                ///
                ///<param name="appliance">
                ///The value must be an instance of <see cref="RsrcId"/>.</param>
                ///<return>Builder</return>
                ///The return value will be an instance of DataStreamTypes.ProviderIdentifier.Builder.
                /// </summary>
                ///
                public ProviderIdentifier.Builder SetAppliance(RsrcId appliance) {
                    this.appliance = appliance;
                    return this;
                }

                ///
                ///<returns> </returns>
                ///The return value will be an instance of DataStreamTypes.ProviderIdentifier
                /// <summary>
                ///</summary>
                public ProviderIdentifier Build() {
                    // Each Build call creates a new instance, so a builder can be reused without
                    // sharing state between results.
                    ProviderIdentifier builtValue = new ProviderIdentifier();
                    builtValue.SetProvider(this.provider);
                    builtValue.SetAppliance(this.appliance);
                    return builtValue;
                }

            }

        }

        /// <summary>
        ///The <see cref="DataStreamTypes.Result"/> data structure describes the telemetry provider
        ///identified by <c>provider</c> and its associated data stream.
        /// </summary>
        /// 
        public sealed class Result : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            ///Represents a {@link StructValue} instance that holds all the field values
            ///of this object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Required on the wire; it holds the nested identifier, not a bare RsrcId.
            /// </summary>
            private DataStreamTypes.ProviderIdentifier provider;
            /// <summary>
            /// Opaque payload. The value is stored as given, with no conversion by this class.
            /// </summary>
            private IDataValue data;

            /// <summary>
            ///Sets up the structure object and populates all the structure field values
            ///to their default values.
            /// </summary>
            public Result() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null rule as ProviderIdentifier: only a non-null backing value is accepted.
            /// </summary>
            private Result(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            ///Returns the identifier of the telemetry provider.
            ///
            ///<return>DataStreamTypes.ProviderIdentifier</return>
            ///The return value will be an instance of DataStreamTypes.ProviderIdentifier.
            /// </summary>
            ///
            public DataStreamTypes.ProviderIdentifier GetProvider() {
                return this.provider;
            }
            /// <summary>
            ///Sets the value of <c>provider</c> field for this <c>Result</c>
            ///
            ///<param name="provider">DataStreamTypes.ProviderIdentifier</param>
            ///The parameter must be an instance of DataStreamTypes.ProviderIdentifier.
            /// </summary>
            ///
            public void SetProvider(DataStreamTypes.ProviderIdentifier provider) {
                this.provider = provider;
            }

            /// <summary>
            ///Returns the opaque data of the data stream.
            ///
            ///<return>IDataValue</return>
            ///The return value will be an instance of evteto.vapi.data.IDataValue.
            /// </summary>
            ///
            public IDataValue GetData() {
                return this.data;
            }
            /// <summary>
            ///Sets the value of <c>data</c> field for this <c>Result</c>
            ///
            ///<param name="data">IDataValue</param>
            ///The parameter must be an instance of evteto.vapi.data.IDataValue.
            /// </summary>
            ///
            public void SetData(IDataValue data) {
                this.data = data;
            }

            ///
            ///<returns> evteto.vapi.bindings.type.StructType </returns>
            ///The return value will be an instance of StructType
            /// <summary>
            ///</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataStreamDefinitions.result.Value;
            }

            ///
            ///<returns> evteto.vapi.data.StructValue </returns>
            ///The return value will be an instance of StructValue
            /// <summary>
            ///</summary>
            public StructValue _GetDataValue() {
                // Same in-place sync as ProviderIdentifier. The nested provider is converted with
                // the result type's provider field definition.
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
                return this.__origStructValue;
            }

            ///
            ///<returns> void </returns>
            ///The return value will be an instance of System.Void
            /// <summary>
            ///</summary>
            public void _Validate() {
                // Validation covers the nested provider, since it is written into the backing
                // value first.
                _GetType().Validate(this._GetDataValue());
            }

            ///
            ///<returns> boolean </returns>
            ///The return value will be an instance of System.Boolean
            /// <summary>
            ///</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            ///<returns>T</returns>
            ///The return value will be an implemented element of evteto.vapi.bindings.IStructure
            /// <summary>
            ///</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Named after the result wire type so _HasTypeNameOf matches it.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataStreamDefinitions.result.Value.Name);
            }

            /// <summary>
            ///Builder class for {@link DataStreamTypes.Result}
            /// </summary>
            public sealed class Builder {
                private DataStreamTypes.ProviderIdentifier provider;
                private IDataValue data;

                /// <summary>
                ///Set the values of provider and data.
                ///
                ///<param name="provider">
                ///The value must be an instance of <see cref="DataStreamTypes.ProviderIdentifier"/>.</param>
                ///<param name="data">
                ///The value must be an instance of IDataValue.</param>
                ///<return>Builder</return>
                ///The return value will be an instance of DataStreamTypes.Result.Builder.
                /// </summary>
                ///
                public Builder(DataStreamTypes.ProviderIdentifier provider, IDataValue data) {
                    // Both fields are required, so the builder takes both up front and has no
                    // setters.
                    this.provider = provider;
                    this.data = data;
                }

                ///
                ///<returns> </returns>
                ///The return value will be an instance of DataStreamTypes.Result
                /// <summary>
                ///</summary>
                public Result Build() {
                    // Returns a new Result on each call. provider and data are shared references,
                    // not copies.
                    Result builtValue = new Result();
                    builtValue.SetProvider(this.provider);
                    builtValue.SetData(this.data);
                    return builtValue;
                }

            }

        }

        /// <summary>
        ///The <see cref="DataStreamTypes.CreateSpec"/> data structure defines the specification of a
        ///data stream.
        /// </summary>
        /// 
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            ///Represents a {@link StructValue} instance that holds all the field values
            ///of this object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Maps to the wire field "client_id", which is not optional in the type definition.
            /// </summary>
            private string clientId;
            /// <summary>
            /// Null means buffer is omitted; it maps to the optional integer field on the wire.
            /// </summary>
            private System.Nullable<long> buffer;

            /// <summary>
            ///Sets up the structure object and populates all the structure field values
            ///to their default values.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null rule as the other structures.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            ///Returns the client identifier of the data stream.
            ///
            ///<return>string</return>
            ///The return value will be an instance of System.String.
            /// </summary>
            ///
            public string GetClientId() {
                return this.clientId;
            }
            /// <summary>
            ///Sets the value of <c>clientId</c> field for this <c>CreateSpec</c>
            ///
            ///<param name="clientId">string</param>
            ///The parameter must be an instance of System.String.
            /// </summary>
            ///
            public void SetClientId(string clientId) {
                this.clientId = clientId;
            }

            /// <summary>
            ///Returns the optional buffer size of the data stream.
            ///
            ///<return>long</return>
            ///The return value will be an instance of System.Nullable&lt;System.Int64&gt;.
            /// </summary>
            ///
            public System.Nullable<long> GetBuffer() {
                return this.buffer;
            }
            /// <summary>
            ///Sets the value of <c>buffer</c> field for this <c>CreateSpec</c>
            ///
            ///<param name="buffer">long</param>
            ///The parameter must be an instance of System.Nullable&lt;System.Int64&gt;.
            /// </summary>
            ///
            public void SetBuffer(System.Nullable<long> buffer) {
                this.buffer = buffer;
            }

            ///
            ///<returns> evteto.vapi.bindings.type.StructType </returns>
            ///The return value will be an instance of StructType
            /// <summary>
            ///</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataStreamDefinitions.createSpec.Value;
            }

            ///
            ///<returns> evteto.vapi.data.StructValue </returns>
            ///The return value will be an instance of StructValue
            /// <summary>
            ///</summary>
            public StructValue _GetDataValue() {
                // The wire name is client_id, not clientId. Renaming either side breaks the
                // mapping.
                this.__origStructValue.SetField("client_id", BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id")));
                // A null buffer is converted through the optional field type. For example,
                // Builder("c1").Build() gives buffer null, while
                // Builder("c1").SetBuffer(10).Build() gives 10.
                this.__origStructValue.SetField("buffer", BindingsUtil.ToDataValue(buffer, _GetType().GetField("buffer")));
                return this.__origStructValue;
            }

            ///
            ///<returns> void </returns>
            ///The return value will be an instance of System.Void
            /// <summary>
            ///</summary>
            public void _Validate() {
                // As with the other structures, validation runs on freshly synced field values.
                _GetType().Validate(this._GetDataValue());
            }

            ///
            ///<returns> boolean </returns>
            ///The return value will be an instance of System.Boolean
            /// <summary>
            ///</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///
            ///<returns>T</returns>
            ///The return value will be an implemented element of evteto.vapi.bindings.IStructure
            /// <summary>
            ///</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Named after the create_spec wire type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataStreamDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            ///Builder class for {@link DataStreamTypes.CreateSpec}
            /// </summary>
            public sealed class Builder {
                private string clientId;
                private System.Nullable<long> buffer;

                /// <summary>
                ///Set the value of clientId, the client identifier of the data stream.
                ///
                ///<param name="clientId">
                ///The value must be an instance of string.</param>
                ///<return>Builder</return>
                ///The return value will be an instance of DataStreamTypes.CreateSpec.Builder.
                /// </summary>
                ///
                public Builder(string clientId) {
                    // clientId is required, so it is a constructor argument; buffer stays null
                    // unless SetBuffer is called.
                    this.clientId = clientId;
                }

                /// <summary>
                ///Set the value of buffer, the optional buffer size of the data stream.
                ///
                ///<param name="buffer">
                ///The value must be an instance of System.Nullable&lt;System.Int64&gt;.</param>
                ///<return>Builder</return>
                ///The return value will be an instance of DataStreamTypes.CreateSpec.Builder.
                /// </summary>
                ///
                public CreateSpec.Builder SetBuffer(System.Nullable<long> buffer) {
                    // Returns the same builder so calls can be chained.
                    this.buffer = buffer;
                    return this;
                }

                ///
                ///<returns> </returns>
                ///The return value will be an instance of DataStreamTypes.CreateSpec
                /// <summary>
                ///</summary>
                public CreateSpec Build() {
                    // A new CreateSpec per call. Both values are copied straight through without
                    // checks; validation is left to _Validate.
                    CreateSpec builtValue = new CreateSpec();
                    builtValue.SetClientId(this.clientId);
                    builtValue.SetBuffer(this.buffer);
                    return builtValue;
                }

            }

        }

    }
}
