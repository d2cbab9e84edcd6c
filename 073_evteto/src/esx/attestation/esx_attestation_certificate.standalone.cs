/*
 * Client bindings for the interface com.evteto.esx.attestation.certificate. The file holds data
 * classes for its info and set_spec structs, a stub that calls its get and set operations, and
 * lazily built definitions that describe both. Each data class keeps its certificate string in a
 * plain field and copies it into a backing StructValue only when _GetDataValue runs, which
 * _Validate also calls. The stub builds an input struct from the definitions, names the operation,
 * and hands the input, output and error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The two sides point at each other: the data classes read their StructType
 * from CertificateDefinitions, and those definitions name the data classes as their bound types.
 */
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
    /// Holds Info and SetSpec. Both carry one certificate string and differ only in which
    /// definition they bind to.
    /// </summary>
    public class CertificateTypes {


        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This is the live value. It stays apart from __origStructValue until _GetDataValue
            /// copies it across.
            /// </summary>
            private string certificate;
            /// <summary>
            /// The backing value, created with the info type name. The reference never changes, but
            /// _GetDataValue writes its fields. _HasTypeNameOf passes it straight to BindingsUtil
            /// without first copying the certificate field in.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct named after the info definition, so the first
            /// construction forces that Lazy to be built.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Throws NullReferenceException on a null value. In the shown code it is reached only
            /// through CreateEmptyStructValue.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
            }

            public string GetCertificate() {

                return this.certificate;
            }

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            /// <summary>
            /// Returns the shared info definition, not a per-instance copy.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.attestation.CertificateDefinitions.info.Value;
            }

            /// <summary>
            /// Converts certificate with BindingsUtil.ToDataValue, using the field type taken from
            /// the definition (a StringType), and writes it into the backing struct. It returns
            /// that same struct instance, so a caller who keeps the result sees later writes, and
            /// each call overwrites the field.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificate, ((StructType) this._GetType()).GetField("certificate")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the certificate field first through _GetDataValue, then checks the struct
            /// against the info definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// <summary>
            /// Conversion is delegated to BindingsUtil with this instance as the source.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code below both go through BindingsUtil, which keeps the two
            /// consistent with each other.
            /// </summary>
            public override bool Equals(Object obj) { 
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing struct as it stands, without calling _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Forces the lazy info definition on first construction. The name it takes,
            /// com.evteto.esx.attestation.certificate.info, ties this instance to that wire type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CertificateDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Takes the certificate at construction. Each Build call makes a new, independent Info
            /// from that value, so one builder can produce several instances.
            /// </summary>
            public sealed class Builder {
                private string certificate;
                public Builder(string certificate) {
                    this.certificate = certificate;
                }

                public CertificateTypes.Info Build() {
                    CertificateTypes.Info result = new CertificateTypes.Info();
                    result.SetCertificate(this.certificate);
                    return result;
                }
            }

        }

        /// <summary>
        /// Same shape as Info, but bound to the definition named
        /// com.evteto.esx.attestation.certificate.set_spec. The stub's Set sends this type as the
        /// spec argument.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
            private string certificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct named after setSpec, which forces that definition to be
            /// built on first construction.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Same null check as in Info.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
            }

            public string GetCertificate() {

                return this.certificate;
            }

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            /// <summary>
            /// Returns setSpec, the definition this class must match when validated.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.attestation.CertificateDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Copies certificate into the backing struct and returns that same instance, as Info
            /// does.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificate, ((StructType) this._GetType()).GetField("certificate")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs and validates against the set_spec definition.
            /// </summary>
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

            /// <summary>
            /// Reads the backing struct without syncing certificate first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Builds the starting struct under the set_spec type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CertificateDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Each Build call returns a fresh SetSpec holding the certificate given to the
            /// builder.
            /// </summary>
            public sealed class Builder {
                private string certificate;
                public Builder(string certificate) {
                    this.certificate = certificate;
                }

                public CertificateTypes.SetSpec Build() {
                    CertificateTypes.SetSpec result = new CertificateTypes.SetSpec();
                    result.SetCertificate(this.certificate);
                    return result;
                }
            }

        }

        /// <summary>
        /// Has no state; the class only groups the nested data types.
        /// </summary>
        public CertificateTypes() {
            
        }
    }

    
}

namespace evteto.esx.attestation
{
    /// <summary>
    /// A client stub fixed to the interface identifier com.evteto.esx.attestation.certificate. The
    /// operation names get and set are joined to that identifier on every call.
    /// </summary>
    public class CertificateStub : evteto.vapi.bindings.Stub, evteto.esx.attestation.Certificate, evteto.vapi.bindings.IService {

        /// <summary>
        /// Passes the provider, converter and configuration to the base Stub. The later methods
        /// read the interface id and the converter back from that base.
        /// </summary>
        public CertificateStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.certificate"), config) { }

        /// <summary>
        /// Passes a null type converter, which leaves the handling of that case to the base Stub.
        /// </summary>
        public CertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Calls the full overload with no progress callback and no invocation config.
        /// </summary>
        public evteto.esx.attestation.CertificateTypes.Info Get() {
            return this.Get(null, null);
        }

        /// <summary>
        /// get_Input has no members, so the builder sends an empty input struct. The result is read
        /// as get_Output and typed as Info. The listed error types are error, unauthenticated and
        /// unauthorized. Each is wrapped in a lazy TypeReferenceImpl, so the standard error
        /// definitions are resolved only when needed.
        /// </summary>
        public evteto.esx.attestation.CertificateTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _param = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.CertificateDefinitions.get_Input.Value, this.converter);
            return InvokeMethod<evteto.esx.attestation.CertificateTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _param, evteto.esx.attestation.CertificateDefinitions.get_Input.Value, evteto.esx.attestation.CertificateDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// The asynchronous form with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.attestation.CertificateTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Builds the same empty input and error list as Get. It returns the Task from
        /// InvokeMethodAsync directly, without awaiting it here.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.attestation.CertificateTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _param = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.CertificateDefinitions.get_Input.Value, this.converter);
            return InvokeMethodAsync<evteto.esx.attestation.CertificateTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _param, evteto.esx.attestation.CertificateDefinitions.get_Input.Value, evteto.esx.attestation.CertificateDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// Calls the full overload with no progress callback and no invocation config.
        /// </summary>
        public void Set(evteto.esx.attestation.CertificateTypes.SetSpec spec) {
            this.Set(spec, null, null);
        }

        /// <summary>
        /// Adds spec under the name spec, which must match the single member of set_Input. The
        /// error list includes invalidArgument, which get does not list. The output type is
        /// VoidType, so the object result of InvokeMethod is discarded.
        /// </summary>
        public void Set(evteto.esx.attestation.CertificateTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _param = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.CertificateDefinitions.set_Input.Value, this.converter);
            _param.AddStructField("spec", spec);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _param, evteto.esx.attestation.CertificateDefinitions.set_Input.Value, evteto.esx.attestation.CertificateDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }

        /// <summary>
        /// The asynchronous form of Set with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(evteto.esx.attestation.CertificateTypes.SetSpec spec) {
            return this.SetAsync(spec, null, null);
        }

        /// <summary>
        /// Builds the same input and error list as Set and returns the Task from InvokeMethodAsync
        /// directly.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(evteto.esx.attestation.CertificateTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder _param = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.CertificateDefinitions.set_Input.Value, this.converter);
            _param.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _param, evteto.esx.attestation.CertificateDefinitions.set_Input.Value, evteto.esx.attestation.CertificateDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
            
        }

    }
}


namespace evteto.esx.attestation {
    /// <summary>
    /// Each field below is built once, on the first read of Value. The struct names used here must
    /// match the names the data classes pass to their backing StructValue.
    /// </summary>
    public class CertificateDefinitions {
        /// <summary>
        /// info has one member, a required string named certificate, and binds to
        /// CertificateTypes.Info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("certificate", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.certificate.info", members, typeof (evteto.esx.attestation.CertificateTypes.Info), validators, false, new System.Collections.Generic.List<System.String>() {});
                return structType;
            });
        /// <summary>
        /// set_spec has the same single string member and binds to CertificateTypes.SetSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("certificate", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.certificate.set_spec", members, typeof (evteto.esx.attestation.CertificateTypes.SetSpec), validators, false, new System.Collections.Generic.List<System.String>() {});
                return structType;
            });

        /// <summary>
        /// The member dictionary is left empty, so get takes no arguments.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("operation-input", members, typeof (evteto.vapi.data.StructValue), validators, false, null);
                return structType;
            });
        /// <summary>
        /// The deferred reference to info means reading this does not build info until the
        /// reference resolves.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.esx.attestation.CertificateDefinitions.info.Value;}));
            });
        /// <summary>
        /// The spec member refers to setSpec lazily, so this struct can be built before setSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.esx.attestation.CertificateDefinitions.setSpec.Value;})));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("operation-input", members, typeof (evteto.vapi.data.StructValue), validators, false, null);
                return structType;
            });
        /// <summary>
        /// set returns no value, which is why the stub invokes it as InvokeMethod&lt;object&gt; and
        /// ignores the result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
