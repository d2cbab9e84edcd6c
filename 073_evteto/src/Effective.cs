using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto {
namespace esx {
namespace settings {
namespace hosts {
namespace policies {
namespace apply {
    public class EffectiveDefinitions {
        /// <summary>
        /// Built once, on first access to Value, and shared by every later FailureAction in this
        /// namespace.
        /// </summary>
        public static System.Lazy<StructType> failureAction = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("action", new EnumType(typeof(EffectiveTypes.FailureAction.Action)));
            // Both retry fields are wrapped in OptionalType, so the field types alone accept a
            // value with either one unset.
            fields.Add("retry_delay", new OptionalType(new IntegerType()));
            fields.Add("retry_count", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            // A single validator is added: a union keyed on the "action" field.
            validators = new List<ConstraintValidator>(1);
            {
                Dictionary<string, List<UnionValidator.FieldData>> fieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // The keys are the Action names as plain strings. They must match "RETRY" and
                // "FAIL" exactly, and the RETRY entry lists retry_delay and retry_count.
                fieldsMap.Add("RETRY", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("retry_delay", false),
                    new UnionValidator.FieldData("retry_count", false)
                });
                // FAIL lists no fields, so neither retry field is tied to that action.
                fieldsMap.Add("FAIL", new List<UnionValidator.FieldData>());
                validators.Add(new evteto.vapi.data.UnionValidator("action",  fieldsMap));
            }
            return new StructType("com.evteto.esx.settings.hosts.policies.apply.effective.failure_action", fields, typeof(EffectiveTypes.FailureAction), validators, false, new List<String>());
        });

        public static System.Lazy<StructType> effectivePolicySpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // A lazy reference resolves failureAction only when first needed, so the order of
            // these static initializers does not matter.
            fields.Add("failure_action", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return failureAction.Value;
            })));
            // Unlike the retry fields, none of these three is wrapped in OptionalType, so this
            // struct expects all of them to be set.
            fields.Add("pre_remediation_power_action", new EnumType(typeof(EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction)));
            fields.Add("enable_quick_boot", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.policies.apply.effective.effective_policy_spec", fields, typeof(EffectiveTypes.EffectivePolicySpec), validators, false, new List<String>());
        });

        /// <summary>
        /// The input for "get" holds only the host identifier, typed as an id of resource type
        /// "HostSystem", and maps to a plain StructValue rather than a bound class.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            // The output is a lazy reference to effectivePolicySpec, so results are checked and
            // converted as that struct type.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return effectivePolicySpec.Value;
            }));
        });

    }

    /// <summary>
    /// The <c>Effective</c> class provides methods to retrieve the assigned policy for host.
    /// </summary>
    /// <seealso cref="EffectiveStub"/>
    public class EffectiveStub : evteto.vapi.bindings.Stub, Effective {

        /// <summary>
        /// Every call goes through this interface id. Method ids are formed from it plus the
        /// operation name.
        /// </summary>
        public EffectiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.policies.apply.effective"), config) {
        }

        /// <summary>
        /// Passes null for the type converter and keeps the given provider and configuration.
        /// </summary>
        public EffectiveStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Get host's policy specification.
        /// </summary>
        /// <param name="host">Host identifier</param>
        /// <returns>Host's policy specification. The return value will be an instance of
        /// <see cref="EffectiveTypes.EffectivePolicySpec"/>.</returns>
        /// <remarks>
        /// The return value will contain all output fields (<c>out</c> and
        /// <c>return</c>).
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there are other errors
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user cannot be authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the requested call is not supported when the attached vCenter Server is
        ///             of version 6.5 or 6.7.
        /// </exception>
        public EffectiveTypes.EffectivePolicySpec Get(string host) {
            // Delegates with no progress callback and no invocation config.
            return Get(host, null, null);
        }

        /// <summary>
        /// Get host's policy specification.
        /// </summary>
        /// <param name="host">Host identifier</param>
        /// <param name="_progress">Callback invoked with progress to set on task object if not
        /// null</param>
        /// <param name="_invocationConfig">Allows configurations of reading the companion
        /// value via user headers</param>
        /// <returns>Host's policy specification. The return value will be an instance of
        /// <see cref="EffectiveTypes.EffectivePolicySpec"/>.</returns>
        /// <remarks>
        /// The return value will contain all output fields (<c>out</c> and
        /// <c>return</c>).
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there are other errors
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user cannot be authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the requested call is not supported when the attached vCenter Server is
        ///             of version 6.5 or 6.7.
        /// </exception>
        public EffectiveTypes.EffectivePolicySpec Get(string host, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is built against get_Input, so the field name "host" must match the one
            // declared there.
            StructValueBuilder inputValue = new StructValueBuilder(EffectiveDefinitions.get_Input.Value);
            inputValue.AddStructField("host", host);
            // The listed errors are the ones the response may be mapped to. notFound is included
            // alongside the four named in the method's comments.
            return InvokeMethod<EffectiveTypes.EffectivePolicySpec>(new MethodIdentifier(this.interfaceId, "get"), inputValue, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get host's policy specification asynchronously
        /// </summary>
        /// <param name="host">Host identifier</param>
        /// <returns>Host's policy specification. The return value will be an instance of
        /// <see cref="EffectiveTypes.EffectivePolicySpec"/>.</returns>
        /// <remarks>
        /// The return value will contain all output fields (<c>out</c> and
        /// <c>return</c>).
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there are other errors
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user cannot be authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the requested call is not supported when the attached vCenter Server is
        ///             of version 6.5 or 6.7.
        /// </exception>
        /// Further, <paramref name="K:System.AggregateException" />
        /// is meant to wrap any other exceptions.
        public System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync(string host) {
            return GetAsync(host, null, null);
        }

        /// <summary>
        /// Get host's policy specification asynchronously
        /// </summary>
        /// <param name="host">Host identifier</param>
        /// <param name="_progress">Callback invoked with progress to set on task object if not
        /// null</param>
        /// <param name="_invocationConfig">Allows configurations of reading the companion
        /// value via user headers</param>
        /// <returns>Host's policy specification. The return value will be an instance of
        /// <see cref="EffectiveTypes.EffectivePolicySpec"/>.</returns>
        /// <remarks>
        /// The return value will contain all output fields (<c>out</c> and
        /// <c>return</c>).
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there are other errors
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service is not available
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user cannot be authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the requested call is not supported when the attached vCenter Server is
        ///             of version 6.5 or 6.7.
        /// </exception>
        /// Further, <paramref name="K:System.AggregateException" />
        /// is meant to wrap any other exceptions.
        public System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the same input and error list as the synchronous Get. Keep both in step when
            // either changes.
            StructValueBuilder inputValue = new StructValueBuilder(EffectiveDefinitions.get_Input.Value);
            inputValue.AddStructField("host", host);
            return InvokeMethodAsync<EffectiveTypes.EffectivePolicySpec>(new MethodIdentifier(this.interfaceId, "get"), inputValue, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
}
}
}
}
}
