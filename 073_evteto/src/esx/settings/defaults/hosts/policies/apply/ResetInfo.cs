/*
 * Declares the type schemas for a parameterless get operation and a client stub that invokes it.
 * The result is a configured-policy reset info struct with optional from/to pairs for failure
 * action, pre-remediation power action and quick boot. ResetInfoDefinitions builds each StructType
 * lazily, and cross-references go through lazy type references, so definitions may point at ones
 * declared later. The stub builds an empty argument struct and hands it to the base Stub with the
 * input type, output type and expected error types.
 */
namespace evteto.esx.settings.defaults.hosts.policies.apply {

    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// Every definition is a static Lazy that is built on its first .Value and shared after that;
    /// lambdas that name other fields read them only at that moment.
    /// </summary>
    public class ResetInfoDefinitions {
        /// <summary>
        /// The get operation takes no parameters, so its input is an empty struct with no
        /// validators.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Wrapped in a type reference so that configuredPolicyResetInfo, declared further
            // down, is not forced until the output type is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => {return configuredPolicyResetInfo.Value;}));
        });
        public static Lazy<StructType> failureAction = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Bound to ResetInfoTypes.FailureAction.Action, a separate class from the Action
            // nested in EffectiveTypes even though the field layout matches.
            fields.Add("action", new EnumType(typeof(ResetInfoTypes.FailureAction.Action)));
            fields.Add("retry_delay", new OptionalType(new IntegerType()));
            fields.Add("retry_count", new OptionalType(new IntegerType()));
            // The union validator keys on the action value: RETRY is tied to retry_delay and
            // retry_count, while FAIL lists no fields.
            var validators = new List<ConstraintValidator>() {
                new UnionValidator("action", new Dictionary<string, List<UnionValidator.FieldData>>{
                    {"RETRY", new List<UnionValidator.FieldData>{
                        new UnionValidator.FieldData("retry_delay", false),
                        new UnionValidator.FieldData("retry_count", false)}
                    },
                    {"FAIL", new List<UnionValidator.FieldData>{
                        }
                    }
                }),
            };
            return new StructType("com.evteto.esx.settings.defaults.hosts.policies.apply.reset_info.failure_action", fields, typeof(ResetInfoTypes.FailureAction), validators, false, new List<string>());
        });
        public static Lazy<StructType> failureActionResetInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both ends reuse the failureAction definition through lazy references, so each side
            // has the same fields and validators as a standalone failure action.
            fields.Add("from", new TypeReferenceImpl(new Lazy<IType>(() => {return failureAction.Value;})));
            fields.Add("to", new TypeReferenceImpl(new Lazy<IType>(() => {return failureAction.Value;})));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.defaults.hosts.policies.apply.reset_info.failure_action_reset_info", fields, typeof(ResetInfoTypes.FailureActionResetInfo), validators, false, new List<string>());
        });
        public static Lazy<StructType> preRemediationPowerActionResetInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Uses the top-level ResetInfoTypes.PreRemediationPowerAction enumeration, not one
            // nested inside a struct.
            fields.Add("from", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
            fields.Add("to", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.defaults.hosts.policies.apply.reset_info.pre_remediation_power_action_reset_info", fields, typeof(ResetInfoTypes.PreRemediationPowerActionResetInfo), validators, false, new List<string>());
        });
        public static Lazy<StructType> enableQuickBootResetInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both ends are plain booleans, not optional, so a present pair always carries two
            // values.
            fields.Add("from", new BooleanType());
            fields.Add("to", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.defaults.hosts.policies.apply.reset_info.enable_quick_boot_reset_info", fields, typeof(ResetInfoTypes.EnableQuickBootResetInfo), validators, false, new List<string>());
        });
        public static Lazy<StructType> configuredPolicyResetInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // All three entries are optional, so a result may carry any subset of the pairs,
            // including none.
            fields.Add("failure_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return failureActionResetInfo.Value;}))));
            fields.Add("pre_remediation_power_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return preRemediationPowerActionResetInfo.Value;}))));
            fields.Add("enable_quick_boot", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return enableQuickBootResetInfo.Value;}))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.defaults.hosts.policies.apply.reset_info.configured_policy_reset_info", fields, typeof(ResetInfoTypes.ConfiguredPolicyResetInfo), validators, false, new List<string>());
        });
    }

    /// <summary>
    /// Client proxy for the reset_info interface; every call goes through the base Stub using the
    /// interface identifier fixed in the constructor.
    /// </summary>
    public class ResetInfoStub : Stub, ResetInfo, IService {

        public ResetInfoStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.defaults.hosts.policies.apply.reset_info"), config) {
        }
        /// <summary>
        /// Convenience overload that passes null as the type converter.
        /// </summary>
        public ResetInfoStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }
        public ResetInfoTypes.ConfiguredPolicyResetInfo Get() {
            // Shorthand that passes a null progress callback and a null invocation config.
            return Get(null, null);
        }
        public ResetInfoTypes.ConfiguredPolicyResetInfo Get(Action<Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Starts from the empty input type and sets no fields, which matches the parameterless
            // operation.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(ResetInfoDefinitions.get_Input.Value, converter);
            // The result is typed by get_Output. The error list names the standard error,
            // serviceUnavailable and unauthenticated definitions, each resolved lazily, and it is
            // rebuilt on every call.
            return InvokeMethod<ResetInfoTypes.ConfiguredPolicyResetInfo>(
                new MethodIdentifier(interfaceId, "get"), _argumentsBuilder,
                    ResetInfoDefinitions.get_Input.Value, ResetInfoDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                }, _invocationConfig, _progress);
        }
        public Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync() {
            // Shorthand with a null progress callback and a null invocation config, as in the
            // blocking Get.
            return GetAsync(null, null);
        }
        public Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(Action<Progress> _progress,
                InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(ResetInfoDefinitions.get_Input.Value, converter);
            // Same request as Get but returned as a Task; its error list must stay in step with
            // the synchronous overload.
            return InvokeMethodAsync<ResetInfoTypes.ConfiguredPolicyResetInfo>(
                new MethodIdentifier(interfaceId, "get"), _argumentsBuilder,
                    ResetInfoDefinitions.get_Input.Value, ResetInfoDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                }, _invocationConfig, _progress);
        }
    }
}
