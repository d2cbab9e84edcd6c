using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



using vapiBindings = evteto.vapi.bindings;
using vapiCore = evteto.vapi.bindings;
using vapiData = evteto.vapi.data;
using vapiTypes = evteto.vapi.bindings.type;

namespace evteto.appliance.vcenter.settings.v1.config.components.managementcluster {
using evteto.appliance.vcenter.settings.v1.config.components.managementcluster;



/// <summary>
/// Each definition is Lazy and refers to others through a Lazy type reference. A definition may
/// therefore name one declared further down, such as drsConfig below, and the referenced type is
/// resolved only on first use.
/// </summary>
public class StructDefinitions {


    /**
     * Captures the DataDefinition of the
     * <tt>managementcluster.management_cluster</tt> type. This holds for each field of the
     * structure, its type and name along with annotations that specify
     * validation rules for the field. Validations like, the type
     * reference of a field, string length, regular expression that should
     * match string fields, if the field is optional or cannot be null etc.
     */
    public static Lazy<vapiTypes.StructType> managementCluster =
        new Lazy<vapiTypes.StructType>(
            () => {Dictionary<string, vapiTypes.IType> fields =
                new Dictionary<string, vapiTypes.IType>();
            // Every management_cluster field is optional. The cluster definition below requires
            // name and parent_path.
            fields["name"] = new vapiTypes.OptionalType(new vapiTypes.StringType());
            fields["parent_path"] = new vapiTypes.OptionalType(new vapiTypes.StringType());
            // drs is optional here and in cluster. When present, it must match drs_config, where
            // only enabled is required.
            fields["drs"] = new vapiTypes.OptionalType(new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => drsConfig.Value)));
            // These lists are optional. An absent list and an empty list are different values.
            fields["management_resourcepools"] = new vapiTypes.OptionalType(new vapiTypes.ListType(new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => resourcePool.Value))));
            fields["clusters"] = new vapiTypes.OptionalType(new vapiTypes.ListType(new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => cluster.Value))));
            // No validators means no cross-field rules, only the per-field type checks.
            List<vapiData.ConstraintValidator> validators = null;
            // The type name and the bound class link the generic structure to ManagementCluster
            // for conversion in both directions. Each binding class reads this name from the
            // definition when it creates an empty struct value.
            return new vapiTypes.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.management_cluster", 
                fields,
                typeof(ManagementCluster), 
                validators,
                false, 
                new List<string>());
        });

    /**
     * Captures the DataDefinition of the
     * <tt>managementcluster.cluster</tt> type. This holds for each field of the
     * structure, its type and name along with annotations that specify
     * validation rules for the field. Validations like, the type
     * reference of a field, string length, regular expression that should
     * match string fields, if the field is optional or cannot be null etc.
     */
    public static Lazy<vapiTypes.StructType> cluster =
        new Lazy<vapiTypes.StructType>(
            () => {Dictionary<string, vapiTypes.IType> fields =
                new Dictionary<string, vapiTypes.IType>();
            // Unlike management_cluster, a cluster entry must carry both name and parent_path.
            fields["name"] = new vapiTypes.StringType();
            fields["parent_path"] = new vapiTypes.StringType();
            fields["drs"] = new vapiTypes.OptionalType(new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => drsConfig.Value)));
            fields["management_resourcepools"] = new vapiTypes.OptionalType(new vapiTypes.ListType(new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => resourcePool.Value))));
            List<vapiData.ConstraintValidator> validators = null;
            return new vapiTypes.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.cluster", 
                fields,
                typeof(Cluster), 
                validators,
                false, 
                new List<string>());
        });

    /**
     * Captures the DataDefinition of the
     * <tt>managementcluster.drs_config</tt> type. This holds for each field of the
     * structure, its type and name along with annotations that specify
     * validation rules for the field. Validations like, the type
     * reference of a field, string length, regular expression that should
     * match string fields, if the field is optional or cannot be null etc.
     */
    public static Lazy<vapiTypes.StructType> drsConfig =
        new Lazy<vapiTypes.StructType>(
            () => {Dictionary<string, vapiTypes.IType> fields =
                new Dictionary<string, vapiTypes.IType>();
            // enabled is required. The three DRS tuning fields may be absent.
            fields["enabled"] = new vapiTypes.BooleanType();
            // The allowed automation levels are the values of DrsConfig.DrsBehaviorInfo.
            fields["automation_level"] = new vapiTypes.OptionalType(new vapiTypes.EnumType(typeof(DrsConfig.DrsBehaviorInfo)));
            // migration_threshold is a plain optional integer with no range rule here.
            fields["migration_threshold"] = new vapiTypes.OptionalType(new vapiTypes.IntegerType());
            fields["virtual_machine_automation"] = new vapiTypes.OptionalType(new vapiTypes.BooleanType());
            List<vapiData.ConstraintValidator> validators = null;
            return new vapiTypes.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.drs_config", 
                fields,
                typeof(DrsConfig), 
                validators,
                false, 
                new List<string>());
        });

    /**
     * Captures the DataDefinition of the
     * <tt>managementcluster.resource_pool</tt> type. This holds for each field of the
     * structure, its type and name along with annotations that specify
     * validation rules for the field. Validations like, the type
     * reference of a field, string length, regular expression that should
     * match string fields, if the field is optional or cannot be null etc.
     */
    public static Lazy<vapiTypes.StructType> resourcePool =
        new Lazy<vapiTypes.StructType>(
            () => {Dictionary<string, vapiTypes.IType> fields =
                new Dictionary<string, vapiTypes.IType>();
            // A resource pool needs name, parent_path and config. Its vm list is optional.
            fields["name"] = new vapiTypes.StringType();
            fields["parent_path"] = new vapiTypes.StringType();
            fields["config"] = new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => resourceConfigSpec.Value));
            fields["vm"] = new vapiTypes.OptionalType(new vapiTypes.ListType(new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => managementVirtualMachine.Value))));
            List<vapiData.ConstraintValidator> validators = null;
            return new vapiTypes.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.resource_pool", 
                fields,
                typeof(ResourcePool), 
                validators,
                false, 
                new List<string>());
        });

    /**
     * Captures the DataDefinition of the
     * <tt>managementcluster.management_virtual_machine</tt> type. This holds for each field of the
     * structure, its type and name along with annotations that specify
     * validation rules for the field. Validations like, the type
     * reference of a field, string length, regular expression that should
     * match string fields, if the field is optional or cannot be null etc.
     */
    public static Lazy<vapiTypes.StructType> managementVirtualMachine =
        new Lazy<vapiTypes.StructType>(
            () => {Dictionary<string, vapiTypes.IType> fields =
                new Dictionary<string, vapiTypes.IType>();
            fields["name"] = new vapiTypes.StringType();
            fields["mo_id"] = new vapiTypes.OptionalType(new vapiTypes.StringType());
            // vm_type is required and limited to ManagementVirtualMachine.ManagementVMType. mo_id
            // may be absent.
            fields["vm_type"] = new vapiTypes.EnumType(typeof(ManagementVirtualMachine.ManagementVMType));
            fields["parent_path"] = new vapiTypes.StringType();
            // A virtual machine may omit resource_config. A resource pool must always have one.
            fields["resource_config"] = new vapiTypes.OptionalType(new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => resourceConfigSpec.Value)));
            List<vapiData.ConstraintValidator> validators = null;
            return new vapiTypes.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.management_virtual_machine", 
                fields,
                typeof(ManagementVirtualMachine), 
                validators,
                false, 
                new List<string>());
        });

    /**
     * Captures the DataDefinition of the
     * <tt>managementcluster.resource_config_spec</tt> type. This holds for each field of the
     * structure, its type and name along with annotations that specify
     * validation rules for the field. Validations like, the type
     * reference of a field, string length, regular expression that should
     * match string fields, if the field is optional or cannot be null etc.
     */
    public static Lazy<vapiTypes.StructType> resourceConfigSpec =
        new Lazy<vapiTypes.StructType>(
            () => {Dictionary<string, vapiTypes.IType> fields =
                new Dictionary<string, vapiTypes.IType>();
            // CPU and memory share one allocation definition, so both require the same four
            // fields.
            fields["cpu_allocation"] = new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => resourceAllocationInfo.Value));
            fields["memory_allocation"] = new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => resourceAllocationInfo.Value));
            List<vapiData.ConstraintValidator> validators = null;
            return new vapiTypes.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.resource_config_spec", 
                fields,
                typeof(ResourceConfigSpec), 
                validators,
                false, 
                new List<string>());
        });

    /**
     * Captures the DataDefinition of the
     * <tt>managementcluster.resource_allocation_info</tt> type. This holds for each field of the
     * structure, its type and name along with annotations that specify
     * validation rules for the field. Validations like, the type
     * reference of a field, string length, regular expression that should
     * match string fields, if the field is optional or cannot be null etc.
     */
    public static Lazy<vapiTypes.StructType> resourceAllocationInfo =
        new Lazy<vapiTypes.StructType>(
            () => {Dictionary<string, vapiTypes.IType> fields =
                new Dictionary<string, vapiTypes.IType>();
            // All four allocation fields are required. Reservation and limit are plain integers
            // with no range or ordering rule between them.
            fields["reservation"] = new vapiTypes.IntegerType();
            fields["expandable_reservation"] = new vapiTypes.BooleanType();
            fields["limit"] = new vapiTypes.IntegerType();
            fields["shares"] = new vapiTypes.TypeReferenceImpl(
                                new Lazy<vapiTypes.IType>(
                                    () => shares.Value));
            List<vapiData.ConstraintValidator> validators = null;
            return new vapiTypes.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.resource_allocation_info", 
                fields,
                typeof(ResourceAllocationInfo), 
                validators,
                false, 
                new List<string>());
        });

    /**
     * Captures the DataDefinition of the
     * <tt>managementcluster.shares</tt> type. This holds for each field of the
     * structure, its type and name along with annotations that specify
     * validation rules for the field. Validations like, the type
     * reference of a field, string length, regular expression that should
     * match string fields, if the field is optional or cannot be null etc.
     */
    public static Lazy<vapiTypes.StructType> shares =
        new Lazy<vapiTypes.StructType>(
            () => {Dictionary<string, vapiTypes.IType> fields =
                new Dictionary<string, vapiTypes.IType>();
            // level must be a Shares.Level value, and shares is required whatever the level is.
            // The Shares class always supplies a number, 0 if it was never set.
            fields["level"] = new vapiTypes.EnumType(typeof(Shares.Level));
            fields["shares"] = new vapiTypes.IntegerType();
            List<vapiData.ConstraintValidator> validators = null;
            return new vapiTypes.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.shares", 
                fields,
                typeof(Shares), 
                validators,
                false, 
                new List<string>());
        });
}
} //namespace
