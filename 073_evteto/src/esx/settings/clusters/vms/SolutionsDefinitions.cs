/*
 * Builds the runtime type descriptions for the cluster VM solutions API, each one only when it is
 * first needed. Each public static Lazy field produces one of two things. Most produce a
 * StructType giving a wire structure name, its typed fields, the CLR class it binds to and any
 * union validators; the rest produce the IType of an operation's result. Structures point at each
 * other through a TypeReferenceImpl around a Lazy that reads the other field's Value, so no
 * descriptor is built early and declaration order does not limit the references. Leaf structs such
 * as solutionInfo, applyStatus and deploymentCompliance feed nested apply and compliance result
 * trees. The input/output pairs at the end tie the get, list, set, delete, apply and
 * checkCompliance operations to them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {

/// <summary>
/// All members are static Lazy fields with no instance state. A Lazy built from a factory caches
/// its first result, so every read of Value returns the same descriptor object. Under the default
/// thread-safety mode, concurrent first reads run the factory once.
/// </summary>
public class SolutionsDefinitions {
    /// <summary>
    /// Result struct that carries a single notifications field.
    /// </summary>
    public static Lazy<StructType> validateResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // StructDefinitions is fully qualified here. The unqualified StructDefinitions used
        // further down is resolved by C# lookup starting from this class's own namespace, so the
        // two spellings need not name the same class.
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
        // validators stays null in every struct that has no union rules. Only solutionInfo,
        // applyStatus and deploymentInfo replace it with a list.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.validate_result", fields, typeof(SolutionsTypes.ValidateResult), validators, false, new List<string>());
    });
    /// <summary>
    /// Struct with the per-host placement data used when a solution is pinned to every host.
    /// solutionInfo refers to it through host_solution_info.
    /// </summary>
    public static Lazy<StructType> hostSolutionInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("prefer_host_configuration", new BooleanType());
        // Network references are kept as an ordered list of Network ids, not a set, so duplicates
        // and order are not excluded by the type.
        fields.Add("vm_networks", new ListType(new IdType("Network")));
        fields.Add("vm_datastores", new ListType(new IdType("Datastore")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.host_solution_info", fields, typeof(SolutionsTypes.HostSolutionInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// Struct with the cluster-wide placement data that solutionInfo uses under the CLUSTER_VM_SET
    /// deployment type. It holds a VM count, placement policies, networks and datastores.
    /// </summary>
    public static Lazy<StructType> clusterSolutionInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("vm_count", new IntegerType());
        // Placement policies form a set of VmPlacementPolicy enum values, while vm_datastores
        // below is a list.
        fields.Add("vm_placement_policies", new SetType(new EnumType(typeof(VmPlacementPolicy))));
        // The networks map is keyed by plain strings and maps each key to a Network id. Each key
        // can therefore appear at most once.
        fields.Add("vm_networks", new MapType(new StringType(), new IdType("Network")));
        fields.Add("vm_datastores", new ListType(new IdType("Datastore")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solution_info", fields, typeof(SolutionsTypes.ClusterSolutionInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// Central description of one solution. listResult, get_Output and deploymentInfo all refer to
    /// it, so a field added here reaches every one of those results. Two union validators link the
    /// optional fields to the values of deployment_type and vm_storage_policy.
    /// </summary>
    public static Lazy<StructType> solutionInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("deployment_type", new EnumType(typeof(DeploymentType)));
        fields.Add("display_name", new StringType());
        fields.Add("display_version", new StringType());
        // Unqualified StructDefinitions is the class found first by namespace lookup from here. It
        // supplies vmNameTemplate, lifecycleHookConfig, ovfResource, vmResourceSpec and, later,
        // solutionSpec.
        fields.Add("vm_name_template", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.vmNameTemplate.Value)));
        // host_solution_info and cluster_solution_info are both optional. Which one belongs with a
        // given value depends on deployment_type through the first validator below.
        fields.Add("host_solution_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hostSolutionInfo.Value))));
        fields.Add("cluster_solution_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => clusterSolutionInfo.Value))));
        // Hook configurations are keyed by LifecycleState enum values, so each lifecycle state
        // holds at most one lifecycleHookConfig.
        fields.Add("hook_configurations", new MapType(new EnumType(typeof(LifecycleState)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.lifecycleHookConfig.Value))));
        fields.Add("ovf_resource", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ovfResource.Value)));
        fields.Add("ovf_descriptor_properties", new MapType(new StringType(), new StringType()));
        fields.Add("vm_clone_config", new EnumType(typeof(VmCloneConfig)));
        fields.Add("vm_storage_policy", new EnumType(typeof(StoragePolicy)));
        // Storage profiles are optional because the second validator ties them only to the PROFILE
        // storage policy.
        fields.Add("vm_storage_profiles", new OptionalType(new ListType(new IdType("com.evteto.spbm.StorageProfile"))));
        fields.Add("vm_disk_type", new EnumType(typeof(DiskType)));
        fields.Add("vm_resource_pool", new OptionalType(new IdType("ResourcePool")));
        fields.Add("vm_folder", new OptionalType(new IdType("Folder")));
        fields.Add("vm_resource_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.vmResourceSpec.Value))));
        List<ConstraintValidator> validators = null;
        {
            // The capacity of 2 matches the two UnionValidator blocks added below. Adding a third
            // block would only grow the list.
            validators = new List<ConstraintValidator>(2);
            {
                // Keys are discriminator value names written as strings. The compiler does not
                // check them against the DeploymentType enum, and Dictionary.Add throws on a
                // repeated key.
                var fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // Example: a solution whose deployment_type is EVERY_HOST_PINNED is paired with
                // host_solution_info. One whose deployment_type is CLUSTER_VM_SET is paired with
                // cluster_solution_info instead.
                fieldMap.Add("EVERY_HOST_PINNED", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("host_solution_info", false),
                });
                fieldMap.Add("CLUSTER_VM_SET", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("cluster_solution_info", false),
                });
                // The first argument names the discriminating field in fields. It must match the
                // "deployment_type" key added above.
                validators.Add(new UnionValidator(
                        "deployment_type", fieldMap));
            }
            {
                // The inner braces give this second block its own scope, which is what lets it
                // declare a new fieldMap without clashing with the first.
                var fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                fieldMap.Add("PROFILE", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("vm_storage_profiles", false),
                });
                // DEFAULT maps to an empty list, so under the default storage policy no optional
                // field is tied to the value. Under PROFILE, vm_storage_profiles is the tied
                // field.
                fieldMap.Add("DEFAULT", new List<UnionValidator.FieldData>() {
                });
                validators.Add(new UnionValidator(
                        "vm_storage_policy", fieldMap));
            }
        }
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.solution_info", fields, typeof(SolutionsTypes.SolutionInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// List result that maps each SystemVmSolution id to its full solutionInfo. A map key appears
    /// once, so each solution appears once.
    /// </summary>
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.list_result", fields, typeof(SolutionsTypes.ListResult), validators, false, new List<string>());
    });
    /// <summary>
    /// Filter for the list operation. Its optional set of solution ids is what listInput passes as
    /// filter_spec.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("solutions", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.vms.SystemVmSolution"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.filter_spec", fields, typeof(SolutionsTypes.FilterSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// Narrows an apply run to chosen solutions and hosts. Both fields are optional sets of ids.
    /// </summary>
    public static Lazy<StructType> hostSolutionsApplyFilterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("solutions", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.vms.SystemVmSolution"))));
        fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.host_solutions_apply_filter_spec", fields, typeof(SolutionsTypes.HostSolutionsApplyFilterSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// Cluster-side apply filter. Here deployment_units is an optional list, while
    /// checkComplianceFilterSpec uses a set for the same ids.
    /// </summary>
    public static Lazy<StructType> clusterSolutionsApplyFilterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("solutions", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.vms.SystemVmSolution"))));
        fields.Add("deployment_units", new OptionalType(new ListType(new IdType("com.evteto.esx.settings.vms.SystemVmDeploymentUnit"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solutions_apply_filter_spec", fields, typeof(SolutionsTypes.ClusterSolutionsApplyFilterSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// Apply request body. Each half is optional and points at one of the two filter specs above.
    /// </summary>
    public static Lazy<StructType> applySpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("host_solutions", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hostSolutionsApplyFilterSpec.Value))));
        fields.Add("cluster_solutions", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => clusterSolutionsApplyFilterSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.apply_spec", fields, typeof(SolutionsTypes.ApplySpec), validators, false, new List<string>());
    });
    /// <summary>
    /// Status of a single apply step: an optional enum status, a required start_time and an
    /// optional end_time. The nested apply results below reuse it at every level.
    /// </summary>
    public static Lazy<StructType> applyStatus = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new EnumType(typeof(SolutionsTypes.ApplyStatus.Status))));
        fields.Add("start_time", new DateTimeType());
        fields.Add("end_time", new OptionalType(new DateTimeType()));
        List<ConstraintValidator> validators = null;
        {
            // The capacity of 1 matches the single validator added in this block.
            validators = new List<ConstraintValidator>(1);
            {
                var fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // SUCCESS and ERROR both list end_time. Any other ApplyStatus.Status value has no
                // entry in this map and so ties no field.
                fieldMap.Add("SUCCESS", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("end_time", false),
                });
                fieldMap.Add("ERROR", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("end_time", false),
                });
                validators.Add(new UnionValidator(
                        "status", fieldMap));
            }
        }
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.apply_status", fields, typeof(SolutionsTypes.ApplyStatus), validators, false, new List<string>());
    });
    /// <summary>
    /// Per-host apply outcome: an overall applyStatus plus a map from SystemVmSolution id to that
    /// solution's applyStatus.
    /// </summary>
    public static Lazy<StructType> hostApplyStatus = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
        fields.Add("solution_statuses", new MapType(new IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.host_apply_status", fields, typeof(SolutionsTypes.HostApplyStatus), validators, false, new List<string>());
    });
    /// <summary>
    /// Host half of an apply result. It maps HostSystem ids to hostApplyStatus, giving a host, then
    /// solution, then status tree.
    /// </summary>
    public static Lazy<StructType> hostSolutionsApplyStatus = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
        fields.Add("host_statuses", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => hostApplyStatus.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.host_solutions_apply_status", fields, typeof(SolutionsTypes.HostSolutionsApplyStatus), validators, false, new List<string>());
    });
    /// <summary>
    /// Per-solution cluster apply outcome. It maps SystemVmDeploymentUnit ids to applyStatus.
    /// </summary>
    public static Lazy<StructType> clusterSolutionApplyStatus = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
        fields.Add("deployment_unit_statuses", new MapType(new IdType("com.evteto.esx.settings.vms.SystemVmDeploymentUnit"), new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solution_apply_status", fields, typeof(SolutionsTypes.ClusterSolutionApplyStatus), validators, false, new List<string>());
    });
    /// <summary>
    /// Cluster half of an apply result. It maps solution ids to clusterSolutionApplyStatus, giving
    /// a solution, then deployment unit, then status tree, which nests in the opposite order to the
    /// host half.
    /// </summary>
    public static Lazy<StructType> clusterSolutionsApplyStatus = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
        fields.Add("solution_statuses", new MapType(new IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new TypeReferenceImpl(new Lazy<IType>(() => clusterSolutionApplyStatus.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solutions_apply_status", fields, typeof(SolutionsTypes.ClusterSolutionsApplyStatus), validators, false, new List<string>());
    });
    /// <summary>
    /// Top of the apply result tree returned by applyOutput. Unlike the optional overall status,
    /// both halves are required fields.
    /// </summary>
    public static Lazy<StructType> applyResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
        fields.Add("host_solutions_status", new TypeReferenceImpl(new Lazy<IType>(() => hostSolutionsApplyStatus.Value)));
        fields.Add("cluster_solutions_status", new TypeReferenceImpl(new Lazy<IType>(() => clusterSolutionsApplyStatus.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.apply_result", fields, typeof(SolutionsTypes.ApplyResult), validators, false, new List<string>());
    });
    /// <summary>
    /// Compliance filter with three optional id sets: solutions, hosts and deployment units.
    /// </summary>
    public static Lazy<StructType> checkComplianceFilterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("solutions", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.vms.SystemVmSolution"))));
        fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
        fields.Add("deployment_units", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.vms.SystemVmDeploymentUnit"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.check_compliance_filter_spec", fields, typeof(SolutionsTypes.CheckComplianceFilterSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// A single issue: an IssueType enum value plus notifications from the outer StructDefinitions.
    /// </summary>
    public static Lazy<StructType> issueInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("type", new EnumType(typeof(SolutionsTypes.IssueInfo.IssueType)));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.issue_info", fields, typeof(SolutionsTypes.IssueInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// State of one deployment. It holds the optional current and replacement VirtualMachine ids, a
    /// list of issues, an optional lifecycle hook and an optional solutionInfo whose pairing
    /// depends on status.
    /// </summary>
    public static Lazy<StructType> deploymentInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(SolutionsTypes.DeploymentInfo.Status)));
        fields.Add("vm", new OptionalType(new IdType("VirtualMachine")));
        fields.Add("replacement_vm", new OptionalType(new IdType("VirtualMachine")));
        // issues is required but is a list, so a deployment with no issues carries an empty list
        // rather than omitting the field.
        fields.Add("issues", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => issueInfo.Value))));
        fields.Add("lifecycle_hook", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.lifecycleHookInfo.Value))));
        fields.Add("solution_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        List<ConstraintValidator> validators = null;
        {
            validators = new List<ConstraintValidator>(1);
            {
                var fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // IN_PROGRESS, COMPLIANT, ISSUE, IN_LIFECYCLE_HOOK and OBSOLETE_SPEC each list
                // solution_info as their single entry.
                fieldMap.Add("IN_PROGRESS", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("solution_info", false),
                });
                fieldMap.Add("COMPLIANT", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("solution_info", false),
                });
                fieldMap.Add("ISSUE", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("solution_info", false),
                });
                fieldMap.Add("IN_LIFECYCLE_HOOK", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("solution_info", false),
                });
                fieldMap.Add("OBSOLETE_SPEC", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("solution_info", false),
                });
                // NOT_APPLIED has an empty list, so solution_info is not tied to that status.
                fieldMap.Add("NOT_APPLIED", new List<UnionValidator.FieldData>() {
                });
                validators.Add(new UnionValidator(
                        "status", fieldMap));
            }
        }
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.deployment_info", fields, typeof(SolutionsTypes.DeploymentInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// Compliance of one deployment: a required ComplianceStatus, notifications, and the
    /// deploymentInfo it describes. Both compliance trees below end in this struct.
    /// </summary>
    public static Lazy<StructType> deploymentCompliance = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(SolutionsTypes.ComplianceStatus)));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
        fields.Add("deployment", new TypeReferenceImpl(new Lazy<IType>(() => deploymentInfo.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.deployment_compliance", fields, typeof(SolutionsTypes.DeploymentCompliance), validators, false, new List<string>());
    });
    /// <summary>
    /// Per-host compliance, which maps solution ids to deploymentCompliance. The overall status is
    /// optional here, unlike in deploymentCompliance.
    /// </summary>
    public static Lazy<StructType> hostCompliance = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new EnumType(typeof(SolutionsTypes.ComplianceStatus))));
        fields.Add("compliances", new MapType(new IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new TypeReferenceImpl(new Lazy<IType>(() => deploymentCompliance.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.host_compliance", fields, typeof(SolutionsTypes.HostCompliance), validators, false, new List<string>());
    });
    /// <summary>
    /// Host half of a compliance result. It maps HostSystem ids to hostCompliance, giving a host,
    /// then solution, then deployment tree.
    /// </summary>
    public static Lazy<StructType> hostSolutionsCompliance = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new EnumType(typeof(SolutionsTypes.ComplianceStatus))));
        fields.Add("compliances", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => hostCompliance.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.host_solutions_compliance", fields, typeof(SolutionsTypes.HostSolutionsCompliance), validators, false, new List<string>());
    });
    /// <summary>
    /// Per-solution cluster compliance, which maps deployment unit ids to deploymentCompliance.
    /// </summary>
    public static Lazy<StructType> clusterSolutionCompliance = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new EnumType(typeof(SolutionsTypes.ComplianceStatus))));
        fields.Add("compliances", new MapType(new IdType("com.evteto.esx.settings.vms.SystemVmDeploymentUnit"), new TypeReferenceImpl(new Lazy<IType>(() => deploymentCompliance.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solution_compliance", fields, typeof(SolutionsTypes.ClusterSolutionCompliance), validators, false, new List<string>());
    });
    /// <summary>
    /// Cluster half of a compliance result. It maps solution ids to clusterSolutionCompliance,
    /// which reverses the host half's nesting order just as the apply result does.
    /// </summary>
    public static Lazy<StructType> clusterSolutionsCompliance = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new EnumType(typeof(SolutionsTypes.ComplianceStatus))));
        fields.Add("compliances", new MapType(new IdType("com.evteto.esx.settings.vms.SystemVmSolution"), new TypeReferenceImpl(new Lazy<IType>(() => clusterSolutionCompliance.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_solutions_compliance", fields, typeof(SolutionsTypes.ClusterSolutionsCompliance), validators, false, new List<string>());
    });
    /// <summary>
    /// Top of the compliance tree that checkComplianceOutput refers to. Both halves are required
    /// fields and only the overall status is optional.
    /// </summary>
    public static Lazy<StructType> clusterCompliance = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("status", new OptionalType(new EnumType(typeof(SolutionsTypes.ComplianceStatus))));
        fields.Add("host_solutions_status", new TypeReferenceImpl(new Lazy<IType>(() => hostSolutionsCompliance.Value)));
        fields.Add("cluster_solutions_status", new TypeReferenceImpl(new Lazy<IType>(() => clusterSolutionsCompliance.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.vms.solutions.cluster_compliance", fields, typeof(SolutionsTypes.ClusterCompliance), validators, false, new List<string>());
    });
    /// <summary>
    /// Arguments of the get operation: a cluster id and a solution id. Every operation input shares
    /// the name "operation-input", binds to the generic StructValue and passes null as the last
    /// argument where the wire structs pass an empty list.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("solution", new IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// get returns a reference to solutionInfo rather than a struct built here, so get and list
    /// share one solution description.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value));
    });
    /// <summary>
    /// list takes a cluster and an optional filterSpec. Leaving the filter out is allowed by the
    /// type.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("filter_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// list returns the listResult map of solution ids to solutionInfo.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
    });
    /// <summary>
    /// set takes cluster, solution and a spec typed by StructDefinitions.solutionSpec. That is a
    /// different struct from the solutionInfo that get returns.
    /// </summary>
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("solution", new IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.solutionSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// set and delete both return VoidType, so neither carries a result value.
    /// </summary>
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// delete takes the same cluster and solution ids as get.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("solution", new IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// apply takes a cluster and a required applySpec, though each half inside that spec may be
    /// left out.
    /// </summary>
    public static Lazy<StructType> applyInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => applySpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// apply returns the applyResult tree of per-host and per-cluster statuses.
    /// </summary>
    public static Lazy<IType> applyOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => applyResult.Value));
    });
    /// <summary>
    /// Unlike listInput, filter_spec here is not wrapped in OptionalType, so a caller must send a
    /// checkComplianceFilterSpec even if all three of its sets are left out.
    /// </summary>
    public static Lazy<StructType> checkComplianceInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("filter_spec", new TypeReferenceImpl(new Lazy<IType>(() => checkComplianceFilterSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// checkCompliance returns the clusterCompliance tree built from the compliance structs above.
    /// </summary>
    public static Lazy<IType> checkComplianceOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => clusterCompliance.Value));
    });
}
} // evteto.esx.settings.clusters.vms
