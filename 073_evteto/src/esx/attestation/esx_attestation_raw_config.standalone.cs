using System;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.std.errors;

namespace evteto.esx.attestation {
    /// <summary>
    /// Typed structures for the raw configuration service. They follow CertificateTypes but carry
    /// binary content, and get takes an InfoType selector.
    /// </summary>
    public class RawConfigTypes {


        /// <summary>
        /// Result of a raw configuration get: an optional binary configuration, a fingerprint
        /// string and a last update time.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private byte[] configuration;
            private string fingerprint;
            /// <summary>
            /// DateTime is a value type, so this field is never null. If it is never set, it holds
            /// default(DateTime).
            /// </summary>
            private System.DateTime lastUpdateTime;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {}

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored array itself, not a copy. Changes made through it appear in this
            /// struct and in the next _GetDataValue.
            /// </summary>
            public byte[] GetConfiguration() {

                return this.configuration;
            }

            public void SetConfiguration(byte[] configuration) {
                this.configuration = configuration;
            }

            public string GetFingerprint() {

                return this.fingerprint;
            }

            public void SetFingerprint(string fingerprint) {
                this.fingerprint = fingerprint;
            }

            public System.DateTime GetLastUpdateTime() {

                return this.lastUpdateTime;
            }

            public void SetLastUpdateTime(System.DateTime lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.attestation.RawConfigDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // configuration is declared Optional in the definition. A null array is passed as
                // null, and a non-null one is converted with the element's BinaryType and then
                // wrapped in an OptionalValue. Changing one side without the other breaks the
                // conversion.
                this.__origStructValue.SetField("configuration", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object) this.configuration == null) ? null : new evteto.vapi.data.OptionalValue(evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configuration, ((OptionalType) (((StructType) this._GetType()).GetField("configuration"))).GetElementType())), ((StructType) this._GetType()).GetField("configuration")));
                // fingerprint and last_update_time are not optional, so they are written without
                // wrapping.
                this.__origStructValue.SetField("fingerprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fingerprint, ((StructType) this._GetType()).GetField("fingerprint")));
                this.__origStructValue.SetField("last_update_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastUpdateTime, ((StructType) this._GetType()).GetField("last_update_time")));
                // Returns the same backing instance on every call, so a value returned earlier
                // shows these overwritten fields.
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) { 
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Forces the lazy info definition on first construction and takes the
                // com.evteto.esx.attestation.raw_config.info name.
                return new evteto.vapi.data.StructValue(RawConfigDefinitions.info.Value.Name);
            }

            /// <summary>
            /// fingerprint and lastUpdateTime are taken by the constructor. configuration is set
            /// through SetConfiguration, which returns the builder for chaining. If it is skipped,
            /// configuration stays null and the built struct sends it unset.
            /// </summary>
            public sealed class Builder {
                private byte[] configuration;
                private string fingerprint;
                private System.DateTime lastUpdateTime;
                public Builder(string fingerprint, System.DateTime lastUpdateTime) {
                    this.fingerprint = fingerprint;
                    this.lastUpdateTime = lastUpdateTime;
                }
                public Builder SetConfiguration(byte[] configuration) {
                    this.configuration = configuration;
                    return this;
                }

                public RawConfigTypes.Info Build() {
                    RawConfigTypes.Info result = new RawConfigTypes.Info();
                    result.SetConfiguration(this.configuration);
                    result.SetFingerprint(this.fingerprint);
                    result.SetLastUpdateTime(this.lastUpdateTime);
                    return result;
                }
            }

        }

        /// <summary>
        /// Input to a raw configuration set. Here configuration is a plain binary member, not
        /// Optional as in Info.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
            private byte[] configuration;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public SetSpec() : this(CreateEmptyStructValue()) {}

            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
            }

            public byte[] GetConfiguration() {

                return this.configuration;
            }

            public void SetConfiguration(byte[] configuration) {
                this.configuration = configuration;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.attestation.RawConfigDefinitions.setSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // No OptionalValue wrapping here, because setSpec declares configuration as
                // BinaryType rather than OptionalType.
                this.__origStructValue.SetField("configuration", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configuration, ((StructType) this._GetType()).GetField("configuration")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) { 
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

            public sealed class Builder {
                private byte[] configuration;
                public Builder(byte[] configuration) {
                    this.configuration = configuration;
                }

                public RawConfigTypes.SetSpec Build() {
                    RawConfigTypes.SetSpec result = new RawConfigTypes.SetSpec();
                    result.SetConfiguration(this.configuration);
                    return result;
                }
            }

        }

        /// <summary>
        /// Selects which configuration get asks for. The interface takes it as nullable, and a null
        /// is sent for the Optional type member of get_Input.
        /// </summary>
        public enum InfoType {
            ACTUAL, 
            INTENT, 
            _UNKNOWN
        }
        public RawConfigTypes() {
            
        }
    }

    /// <summary>
    /// Each call has a short overload, which the stub forwards with null for the progress handler
    /// and the invocation config.
    /// </summary>
    public interface RawConfig {
        RawConfigTypes.Info Get(RawConfigTypes.InfoType? type);
        RawConfigTypes.Info Get(RawConfigTypes.InfoType? type, Action<Progress> progressHandler,  InvocationConfig invokeConfig);
        Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType? type);
        Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType? type, Action<Progress> progressHandler,  InvocationConfig invokeConfig);

        void Set(RawConfigTypes.SetSpec spec);
        void Set(RawConfigTypes.SetSpec spec, Action<Progress> progressHandler,  InvocationConfig invokeConfig);
        Task SetAsync(RawConfigTypes.SetSpec spec);
        Task SetAsync(RawConfigTypes.SetSpec spec, Action<Progress> progressHandler,  InvocationConfig invokeConfig);
    }
    
}

namespace evteto.esx.attestation
{
    public class RawConfigStub : evteto.vapi.bindings.Stub, evteto.esx.attestation.RawConfig {

        /// <summary>
        /// The interface id must match the service name on the host, because the get and set
        /// identifiers are built from it.
        /// </summary>
        public RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.raw_config"), config) { }

        public RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        public evteto.esx.attestation.RawConfigTypes.Info Get(evteto.esx.attestation.RawConfigTypes.InfoType? type) {
            return this.Get(type, null, null);
        }

        public evteto.esx.attestation.RawConfigTypes.Info Get(evteto.esx.attestation.RawConfigTypes.InfoType? type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _param = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.RawConfigDefinitions.get_Input.Value, this.converter);
            // "type" must match the member key in get_Input. The nullable enum lines up with the
            // Optional EnumType declared there.
            _param.AddStructField("type", type);
            // Lists error, unauthenticated and unauthorized as possible errors, each behind a lazy
            // reference so its definition is built only when needed.
            return InvokeMethod<evteto.esx.attestation.RawConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _param, evteto.esx.attestation.RawConfigDefinitions.get_Input.Value, evteto.esx.attestation.RawConfigDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }

        public System.Threading.Tasks.Task<evteto.esx.attestation.RawConfigTypes.Info> GetAsync(evteto.esx.attestation.RawConfigTypes.InfoType? type) {
            return this.GetAsync(type, null, null);
        }

        public System.Threading.Tasks.Task<evteto.esx.attestation.RawConfigTypes.Info> GetAsync(evteto.esx.attestation.RawConfigTypes.InfoType? type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _param = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.RawConfigDefinitions.get_Input.Value, this.converter);
            _param.AddStructField("type", type);
            // Builds the same request as the blocking Get. Only the invoke call differs.
            return InvokeMethodAsync<evteto.esx.attestation.RawConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _param, evteto.esx.attestation.RawConfigDefinitions.get_Input.Value, evteto.esx.attestation.RawConfigDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }

        public void Set(evteto.esx.attestation.RawConfigTypes.SetSpec spec) {
            this.Set(spec, null, null);
        }

        public void Set(evteto.esx.attestation.RawConfigTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _param = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.RawConfigDefinitions.set_Input.Value, this.converter);
            // "spec" must match the member key in set_Input.
            _param.AddStructField("spec", spec);
            // set_Output is void, so the result is discarded. Set also lists invalidArgument,
            // which get does not.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _param, evteto.esx.attestation.RawConfigDefinitions.set_Input.Value, evteto.esx.attestation.RawConfigDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }

        public System.Threading.Tasks.Task SetAsync(evteto.esx.attestation.RawConfigTypes.SetSpec spec) {
            return this.SetAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task SetAsync(evteto.esx.attestation.RawConfigTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _param = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.RawConfigDefinitions.set_Input.Value, this.converter);
            _param.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _param, evteto.esx.attestation.RawConfigDefinitions.set_Input.Value, evteto.esx.attestation.RawConfigDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }

    }
}


namespace evteto.esx.attestation {
    public class RawConfigDefinitions {
        /// <summary>
        /// All definitions are Lazy and built on first use, so field initializer order doesn't
        /// matter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Optional binary. Info._GetDataValue casts this member to OptionalType to read
                // its element type, so it has to stay Optional.
                members.Add("configuration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BinaryType()));
                members.Add("fingerprint", new evteto.vapi.bindings.type.StringType());
                members.Add("last_update_time", new evteto.vapi.bindings.type.DateTimeType());
                // Null means no extra constraint validators run on this structure.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.raw_config.info", members, typeof (evteto.esx.attestation.RawConfigTypes.Info), validators, false, new System.Collections.Generic.List<System.String>() {});
                return structType;
            });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // A plain binary member. SetSpec._GetDataValue writes it without Optional
                // wrapping, so the two have to agree.
                members.Add("configuration", new evteto.vapi.bindings.type.BinaryType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.raw_config.set_spec", members, typeof (evteto.esx.attestation.RawConfigTypes.SetSpec), validators, false, new System.Collections.Generic.List<System.String>() {});
                return structType;
            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Optional enum built from InfoType, which is why the stub can pass a null type.
                members.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof (evteto.esx.attestation.RawConfigTypes.InfoType))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("operation-input", members, typeof (evteto.vapi.data.StructValue), validators, false, null);
                return structType;
            });
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Refers to info through a lazy reference, resolved on first use.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.esx.attestation.RawConfigDefinitions.info.Value;}));
            });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // spec points to setSpec through a lazy reference, so setSpec is built only when
                // this input is first used.
                members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.esx.attestation.RawConfigDefinitions.setSpec.Value;})));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("operation-input", members, typeof (evteto.vapi.data.StructValue), validators, false, null);
                return structType;
            });
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // set returns no value, which matches the InvokeMethod<object> calls in the stub.
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
