/*
 * Builds, on first use, the type descriptors for the request and response shapes of a policy
 * get/set operation pair. Each descriptor is a static Lazy, so its factory runs once, on the first
 * read of Value, and later reads share that instance. Struct descriptors map wire field names to
 * type objects and to a bound class. Nested structs are reached through TypeReferenceImpl wrappers
 * over further Lazy lookups, so one descriptor can point at another without building it at the
 * same time. The get_ and set_ members give the input and output types that ApplyStub passes to
 * the invocation layer.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.defaults.clusters.policies {
using evteto.vapi.bindings.type;
using evteto.vapi.data;

public class ApplyDefinitions {
    /// <summary>
    /// Descriptor for the failure action struct: an enum field "action" and two optional integer
    /// fields. A UnionValidator keyed on "action" ties the optional fields to the enum value: the
    /// RETRY case lists retry_delay and retry_count, while FAIL lists none.
    /// </summary>
    public static System.Lazy<StructType> failureAction = new System.Lazy<StructType> (() => {
                    Dictionary<String, IType> builder = new Dictionary<String, IType>();
                    builder.Add("action",new EnumType(typeof(ApplyTypes.FailureAction.Action)));
                builder.Add("retry_delay",new OptionalType(new IntegerType()));
                builder.Add("retry_count",new OptionalType(new IntegerType()));
                 List<ConstraintValidator> validators = null;
                            validators = new List<ConstraintValidator>(1);
                             Dictionary<string,List<UnionValidator.FieldData>> unionFields = new Dictionary<string,List<UnionValidator.FieldData>>();
                            unionFields["RETRY"] = new List<UnionValidator.FieldData>{new UnionValidator.FieldData("retry_delay", false),new UnionValidator.FieldData("retry_count", false)};
                             // FAIL maps to an empty list, so that enum value names no fields of
                             // its own.
                             unionFields["FAIL"] = new List<UnionValidator.FieldData>{};
                    validators.Add(new UnionValidator("action",unionFields));
                    return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.failure_action", builder, typeof(ApplyTypes.FailureAction), validators, false, new List<String>());
                });
/// <summary>
/// Parallel remediation descriptor: "enabled" is a plain, non-optional BooleanType, while max_hosts
/// is optional. There are no validators, so the struct is built with a null list.
/// </summary>
public static System.Lazy<StructType> parallelRemediationAction = new System.Lazy<StructType> (() => {
                    Dictionary<String, IType> builder = new Dictionary<String, IType>();
                    builder.Add("enabled",new BooleanType());
                builder.Add("max_hosts",new OptionalType(new IntegerType()));
                 List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.parallel_remediation_action", builder, typeof(ApplyTypes.ParallelRemediationAction), validators, false, new List<String>());
                });
/// <summary>
/// Every field of the configured policy spec is wrapped in OptionalType. The three struct-valued
/// fields go through TypeReferenceImpl over a Lazy, so failureAction, parallelRemediationAction and
/// the config manager spec from the other StructDefinitions class are built only when the reference
/// is first resolved, not when this factory runs.
/// </summary>
public static System.Lazy<StructType> configuredPolicySpec = new System.Lazy<StructType> (() => {
                    Dictionary<String, IType> builder = new Dictionary<String, IType>();
                    builder.Add("failure_action",new OptionalType(new TypeReferenceImpl (new Lazy<IType>(() => {
                                    return failureAction.Value ;
                                })
                            )));
                builder.Add("pre_remediation_power_action",new OptionalType(new EnumType(typeof(ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction))));
                builder.Add("enable_quick_boot",new OptionalType(new BooleanType()));
                builder.Add("disable_dpm",new OptionalType(new BooleanType()));
                builder.Add("disable_hac",new OptionalType(new BooleanType()));
                builder.Add("evacuate_offline_vms",new OptionalType(new BooleanType()));
                builder.Add("enforce_hcl_validation",new OptionalType(new BooleanType()));
                builder.Add("parallel_remediation_action",new OptionalType(new TypeReferenceImpl (new Lazy<IType>(() => {
                                    return parallelRemediationAction.Value ;
                                })
                            )));
                builder.Add("enforce_quick_patch",new OptionalType(new BooleanType()));
                builder.Add("config_manager_policy_spec",new OptionalType(new TypeReferenceImpl (new Lazy<IType>(() => {
                                    return evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpec.Value ;
                                })
                            )));
                 List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.configured_policy_spec", builder, typeof(ApplyTypes.ConfiguredPolicySpec), validators, false, new List<String>());
                });
/// <summary>
/// The input for get has no fields: it is an empty struct named operation-input, bound to the
/// generic StructValue rather than to a typed class.
/// </summary>
public static System.Lazy<StructType> get_Input = new System.Lazy<StructType> (() => {
                    Dictionary<String, IType> builder = new Dictionary<String, IType>();
                     List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
                });
/// <summary>
/// get returns the configured policy spec itself, reached through a reference rather than by
/// reading configuredPolicySpec.Value here.
/// </summary>
public static System.Lazy<IType> get_Output = new System.Lazy<IType> (() => {
                    return new TypeReferenceImpl (new Lazy<IType>(() => {
                        return configuredPolicySpec.Value ;
                    })
                );
                });
/// <summary>
/// set takes one field, spec, holding the configured policy spec. Unlike the struct fields inside
/// configuredPolicySpec, it is not wrapped in OptionalType.
/// </summary>
public static System.Lazy<StructType> set_Input = new System.Lazy<StructType> (() => {
                    Dictionary<String, IType> builder = new Dictionary<String, IType>();
                    builder.Add("spec",new TypeReferenceImpl (new Lazy<IType>(() => {
                                    return configuredPolicySpec.Value ;
                                })
                            ));
                 List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
                });
/// <summary>
/// set returns nothing, so its output is VoidType.
/// </summary>
public static System.Lazy<IType> set_Output = new System.Lazy<IType> (() => {
                    return new VoidType();
                });

}
}
