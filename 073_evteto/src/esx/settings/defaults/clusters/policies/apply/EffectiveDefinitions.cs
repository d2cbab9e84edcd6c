/*
 * Describes, for the runtime type system, the effective cluster-policy structures and the input
 * and output of the get operation, each built only once and only on the first read of its Lazy
 * Value. A nested struct is not embedded directly; it is wrapped in a TypeReferenceImpl over a
 * Lazy, so the target is looked up only when the field is resolved, and definitions can point at
 * each other whatever order the static fields initialize in. The get_Output type leads to
 * effectivePolicySpec, which in turn reaches failureAction, parallelRemediationAction and a policy
 * spec defined in another namespace.
 */
namespace evteto.esx.settings.defaults.clusters.policies.apply {

using System;
using System.Collections.Generic;
using evteto.vapi.data;


using StructType = evteto.vapi.bindings.type.StructType;
using StringType = evteto.vapi.bindings.type.StringType;
using IType = evteto.vapi.bindings.type.IType;


/// <summary>
///  The <code>EffectiveDefinitions</code> class provides the type definitions
///  for the structures and for the operation input and output.
/// </summary>
public class EffectiveDefinitions {

  /// <summary>
  /// The failure action carries an "action" enum plus two optional integers whose relevance depends
  /// on that enum's value, enforced by the union validator built below.
  /// </summary>
  public static Lazy<StructType> failureAction = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("action",  new evteto.vapi.bindings.type.EnumType(typeof(EffectiveTypes.FailureAction.Action)));
    fields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.IntegerType()));
    fields.Add("retry_count", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.IntegerType()));
    List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
    Dictionary<string, List<UnionValidator.FieldData>> elementMap = new Dictionary<string, List<UnionValidator.FieldData>>();
    // With action set to RETRY, the validator ties retry_delay and retry_count to that case; the
    // empty list for FAIL associates no extra fields with it.
    elementMap.Add("RETRY", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("retry_delay", false), new UnionValidator.FieldData("retry_count", false) });
    elementMap.Add("FAIL", new List<UnionValidator.FieldData>() { });
    // The first argument names the discriminator field, which must match the "action" key added to
    // fields above.
    validators.Add(new UnionValidator("action", elementMap));
    return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.effective.failure_action", fields, typeof(EffectiveTypes.FailureAction), validators, false, new List<String>());
  });

  public static Lazy<StructType> parallelRemediationAction = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
    fields.Add("max_hosts", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.IntegerType()));
    // Unlike failureAction, a null validator list is passed here, so no union check is attached to
    // enabled and max_hosts.
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.effective.parallel_remediation_action", fields, typeof(EffectiveTypes.ParallelRemediationAction), validators, false, new List<String>());
  });

  public static Lazy<StructType> effectivePolicySpec = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // Refers to failureAction through a lazy reference instead of reading failureAction.Value now,
    // so building this struct does not force the other one at this point.
    fields.Add("failure_action", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return failureAction.Value; })));
    fields.Add("pre_remediation_power_action",  new evteto.vapi.bindings.type.EnumType(typeof(EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction)));
    fields.Add("enable_quick_boot", new evteto.vapi.bindings.type.BooleanType());
    fields.Add("disable_dpm", new evteto.vapi.bindings.type.BooleanType());
    fields.Add("disable_hac", new evteto.vapi.bindings.type.BooleanType());
    fields.Add("evacuate_offline_vms", new evteto.vapi.bindings.type.BooleanType());
    fields.Add("enforce_hcl_validation", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.BooleanType()));
    fields.Add("parallel_remediation_action", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return parallelRemediationAction.Value; }))));
    fields.Add("enforce_quick_patch", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.BooleanType()));
    // This field's type comes from StructDefinitions in a different namespace and is resolved only
    // when first needed.
    fields.Add("config_manager_policy_spec", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpec.Value; }))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.effective.effective_policy_spec", fields, typeof(EffectiveTypes.EffectivePolicySpec), validators, false, new List<String>());
  });

  /// <summary>
  /// The get operation takes no parameters, so its input struct has no fields and binds to the
  /// generic StructValue rather than a generated class.
  /// </summary>
  public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
  });

  /// <summary>
  /// The operation's result type is the effective policy spec, reached lazily through a reference.
  /// </summary>
  public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return effectivePolicySpec.Value; }));
  });
}
}
