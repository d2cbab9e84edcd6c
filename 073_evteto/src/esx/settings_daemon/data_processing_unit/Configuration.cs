using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using VapiStd = evteto.vapi.std;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon.data_processing_unit {
    public class ConfigurationDefinitions {
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => { 
        Dictionary<String, IType> members = new Dictionary<String, IType>();
       members.Add("document", new StringType());
        List<ConstraintValidator> validators = null;
        // Wire name of the spec type. The bound class ConfigurationTypes.SetSpec is what struct
        // values of this name map back to.
        return new StructType("com.evteto.esx.settings_daemon.data_processing_unit.configuration.set_spec", members, typeof(ConfigurationTypes.SetSpec), validators, false, new List<string>());
        });
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => { 
        Dictionary<String, IType> members = new Dictionary<String, IType>();
       // Referenced through a lazy wrapper so setSpec is resolved only when the input type is
       // first used, not when this field initializes.
       members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
        List<ConstraintValidator> validators = null;
        // The set input struct has the generic name "operation-input" and no binding class,
        // because arguments are assembled as a raw StructValue by StructValueBuilder. Its member
        // name "spec" must match the key added in Set and SetAsync.
        return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => { 
        // set returns nothing, so the stubs invoke with object and ignore the result.
        return new VoidType();
        });
    }
    /// <summary>
    /// The <tt>ConfigurationStub</tt> class defines an interface to get and set data processing unit
    /// configuration
    /// <p>
    /// <strong>Warning:</strong> This class is not part of the EvteTo Cloud Foundation API. It
    /// may be changed or removed in a future release without notice.
    ///</summary>
    public class ConfigurationStub : Stub, Configuration {
        /// <summary>
        /// This interface identifier, together with the method name "set", selects the remote
        /// operation. Changing either string breaks the call.
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings_daemon.data_processing_unit.configuration"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the full constructor.
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// Synchronous invocation method for setting data processing unit configuration.
        /// The set operation allows to set data processing unit configurations on an ESXi host.
        /// A configuration includes components and their configurations. Please see example set document json file.
        /// @param spec spec containing components
        public void Set(evteto.esx.settings_daemon.data_processing_unit.ConfigurationTypes.SetSpec spec) {
            // Runs without a progress callback or per-call invocation settings.
            this.Set(spec, null, null);
        }
        public void Set(evteto.esx.settings_daemon.data_processing_unit.ConfigurationTypes.SetSpec spec, Action<VapiStd.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to set_Input, so field names added here are checked against
            // that input type.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ConfigurationDefinitions.set_Input.Value, this.converter);
            // Required arguments
            _argumentBuilder.AddStructField("spec", spec);
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set") , _argumentBuilder,
                ConfigurationDefinitions.set_Input.Value, ConfigurationDefinitions.set_Output.Value,new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), }, _invocationConfig, _progress);
        }

        /// Asynchronous invocation method for setting data processing unit configuration.
        /// The set operation allows to set data processing unit configurations on an ESXi host.
        /// A configuration includes components and their configurations. Please see example set document json file.
        /// @param spec spec containing components
        public System.Threading.Tasks.Task SetAsync(evteto.esx.settings_daemon.data_processing_unit.ConfigurationTypes.SetSpec spec) {
           // Uses the same defaults as the synchronous overload. The returned task carries no
           // result value.
           return this.SetAsync(spec, null, null);
        }
        public System.Threading.Tasks.Task SetAsync(evteto.esx.settings_daemon.data_processing_unit.ConfigurationTypes.SetSpec spec, Action<VapiStd.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           StructValueBuilder _argumentBuilder = new StructValueBuilder(ConfigurationDefinitions.set_Input.Value, this.converter);
            // Required arguments
            _argumentBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set") , _argumentBuilder,
                 ConfigurationDefinitions.set_Input.Value, ConfigurationDefinitions.set_Output.Value,new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), }, _invocationConfig, _progress);
       }
    }
    /// <summary>
    /// <p>
    /// <strong>Warning:</strong> This class is not part of the EvteTo Cloud Foundation API. It may
    /// be changed or removed in a future release without notice.
    ///</summary>
    public class ConfigurationTypes {
    
        /// <summary>
        /// Information to perform a background set
        /// <p>
        /// <strong>Warning:</strong> This class is not part of the EvteTo Cloud Foundation API.
        /// It may be changed or removed in a future release without notice.
        ///</summary>
        public sealed class SetSpec : IStaticStructure {
            private string document;
            private readonly StructValue __origStructValue;
            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            private SetSpec(StructValue origStructValue) {
                // Construction fails at once when no struct value is given.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            public string GetDocument() {
                return this.document;
            }

            public void SetDocument(string document) {
                this.document = document;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Overwrites the single document field on each call and returns the shared stored
            /// struct value, not a copy.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("document", BindingsUtil.ToDataValue(document, this._GetType().GetField("document")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Returns true if the passed object is equal to this object.
            /// </summary>
            /// <param name="obj">Object to be compared.</param>
            /// <returns>True if the passed object is equal to this object else returns false.</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash code for this object.
            /// </summary>
            /// <returns>The hash code for this object.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation for this object.
            /// </summary>
            /// <returns>The string representation for this object.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.setSpec.Value.Name);
            }

            /// <summary>Builder class to construct instances of <tt>SetSpec</tt>.</summary>
            public sealed class Builder {
                private string document;
                ///<summary>
                ///Constructor for Builder class which initializes required parameters.</summary>
                /// <param name="document">  document containing  components</param>
                public Builder(string document) {
                    this.document = document;
                }

                /// <summary>Build an instance of <tt>SetSpec</tt> with fields initialized to the values provided.</summary>
                public SetSpec Build() {
                    SetSpec _sSpec_ = new SetSpec();
                    _sSpec_.SetDocument(this.document);
                    return _sSpec_;
                }
            }

        }

    }
}
