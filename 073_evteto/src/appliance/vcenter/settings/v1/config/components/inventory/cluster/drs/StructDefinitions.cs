/*
 * Describes the serialized shape of cluster DRS configuration structures as struct types for the
 * binding layer, each built lazily. Every public static field holds a Lazy whose factory builds a
 * map from field names to types for one structure. It pairs that map with a qualified type name
 * and the C# class the shape binds to. Every entry in every map is wrapped in an optional type, so
 * any member may be absent. Nested structures are reached through type references over another
 * Lazy, so drsConfig, group_ and rule pull in the structs they contain only when those references
 * are evaluated.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;

using ClientExecutionContext = evteto.vapi.core.ExecutionContext;

using vapi_bindings = global::evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Only static members live here and nothing is kept per instance, so callers use the fields
    /// directly rather than creating instances.
    /// </summary>
    public class StructDefinitions {

      /// <summary>
      /// Reading additionalOptions.Value first runs this factory. In the default Lazy mode the
      /// factory runs at most once, even with concurrent readers, and every later read returns that
      /// same StructType.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> additionalOptions = new Lazy<vapi_bindings.type.StructType>(() => {
               // Keys are the serialized field names in snake_case. The advanced options list
               // points into the common namespace's optionValue struct through an inner Lazy, so
               // that struct is read only when the inner Lazy is evaluated.
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "advanced_options", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return evteto.appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.optionValue.Value;})))) },
              { "scalable_shares", new vapi_bindings.type.OptionalType(new vapi_bindings.type.EnumType(typeof(ScaleSharesBehavior))) }};

      // Null means this struct registers no struct-level validators; every definition in this
      // class does the same.
      List<ConstraintValidator> structValidators = null;

      // The qualified name identifies the shape, and typeof(AdditionalOptions) names the C# class
      // it binds to. The false flag and the empty list are passed the same way by every definition
      // here.
      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.additional_options", fieldValueMap, typeof(AdditionalOptions), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// automation_level uses DrsBehaviorInfo, the same enumeration that drsVmOverrides uses for
      /// its behavior field.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> automation = new Lazy<vapi_bindings.type.StructType>(() => {
               // migration_threshold is a plain IntegerType with no validator attached, so this
               // definition places no range on it.
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "automation_level", new vapi_bindings.type.OptionalType(new vapi_bindings.type.EnumType(typeof(DrsBehaviorInfo))) },
              { "migration_threshold", new vapi_bindings.type.OptionalType(new vapi_bindings.type.IntegerType()) },
              { "proactive_drs_enabled", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "virtual_machine_automation", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) }};

      List<ConstraintValidator> structValidators = null;

      // The struct binds to the Automation class, which drsConfig embeds through its automation
      // entry.
      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.automation", fieldValueMap, typeof(Automation), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// drsConfig combines automation, additionalOptions and powerManagement. powerManagement is
      /// declared further down, which works because the lambdas read these fields only when run,
      /// after static initialization has assigned them.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> drsConfig = new Lazy<vapi_bindings.type.StructType>(() => {
               // Each child is wrapped in TypeReferenceImpl over its own Lazy rather than read via
               // automation.Value here. That defers reading the child's Value until the inner Lazy
               // is evaluated.
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "enabled", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "automation", new vapi_bindings.type.OptionalType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return automation.Value;}))) },
              { "additional_options", new vapi_bindings.type.OptionalType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return additionalOptions.Value;}))) },
              { "power_management", new vapi_bindings.type.OptionalType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return powerManagement.Value;}))) }};

      List<ConstraintValidator> structValidators = null;

      // The top-level DRS configuration binds to DrsConfig. Its enabled flag is optional like
      // every other member, so an absent value stays distinguishable from false.
      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.drs_config", fieldValueMap, typeof(DrsConfig), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// A per-VM override pairs an optional name with an optional DrsBehaviorInfo behavior.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> drsVmOverrides = new Lazy<vapi_bindings.type.StructType>(() => {
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "name", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) },
              { "behavior", new vapi_bindings.type.OptionalType(new vapi_bindings.type.EnumType(typeof(DrsBehaviorInfo))) }};

      List<ConstraintValidator> structValidators = null;

      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.drs_vm_overrides", fieldValueMap, typeof(DrsVmOverrides), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// groupDetails lists its members in entities as plain strings, with no typed identifier.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> groupDetails = new Lazy<vapi_bindings.type.StructType>(() => {
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "name", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) },
              { "entities", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.StringType())) },
              { "user_created", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) }};

      List<ConstraintValidator> structValidators = null;

      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.group_details", fieldValueMap, typeof(GroupDetails), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// group_ has two entries, vm_groups and host_groups, and both are lists of groupDetails. A
      /// change to groupDetails therefore reshapes both lists at once.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> group_ = new Lazy<vapi_bindings.type.StructType>(() => {
               // Each list creates its own inner Lazy, but both read the single groupDetails
               // field, so they resolve to the same StructType instance.
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "vm_groups", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return groupDetails.Value;})))) },
              { "host_groups", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return groupDetails.Value;})))) }};

      List<ConstraintValidator> structValidators = null;

      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.group", fieldValueMap, typeof(Group), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// dpm_threshold reuses the common optionValue struct as a single value, whereas
      /// additionalOptions holds a list of the same struct.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> powerManagement = new Lazy<vapi_bindings.type.StructType>(() => {
               // automation_level here uses DpmBehaviorInfo, not the DrsBehaviorInfo used in
               // automation, even though both entries share the key automation_level.
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "dpm_enabled", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "automation_level", new vapi_bindings.type.OptionalType(new vapi_bindings.type.EnumType(typeof(DpmBehaviorInfo))) },
              { "dpm_threshold", new vapi_bindings.type.OptionalType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return evteto.appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.optionValue.Value;}))) }};

      List<ConstraintValidator> structValidators = null;

      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.power_management", fieldValueMap, typeof(PowerManagement), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// The behavior and remediation enumerations are types nested inside ProactiveHAConfig, so
      /// they must be named through that class.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> proactiveHAConfig = new Lazy<vapi_bindings.type.StructType>(() => {
               // providers is an optional list of strings with no element constraint in this
               // definition.
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "enabled", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "automation_level", new vapi_bindings.type.OptionalType(new vapi_bindings.type.EnumType(typeof(ProactiveHAConfig.BehaviorType))) },
              { "remediation", new vapi_bindings.type.OptionalType(new vapi_bindings.type.EnumType(typeof(ProactiveHAConfig.RemediationType))) },
              { "providers", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.StringType())) }};

      List<ConstraintValidator> structValidators = null;

      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.proactive_HA_config", fieldValueMap, typeof(ProactiveHAConfig), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// The status entry uses Status. Status.ValueOf returns an instance whose IsUnknown is true
      /// for a name outside its map, and throws only when the name is null.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> affinityRule = new Lazy<vapi_bindings.type.StructType>(() => {
               // The first six entries are repeated in affinityRule, dependencyRule and
               // vmHostRule. Only the trailing members differ: a vms list here, two group names in
               // dependencyRule, and three group names in vmHostRule.
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "status", new vapi_bindings.type.OptionalType(new vapi_bindings.type.EnumType(typeof(Status))) },
              { "enabled", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "in_compliance", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "name", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) },
              { "mandatory", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "user_created", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "vms", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.StringType())) }};

      List<ConstraintValidator> structValidators = null;

      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.affinity_rule", fieldValueMap, typeof(AffinityRule), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// A dependency rule links two VM groups by name; vm_group and depends_on_vm_group are plain
      /// strings with nothing here checking that those groups exist.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> dependencyRule = new Lazy<vapi_bindings.type.StructType>(() => {
               // The first six keys match affinityRule entry for entry, so a change to that shared
               // set has to be made in all three rule definitions.
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "status", new vapi_bindings.type.OptionalType(new vapi_bindings.type.EnumType(typeof(Status))) },
              { "enabled", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "in_compliance", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "name", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) },
              { "mandatory", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "user_created", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "vm_group", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) },
              { "depends_on_vm_group", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) }};

      List<ConstraintValidator> structValidators = null;

      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.dependency_rule", fieldValueMap, typeof(DependencyRule), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// vmHostRule names one VM group plus an affine and an anti-affine host group, each as a
      /// separate optional string.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> vmHostRule = new Lazy<vapi_bindings.type.StructType>(() => {
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "status", new vapi_bindings.type.OptionalType(new vapi_bindings.type.EnumType(typeof(Status))) },
              { "enabled", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "in_compliance", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "name", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) },
              { "mandatory", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "user_created", new vapi_bindings.type.OptionalType(new vapi_bindings.type.BooleanType()) },
              { "vm_group_name", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) },
              { "affine_host_group_name", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) },
              { "anti_affine_host_group_name", new vapi_bindings.type.OptionalType(new vapi_bindings.type.StringType()) }};

      List<ConstraintValidator> structValidators = null;

      // Binds to VmHostRule, which rule references for its vm_host_rule list.
      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.vm_host_rule", fieldValueMap, typeof(VmHostRule), structValidators, false, new List<string>());
}
);

      /// <summary>
      /// vm_affinity_rules and vm_anti_affinity_rules both resolve to affinityRule. The two kinds
      /// share one shape, and only the key they sit under tells them apart.
      /// </summary>
      public static Lazy<vapi_bindings.type.StructType> rule = new Lazy<vapi_bindings.type.StructType>(() => {
               // dependency_rule and vm_host_rule have singular names, yet each is declared as a
               // list of its rule struct.
               Dictionary<string, vapi_bindings.type.IType> fieldValueMap = new Dictionary<string, vapi_bindings.type.IType>(){
              { "vm_affinity_rules", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return affinityRule.Value;})))) },
              { "vm_anti_affinity_rules", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return affinityRule.Value;})))) },
              { "dependency_rule", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return dependencyRule.Value;})))) },
              { "vm_host_rule", new vapi_bindings.type.OptionalType(new vapi_bindings.type.ListType(new vapi_bindings.type.TypeReferenceImpl(new Lazy<vapi_bindings.type.IType>(() => {return vmHostRule.Value;})))) }};

      List<ConstraintValidator> structValidators = null;

      // rule binds to the Rule class and, through its four lists, pulls in affinityRule,
      // dependencyRule and vmHostRule on demand.
      return new vapi_bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.rule", fieldValueMap, typeof(Rule), structValidators, false, new List<string>());
}
);

    }
}
