using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.vcenter.hlm {

    /// <summary>
    /// The <code>Capability</code> class Provides methods show hlm capability in
    /// current vCenter.
    /// </summary>
    public class CapabilityDefinitions {

        // These fields are required by the OperationDefs
        public static Lazy<evteto.vapi.bindings.type.StructType> configSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // These five keys are the wire names of the flags. _GetDataValue writes exactly these
            // names, so renaming one here means renaming it there as well. Every flag is an
            // optional boolean, so a spec with any subset of them set is still well formed.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("hlm_from_cloud_source", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("hlm_from_gateway_target", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("hlm_from_gateway_source", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("multi_SDDC_source", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("multi_SDDC_target", new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // ConfigSpec is bound as the C# class for this struct type, which is how results typed
            // with configSpec come back as ConfigSpec objects.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.capability.config_spec", fields, typeof(CapabilityTypes.ConfigSpec), validators, false, new List<string>());
        });

        // These fields are required by the OperationDefs
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The spec type is reached through a lazy reference, so building this input type does
            // not build configSpec until that reference is resolved.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return configSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation inputs are plain StructValue objects named "operation-input", and the only
            // field here is the spec.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// set returns nothing, so its output type is void.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// set is sent as PUT to the same path that get reads with GET.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef(
                  "set",
                  "/vcenter/hlm/capability",
                  "PUT",
                  null,
                  null);

        // These fields are required by the OperationDefs
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // get takes no parameters, so its input struct declares no fields.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // get returns the same structure that set accepts, so a ConfigSpec read with Get can
            // be changed and passed back to Set.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return configSpec.Value;
            }));
        });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
                  "get",
                  "/vcenter/hlm/capability",
                  "GET",
                  null,
                  null);

        /// <summary>
        /// Static fields are initialized in textual order, so this list must stay below set_Def and
        /// get_Def. If it were moved above them, it would be filled with null entries.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            set_Def,
            get_Def,
        };
    }

    /// <summary>
    /// The <code>Capability</code> class Provides methods show hlm capability in
    /// current vCenter.
    /// </summary>
    public class CapabilityStub : evteto.vapi.bindings.Stub, Capability, evteto.vapi.bindings.IService {

        /// <summary>
        /// Every method id this stub sends is built from this interface id, for example
        /// MethodIdentifier(this.interfaceId, "set").
        /// </summary>
        public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hlm.capability"), config) {
        }

        public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
                this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for Set with no progress callback and no invocation config.
        /// </summary>
        public void Set(CapabilityTypes.ConfigSpec spec) {
            this.Set(spec, null, null);
        }

        public void Set(CapabilityTypes.ConfigSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is keyed to set_Input, so the "spec" name added next must match the
            // field declared there.
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.set_Input.Value, this.converter);
            _invocationBuilder.AddStructField("spec", spec);
            // set has a void output, so the result type argument is System.Object and the returned
            // value is dropped. The error list names the two standard errors, error and
            // unauthorized, for this call.
            this.InvokeMethod<System.Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                _invocationBuilder,
                CapabilityDefinitions.set_Input.Value,
                CapabilityDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Shorthand for SetAsync with no progress callback and no invocation config.
        /// </summary>
        public Task SetAsync(CapabilityTypes.ConfigSpec spec) {
            return this.SetAsync(spec, null, null);
        }

        /// <summary>
        /// Returns the invocation task without awaiting it, so any failure surfaces only when the
        /// caller awaits the task.
        /// </summary>
        public Task SetAsync(CapabilityTypes.ConfigSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.set_Input.Value, this.converter);
            _invocationBuilder.AddStructField("spec", spec);
            var _invokeTask = this.InvokeMethodAsync<System.Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                _invocationBuilder,
                CapabilityDefinitions.set_Input.Value,
                CapabilityDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig,
                _progress);
            return _invokeTask;
        }

        /// <summary>
        /// Shorthand for Get with no progress callback and no invocation config.
        /// </summary>
        public CapabilityTypes.ConfigSpec Get() {
            return this.Get(null, null);
        }

        /// <summary>
        /// Nothing is added to the builder because get_Input declares no fields.
        /// </summary>
        public CapabilityTypes.ConfigSpec Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.get_Input.Value, this.converter);
            var _invoke = this.InvokeMethod<CapabilityTypes.ConfigSpec>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _invocationBuilder,
                CapabilityDefinitions.get_Input.Value,
                CapabilityDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig,
                _progress);
            return _invoke;
        }

        /// <summary>
        /// Shorthand for GetAsync with no progress callback and no invocation config.
        /// </summary>
        public Task<CapabilityTypes.ConfigSpec> GetAsync() {
            return this.GetAsync(null, null);
        }

        public Task<CapabilityTypes.ConfigSpec> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.get_Input.Value, this.converter);
            var _invokeTask = this.InvokeMethodAsync<CapabilityTypes.ConfigSpec>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _invocationBuilder,
                CapabilityDefinitions.get_Input.Value,
                CapabilityDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig,
                _progress);
            return _invokeTask;
        }
    }

}
namespace evteto.vcenter.hlm {

    /// <summary>
    /// The <code>CapabilityTypes.ConfigSpec</code> class represents the structure
    /// accepted by the <code>Capability#set</code> method.
    /// </summary>
    public class CapabilityTypes {

        public sealed class ConfigSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            /// <summary>
            /// Starts from an empty struct that carries only the configSpec type name. The flags
            /// are kept in the private fields below and reach the struct only when _GetDataValue
            /// runs.
            /// </summary>
            public ConfigSpec() : this(CreateEmptyStructValue()) { }

            private ConfigSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null source struct is refused up front because _GetDataValue, ToString and
                // _HasTypeNameOf all dereference origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /// <summary>
            /// <code>true</code> means that hlm feature allow source environment as
            /// cloud
            /// </summary>
            /// 
            /// <returns>
            /// the hlmFromCloudSource field of the value set in the document
            /// represented by this object, or <code>null</code> field is not
            /// present in the document.
            /// </returns>
            public System.Nullable<bool> GetHlmFromCloudSource() {
                // Returns the value held in this object, which stays null until a setter or the
                // builder assigns it.
                return hlmFromCloudSource;
            }

            /// <summary>
            /// <code>true</code> means that hlm feature allow source environment as
            /// cloud
            /// </summary>
            /// 
            /// <param name="hlmFromCloudSource">
            /// hlm from cloud source
            /// </param>
            public void SetHlmFromCloudSource(System.Nullable<bool> hlmFromCloudSource) {
                this.hlmFromCloudSource = hlmFromCloudSource;
            }
            private System.Nullable<bool> hlmFromCloudSource;
            /// <summary>
            /// <code>true</code> means that hlm feature allow target environment as
            /// cloud-gateway
            /// </summary>
            /// 
            /// <returns>
            /// the hlmFromGatewayTarget field of the value set in the document
            /// represented by this object, or <code>null</code> field is not
            /// present in the document.
            /// </returns>
            public System.Nullable<bool> GetHlmFromGatewayTarget() {
                return hlmFromGatewayTarget;
            }

            /// <summary>
            /// <code>true</code> means that hlm feature allow target environment as
            /// cloud-gateway
            /// </summary>
            /// 
            /// <param name="hlmFromGatewayTarget">
            /// hlm from gateway target
            /// </param>
            public void SetHlmFromGatewayTarget(System.Nullable<bool> hlmFromGatewayTarget) {
                this.hlmFromGatewayTarget = hlmFromGatewayTarget;
            }
            private System.Nullable<bool> hlmFromGatewayTarget;
            /// <summary>
            /// <code>true</code> means that hlm feature allow source environment as
            /// cloud-gateway
            /// </summary>
            /// 
            /// <returns>
            /// the hlmFromGatewaySource field of the value set in the document
            /// represented by this object, or <code>null</code> field is not
            /// present in the document.
            /// </returns>
            public System.Nullable<bool> GetHlmFromGatewaySource() {
                return hlmFromGatewaySource;
            }

            /// <summary>
            /// <code>true</code> means that hlm feature allow source environment as
            /// cloud-gateway
            /// </summary>
            /// 
            /// <param name="hlmFromGatewaySource">
            /// hlm from gateway source
            /// </param>
            public void SetHlmFromGatewaySource(System.Nullable<bool> hlmFromGatewaySource) {
                this.hlmFromGatewaySource = hlmFromGatewaySource;
            }
            private System.Nullable<bool> hlmFromGatewaySource;
            /// <summary>
            /// <code>true</code> means that hlm feature allow source environment as
            /// SDDC
            /// </summary>
            /// 
            /// <returns>
            /// the multiSDDCSource field of the value set in the document
            /// represented by this object, or <code>null</code> field is not
            /// present in the document.
            /// </returns>
            public System.Nullable<bool> GetMultiSDDCSource() {
                return multiSDDCSource;
            }

            /// <summary>
            /// <code>true</code> means that hlm feature allow source environment as
            /// SDDC
            /// </summary>
            /// 
            /// <param name="multiSDDCSource">
            /// multi SDDC source
            /// </param>
            public void SetMultiSDDCSource(System.Nullable<bool> multiSDDCSource) {
                this.multiSDDCSource = multiSDDCSource;
            }
            private System.Nullable<bool> multiSDDCSource;
            /// <summary>
            /// <code>true</code> means that hlm feature allow target environment as
            /// SDDC
            /// </summary>
            /// 
            /// <returns>
            /// the multiSDDCTarget field of the value set in the document
            /// represented by this object, or <code>null</code> field is not
            /// present in the document.
            /// </returns>
            public System.Nullable<bool> GetMultiSDDCTarget() {
                return multiSDDCTarget;
            }

            /// <summary>
            /// <code>true</code> means that hlm feature allow target environment as
            /// SDDC
            /// </summary>
            /// 
            /// <param name="multiSDDCTarget">
            /// multi SDDC target
            /// </param>
            public void SetMultiSDDCTarget(System.Nullable<bool> multiSDDCTarget) {
                this.multiSDDCTarget = multiSDDCTarget;
            }
            private System.Nullable<bool> multiSDDCTarget;


            public evteto.vapi.bindings.type.StructType _GetType() {
                return CapabilityDefinitions.configSpec.Value;
            }

            /// <summary>
            /// Writes all five flags into origStructValue itself and returns that same instance, so
            /// the value handed out is shared with this object, and each call overwrites whatever
            /// those fields held before. The field names written here must match the keys
            /// registered in configSpec, because each one is looked up on that type with GetField.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Add the field values in the StructValue, in case those were
                // not in the original StructValue used to construct this object                    
                origStructValue.SetField("hlm_from_cloud_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(hlmFromCloudSource, _GetType().GetField("hlm_from_cloud_source")));
                origStructValue.SetField("hlm_from_gateway_target", evteto.vapi.bindings.BindingsUtil.ToDataValue(hlmFromGatewayTarget, _GetType().GetField("hlm_from_gateway_target")));
                origStructValue.SetField("hlm_from_gateway_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(hlmFromGatewaySource, _GetType().GetField("hlm_from_gateway_source")));
                origStructValue.SetField("multi_SDDC_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(multiSDDCSource, _GetType().GetField("multi_SDDC_source")));
                origStructValue.SetField("multi_SDDC_target", evteto.vapi.bindings.BindingsUtil.ToDataValue(multiSDDCTarget, _GetType().GetField("multi_SDDC_target")));

                return origStructValue;
            }

            public void _Validate() {
                // Validation goes through _GetDataValue, so calling it also copies the current
                // flags into origStructValue as a side effect.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // Checks the type name of origStructValue, which was fixed when this object was
                // constructed.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(origStructValue);
            }
            /// <typeparam name="T"> The type of the structure which can contain docs </typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both delegate to BindingsUtil, which keeps them consistent with
            /// each other. Overriding only one of the pair would break lookups in dictionaries and
            /// sets.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading Name forces the lazy configSpec to be built, so constructing the first
                // ConfigSpec also builds the type definition.
                var structValue = new evteto.vapi.data.StructValue(CapabilityDefinitions.configSpec.Value.Name);
                return structValue;
            }

            private readonly evteto.vapi.data.StructValue origStructValue;

            /// <summary>
            /// Class that represents the Builder for the StructValue.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copies of the flags and touches no ConfigSpec until
                /// Build, so changing it after Build leaves specs that were already built
                /// unchanged.
                /// </summary>
                private System.Nullable<bool> hlmFromCloudSource;
                private System.Nullable<bool> hlmFromGatewayTarget;
                private System.Nullable<bool> hlmFromGatewaySource;
                private System.Nullable<bool> multiSDDCSource;
                private System.Nullable<bool> multiSDDCTarget;

                public Builder() {
                }

                /// <summary>
                /// <code>true</code> means that hlm feature allow source environment as
                /// cloud
                /// </summary>
                /// 
                /// <param name="hlmFromCloudSource">
                /// hlm from cloud source
                /// </param>
                public CapabilityTypes.ConfigSpec.Builder SetHlmFromCloudSource(System.Nullable<bool> hlmFromCloudSource) {
                    // Returns the builder itself so that setter calls can be chained before Build.
                    this.hlmFromCloudSource = hlmFromCloudSource;
                    return this;
                }
                /// <summary>
                /// <code>true</code> means that hlm feature allow target environment as
                /// cloud-gateway
                /// </summary>
                /// 
                /// <param name="hlmFromGatewayTarget">
                /// hlm from gateway target
                /// </param>
                public CapabilityTypes.ConfigSpec.Builder SetHlmFromGatewayTarget(System.Nullable<bool> hlmFromGatewayTarget) {
                    this.hlmFromGatewayTarget = hlmFromGatewayTarget;
                    return this;
                }
                /// <summary>
                /// <code>true</code> means that hlm feature allow source environment as
                /// cloud-gateway
                /// </summary>
                /// 
                /// <param name="hlmFromGatewaySource">
                /// hlm from gateway source
                /// </param>
                public CapabilityTypes.ConfigSpec.Builder SetHlmFromGatewaySource(System.Nullable<bool> hlmFromGatewaySource) {
                    this.hlmFromGatewaySource = hlmFromGatewaySource;
                    return this;
                }
                /// <summary>
                /// <code>true</code> means that hlm feature allow source environment as
                /// SDDC
                /// </summary>
                /// 
                /// <param name="multiSDDCSource">
                /// multi SDDC source
                /// </param>
                public CapabilityTypes.ConfigSpec.Builder SetMultiSDDCSource(System.Nullable<bool> multiSDDCSource) {
                    this.multiSDDCSource = multiSDDCSource;
                    return this;
                }
                /// <summary>
                /// <code>true</code> means that hlm feature allow target environment as
                /// SDDC
                /// </summary>
                /// 
                /// <param name="multiSDDCTarget">
                /// multi SDDC target
                /// </param>
                public CapabilityTypes.ConfigSpec.Builder SetMultiSDDCTarget(System.Nullable<bool> multiSDDCTarget) {
                    this.multiSDDCTarget = multiSDDCTarget;
                    return this;
                }
                /// <summary>
                /// Each call creates a fresh ConfigSpec, so one builder can produce several
                /// independent specs. Flags that were never set on the builder are passed on as
                /// null.
                /// </summary>
                public CapabilityTypes.ConfigSpec Build() {
                    CapabilityTypes.ConfigSpec structToBuild = new CapabilityTypes.ConfigSpec();
                    structToBuild.SetHlmFromCloudSource(hlmFromCloudSource);
                    structToBuild.SetHlmFromGatewayTarget(hlmFromGatewayTarget);
                    structToBuild.SetHlmFromGatewaySource(hlmFromGatewaySource);
                    structToBuild.SetMultiSDDCSource(multiSDDCSource);
                    structToBuild.SetMultiSDDCTarget(multiSDDCTarget);
                    return structToBuild;
                }
            }
        }
    }
}
