/*
 * Builds the wire type descriptions for an upgrade draft service: named structures for the draft's
 * fields and for each lookup result, plus an input structure and an output type for every
 * operation. Every description sits in a static Lazy field that the static constructor assigns
 * once, so nothing is built until some caller reads a field's Value. Structures point at each
 * other through Ref, which defers reading the target field, so building one structure does not
 * force building the structures it mentions. Struct gives the named structures their shared prefix
 * and binding class, while OperationInput builds the unnamed per-operation parameter lists.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

using StructValue = evteto.vapi.data.StructValue;
using ConstraintValidator = evteto.vapi.data.ConstraintValidator;

namespace evteto.vcenter.lcm.deployment
{
    /// <summary>
    /// Holds only static state; the public constructor adds nothing, so every description is
    /// reached through the static fields, not through an instance.
    /// </summary>
    public class UpgradeDraftDefinitions
    {
        /// <summary>
        /// Id resource type shared by the draft "version" fields, the id that create returns, the
        /// optional get parameter and the delete parameter, so all of them describe the same kind
        /// of id.
        /// </summary>
        private const string DraftIdType = "com.evteto.vcenter.deployment.draft";
        /// <summary>
        /// Ends with a dot because names are appended directly, as in "info" becoming the prefix
        /// followed by "info".
        /// </summary>
        private const string StructPrefix = "com.evteto.vcenter.lcm.deployment.upgrade_draft.";

        /// <summary>
        /// Structure descriptions come first, then the operation descriptions in input/output
        /// pairs; each Lazy uses the default thread-safe mode, so concurrent first reads still run
        /// its factory only once.
        /// </summary>
        public static Lazy<StructType> updateSpec;
        public static Lazy<StructType> info;
        public static Lazy<StructType> createSpec;
        public static Lazy<StructType> eulaSelection;
        public static Lazy<StructType> eula;
        public static Lazy<StructType> ceipSelection;
        public static Lazy<StructType> ceip;
        public static Lazy<StructType> inventoryResourceInfo;
        public static Lazy<StructType> networkInventoryInfo;
        public static Lazy<StructType> appliancePlacementConfig;
        public static Lazy<StructType> appliancePlacementValidation;
        public static Lazy<StructType> selectedDeploymentConfig;
        public static Lazy<StructType> sourceDeploymentConfig;
        public static Lazy<StructType> folderInfo;
        public static Lazy<StructType> folderSelection;
        public static Lazy<StructType> folderMoRef;
        public static Lazy<StructType> folder;
        public static Lazy<StructType> computeResource;
        public static Lazy<StructType> resourceInfo;
        public static Lazy<StructType> resourceMoRef;
        public static Lazy<StructType> resource;
        public static Lazy<StructType> deploymentSizeDetails;
        public static Lazy<StructType> selectedDeploymentSize;
        public static Lazy<StructType> deploymentSizeSummary;
        public static Lazy<StructType> datastoreInfo;
        public static Lazy<StructType> selectedDatastore;
        public static Lazy<StructType> datastore;
        public static Lazy<StructType> networkInfo;
        public static Lazy<StructType> createInput;
        /// <summary>
        /// Outputs are typed as IType, not StructType, because some operations return an id or void
        /// rather than a structure.
        /// </summary>
        public static Lazy<IType> createOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> updateInput;
        public static Lazy<IType> updateOutput;
        public static Lazy<StructType> deleteInput;
        public static Lazy<IType> deleteOutput;
        public static Lazy<StructType> getEulaInput;
        public static Lazy<IType> getEulaOutput;
        public static Lazy<StructType> getCeipInput;
        public static Lazy<IType> getCeipOutput;
        public static Lazy<StructType> getSourceConfigInput;
        public static Lazy<IType> getSourceConfigOutput;
        public static Lazy<StructType> getFolderInput;
        public static Lazy<IType> getFolderOutput;
        public static Lazy<StructType> getComputeResourceInput;
        public static Lazy<IType> getComputeResourceOutput;
        public static Lazy<StructType> getDeploymentSizeInput;
        public static Lazy<IType> getDeploymentSizeOutput;
        public static Lazy<StructType> getDatastoreInput;
        public static Lazy<IType> getDatastoreOutput;
        public static Lazy<StructType> getNetworkInput;
        public static Lazy<IType> getNetworkOutput;
        public static Lazy<StructType> validateInput;
        public static Lazy<IType> validateOutput;

        /// <summary>
        /// Wraps the delegate in a Lazy, so calling Ref does not run it; the target field is read
        /// only when that Lazy's Value is requested. Because the static constructor has assigned
        /// every field by then, a reference to a field assigned later in the constructor, or to
        /// another class's definitions, still resolves.
        /// </summary>
        private static IType Ref(Func<IType> target)
        {
            return new TypeReferenceImpl(new Lazy<IType>(target));
        }

        /// <summary>
        /// Marks a field or parameter that may be absent; the inner type still describes the value
        /// when it is present.
        /// </summary>
        private static IType Optional(IType inner)
        {
            return new OptionalType(inner);
        }

        /// <summary>
        /// Builds a fresh optional string each call, so no type instance is shared between fields.
        /// </summary>
        private static IType OptionalString()
        {
            return new OptionalType(new StringType());
        }

        private static IType OptionalBoolean()
        {
            return new OptionalType(new BooleanType());
        }

        /// <summary>
        /// Used for every named structure; bindingClass ties the description to the matching
        /// UpgradeDraftTypes class so values can be converted to and from it.
        /// </summary>
        private static StructType Struct(string name, Dictionary<string, IType> fields, System.Type bindingClass)
        {
            // No constraint validators are attached to any named structure built here.
            List<ConstraintValidator> validators = null;
            // Every struct name gets the prefix, so the "update_spec" struct becomes
            // "com.evteto.vcenter.lcm.deployment.upgrade_draft.update_spec". This full name must
            // match the name the server uses for the structure, or the binding will not line up
            // with the wire data.
            return new StructType(StructPrefix + name, fields, bindingClass, validators, false, new List<string>());
        }

        /// <summary>
        /// Parameter lists are all named "operation-input" with no prefix and are bound to the
        /// generic StructValue rather than a generated class, unlike the named structures from
        /// Struct.
        /// </summary>
        private static StructType OperationInput(Dictionary<string, IType> fields)
        {
            // As with Struct, no validators are attached; the final argument is null here, where
            // Struct passes an empty list.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        }

        /// <summary>
        /// Runs before the first access to any static field, so every Lazy is assigned before any
        /// Value can be read. Each dictionary is built with a collection initializer, which calls
        /// Add, so a repeated key would throw when that factory first runs rather than here.
        /// </summary>
        static UpgradeDraftDefinitions()
        {
            // Update request body: only version, target_version and subsection_on_focus are
            // required; every other field is optional, so an update can carry just the parts of
            // the draft that changed.
            updateSpec = new Lazy<StructType>(() => Struct("update_spec", new Dictionary<string, IType>
            {
                { "version", new IdType(DraftIdType) },
                { "target_version", new StringType() },
                { "subsection_on_focus", new EnumType(typeof(UpgradeDraftTypes.Subsection)) },
                { "backup_taken", OptionalBoolean() },
                { "eula_accepted", OptionalBoolean() },
                { "target_appliance_config_reviewed", OptionalBoolean() },
                { "vm_folder_path_moid", OptionalString() },
                { "resource_path_moid", OptionalString() },
                { "vm_folder_path_moid_type", OptionalString() },
                { "resource_path_moid_type", OptionalString() },
                { "deployment_location_config", Optional(new EnumType(typeof(UpgradeDraftTypes.DeploymentConfig))) },
                { "appliance_deployment_config", Optional(Ref(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.applianceDeploymentConfig.Value)) },
                { "switchover", Optional(new EnumType(typeof(UpgradeDraftTypes.SwitchoverType))) },
                { "network_config", Optional(new EnumType(typeof(UpgradeDraftTypes.NetworkConfig))) }
            }, typeof(UpgradeDraftTypes.UpdateSpec)));

            // Full draft as read back: it adds timestamps, user_name and the build number, and
            // makes backup_taken and appliance_deployment_config required where the update
            // structure has them optional.
            info = new Lazy<StructType>(() => Struct("info", new Dictionary<string, IType>
            {
                { "version", new IdType(DraftIdType) },
                { "created_time", new DateTimeType() },
                { "last_updated_time", new DateTimeType() },
                { "target_version", new StringType() },
                { "subsection_on_focus", new EnumType(typeof(UpgradeDraftTypes.Subsection)) },
                { "backup_taken", new BooleanType() },
                { "target_appliance_config_reviewed", OptionalBoolean() },
                { "eula_accepted", OptionalBoolean() },
                { "vm_folder_path_moid", OptionalString() },
                { "deployment_location_config", Optional(new EnumType(typeof(UpgradeDraftTypes.DeploymentConfig))) },
                { "vm_folder_path_moid_type", OptionalString() },
                { "resource_path_moid", OptionalString() },
                { "resource_path_moid_type", OptionalString() },
                { "appliance_deployment_config", Ref(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.applianceDeploymentConfig.Value) },
                { "user_name", new StringType() },
                { "target_vcenter_build_number", new StringType() },
                { "switchover", Optional(new EnumType(typeof(UpgradeDraftTypes.SwitchoverType))) },
                { "network_config", Optional(new EnumType(typeof(UpgradeDraftTypes.NetworkConfig))) }
            }, typeof(UpgradeDraftTypes.Info)));

            // Create needs only the target version and build number; the server answers with a
            // draft id, as createOutput shows.
            createSpec = new Lazy<StructType>(() => Struct("create_spec", new Dictionary<string, IType>
            {
                { "target_vcenter_version", new StringType() },
                { "target_vcenter_build_number", new StringType() }
            }, typeof(UpgradeDraftTypes.CreateSpec)));

            // A previous choice, wrapped as an optional field by eula so a first request can carry
            // none.
            eulaSelection = new Lazy<StructType>(() => Struct("eula_selection", new Dictionary<string, IType>
            {
                { "eula_accepted", new BooleanType() }
            }, typeof(UpgradeDraftTypes.EulaSelection)));

            // Pairs the agreement text, a localizable message from the standard definitions, with
            // the earlier acceptance if one exists.
            eula = new Lazy<StructType>(() => Struct("eula", new Dictionary<string, IType>
            {
                { "eula", Ref(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value) },
                { "previous_selection", Optional(Ref(() => eulaSelection.Value)) }
            }, typeof(UpgradeDraftTypes.Eula)));

            // Same shape as the EULA selection, with a single required flag.
            ceipSelection = new Lazy<StructType>(() => Struct("ceip_selection", new Dictionary<string, IType>
            {
                { "ceip_enabled", new BooleanType() }
            }, typeof(UpgradeDraftTypes.CeipSelection)));

            ceip = new Lazy<StructType>(() => Struct("ceip", new Dictionary<string, IType>
            {
                { "ceip", Ref(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value) },
                { "previous_selection", Optional(Ref(() => ceipSelection.Value)) }
            }, typeof(UpgradeDraftTypes.Ceip)));

            // Every identifying field is optional, while notifications is always present, so a
            // result can report problems even when nothing was found.
            inventoryResourceInfo = new Lazy<StructType>(() => Struct("inventory_resource_info", new Dictionary<string, IType>
            {
                { "id", OptionalString() },
                { "path", OptionalString() },
                { "path_moid", OptionalString() },
                { "path_type", OptionalString() },
                { "notifications", Ref(() => StructDefinitions.notifications.Value) }
            }, typeof(UpgradeDraftTypes.InventoryResourceInfo)));

            // Like inventoryResourceInfo but adds a required network mode from the common
            // deployment definitions.
            networkInventoryInfo = new Lazy<StructType>(() => Struct("network_inventory_info", new Dictionary<string, IType>
            {
                { "type", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.Network.NetworkMode)) },
                { "id", OptionalString() },
                { "path", OptionalString() },
                { "path_moid", OptionalString() },
                { "path_type", OptionalString() },
                { "notifications", Ref(() => StructDefinitions.notifications.Value) }
            }, typeof(UpgradeDraftTypes.NetworkInventoryInfo)));

            // Placement with every part required: folder, resource and data store share the
            // inventoryResourceInfo shape, the network uses the network variant, and sizes are
            // common enums.
            appliancePlacementConfig = new Lazy<StructType>(() => Struct("appliance_placement_config", new Dictionary<string, IType>
            {
                { "folder", Ref(() => inventoryResourceInfo.Value) },
                { "resource", Ref(() => inventoryResourceInfo.Value) },
                { "appliance", new StringType() },
                { "appliance_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.ApplianceSize)) },
                { "storage_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.StorageSize)) },
                { "data_store", Ref(() => inventoryResourceInfo.Value) },
                { "network", Ref(() => networkInventoryInfo.Value) },
                { "notifications", Ref(() => StructDefinitions.notifications.Value) }
            }, typeof(UpgradeDraftTypes.AppliancePlacementConfig)));

            // Returned by both update and validate. Every part is optional apart from
            // notifications, and even appliance and deployment_size use the inventoryResourceInfo
            // shape here rather than the string and enums of the placement config.
            appliancePlacementValidation = new Lazy<StructType>(() => Struct("appliance_placement_validation", new Dictionary<string, IType>
            {
                { "folder", Optional(Ref(() => inventoryResourceInfo.Value)) },
                { "resource", Optional(Ref(() => inventoryResourceInfo.Value)) },
                { "appliance", Optional(Ref(() => inventoryResourceInfo.Value)) },
                { "deployment_size", Optional(Ref(() => inventoryResourceInfo.Value)) },
                { "data_store", Optional(Ref(() => inventoryResourceInfo.Value)) },
                { "network", Optional(Ref(() => networkInventoryInfo.Value)) },
                { "notifications", Ref(() => StructDefinitions.notifications.Value) }
            }, typeof(UpgradeDraftTypes.AppliancePlacementValidation)));

            selectedDeploymentConfig = new Lazy<StructType>(() => Struct("selected_deployment_config", new Dictionary<string, IType>
            {
                { "config", new EnumType(typeof(UpgradeDraftTypes.DeploymentConfig)) }
            }, typeof(UpgradeDraftTypes.SelectedDeploymentConfig)));

            // Has the same fields as appliancePlacementConfig plus an optional earlier deployment
            // config choice at the front.
            sourceDeploymentConfig = new Lazy<StructType>(() => Struct("source_deployment_config", new Dictionary<string, IType>
            {
                { "previous_selection", Optional(Ref(() => selectedDeploymentConfig.Value)) },
                { "folder", Ref(() => inventoryResourceInfo.Value) },
                { "resource", Ref(() => inventoryResourceInfo.Value) },
                { "appliance", new StringType() },
                { "appliance_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.ApplianceSize)) },
                { "storage_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.StorageSize)) },
                { "data_store", Ref(() => inventoryResourceInfo.Value) },
                { "network", Ref(() => networkInventoryInfo.Value) },
                { "notifications", Ref(() => StructDefinitions.notifications.Value) }
            }, typeof(UpgradeDraftTypes.SourceDeploymentConfig)));

            // One entry in a folder listing; type is a folder type enum from UpgradeDraftTypes.
            folderInfo = new Lazy<StructType>(() => Struct("folder_info", new Dictionary<string, IType>
            {
                { "id", new StringType() },
                { "name", new StringType() },
                { "path", new StringType() },
                { "type", new EnumType(typeof(UpgradeDraftTypes.FolderType)) }
            }, typeof(UpgradeDraftTypes.FolderInfo)));

            // Path, id and id type of a chosen folder, all required; these match the
            // vm_folder_path_moid fields the draft stores as optional.
            folderSelection = new Lazy<StructType>(() => Struct("folder_selection", new Dictionary<string, IType>
            {
                { "vm_folder_path", new StringType() },
                { "vm_folder_path_moid", new StringType() },
                { "vm_folder_path_moid_type", new StringType() }
            }, typeof(UpgradeDraftTypes.FolderSelection)));

            // Used only as the optional parent_info parameter of the folder lookup, naming the
            // folder whose children are wanted.
            folderMoRef = new Lazy<StructType>(() => Struct("folder_mo_ref", new Dictionary<string, IType>
            {
                { "id", new StringType() },
                { "type", new EnumType(typeof(UpgradeDraftTypes.FolderType)) }
            }, typeof(UpgradeDraftTypes.FolderMoRef)));

            // Folder lookup result: the list of folders plus the earlier selection if one was
            // made.
            folder = new Lazy<StructType>(() => Struct("folder", new Dictionary<string, IType>
            {
                { "previous_selection", Optional(Ref(() => folderSelection.Value)) },
                { "folders", new ListType(Ref(() => folderInfo.Value)) }
            }, typeof(UpgradeDraftTypes.Folder)));

            computeResource = new Lazy<StructType>(() => Struct("compute_resource", new Dictionary<string, IType>
            {
                { "resource_path", new StringType() },
                { "resource_path_moid", new StringType() },
                { "resource_path_moid_type", new StringType() }
            }, typeof(UpgradeDraftTypes.ComputeResource)));

            resourceInfo = new Lazy<StructType>(() => Struct("resource_info", new Dictionary<string, IType>
            {
                { "id", new StringType() },
                { "name", new StringType() },
                { "path", new StringType() },
                { "type", new EnumType(typeof(UpgradeDraftTypes.ResourceType)) }
            }, typeof(UpgradeDraftTypes.ResourceInfo)));

            resourceMoRef = new Lazy<StructType>(() => Struct("resource_mo_ref", new Dictionary<string, IType>
            {
                { "id", new StringType() },
                { "type", new EnumType(typeof(UpgradeDraftTypes.ResourceType)) }
            }, typeof(UpgradeDraftTypes.ResourceMoRef)));

            // Mirrors folder for compute resources: an optional earlier computeResource choice and
            // a list of resourceInfo entries, with resourceMoRef as the lookup's parent.
            resource = new Lazy<StructType>(() => Struct("resource", new Dictionary<string, IType>
            {
                { "previous_selection", Optional(Ref(() => computeResource.Value)) },
                { "resources", new ListType(Ref(() => resourceInfo.Value)) }
            }, typeof(UpgradeDraftTypes.Resource)));

            // Sizing figures are all required integers; the same shape serves both the source
            // appliance and each offered size.
            deploymentSizeDetails = new Lazy<StructType>(() => Struct("deployment_size_details", new Dictionary<string, IType>
            {
                { "cpu", new IntegerType() },
                { "memory", new IntegerType() },
                { "storage", new IntegerType() },
                { "host_count", new IntegerType() },
                { "vm_count", new IntegerType() }
            }, typeof(UpgradeDraftTypes.DeploymentSizeDetails)));

            selectedDeploymentSize = new Lazy<StructType>(() => Struct("selected_deployment_size", new Dictionary<string, IType>
            {
                { "appliance_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.ApplianceSize)) },
                { "storage_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.StorageSize)) }
            }, typeof(UpgradeDraftTypes.SelectedDeploymentSize)));

            // available_sizes is a map of maps: looking up one appliance size gives a map from
            // each storage size to its details, so two keys pick one deploymentSizeDetails entry;
            // source_size uses the same shape for the current appliance.
            deploymentSizeSummary = new Lazy<StructType>(() => Struct("deployment_size_summary", new Dictionary<string, IType>
            {
                { "previous_selection", Optional(Ref(() => selectedDeploymentSize.Value)) },
                { "available_sizes", new MapType(
                    new EnumType(typeof(evteto.vcenter.lcm.deployment.common.ApplianceSize)),
                    new MapType(
                        new EnumType(typeof(evteto.vcenter.lcm.deployment.common.StorageSize)),
                        Ref(() => deploymentSizeDetails.Value))) },
                { "source_size", Ref(() => deploymentSizeDetails.Value) }
            }, typeof(UpgradeDraftTypes.DeploymentSizeSummary)));

            // Space figures (free_space, capacity, provisioned) are strings, while the flags are
            // required booleans.
            datastoreInfo = new Lazy<StructType>(() => Struct("datastore_info", new Dictionary<string, IType>
            {
                { "name", new StringType() },
                { "type", new EnumType(typeof(UpgradeDraftTypes.DatastoreType)) },
                { "accessible", new BooleanType() },
                { "free_space", new StringType() },
                { "capacity", new StringType() },
                { "provisioned", new StringType() },
                { "multiple_host_access", new BooleanType() },
                { "thin_provisioning_supported", new BooleanType() }
            }, typeof(UpgradeDraftTypes.DatastoreInfo)));

            selectedDatastore = new Lazy<StructType>(() => Struct("selected_datastore", new Dictionary<string, IType>
            {
                { "name", new StringType() },
                { "thin_disk_mode", new BooleanType() }
            }, typeof(UpgradeDraftTypes.SelectedDatastore)));

            // Datastore lookup result: a list named "datastore" plus the earlier name and thin
            // disk choice.
            datastore = new Lazy<StructType>(() => Struct("datastore", new Dictionary<string, IType>
            {
                { "previous_selection", Optional(Ref(() => selectedDatastore.Value)) },
                { "datastore", new ListType(Ref(() => datastoreInfo.Value)) }
            }, typeof(UpgradeDraftTypes.Datastore)));

            // The earlier network choice reuses the common network structure, while the offered
            // networks are plain strings.
            networkInfo = new Lazy<StructType>(() => Struct("network_info", new Dictionary<string, IType>
            {
                { "previous_selection", Optional(Ref(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.network.Value)) },
                { "networks", new ListType(new StringType()) }
            }, typeof(UpgradeDraftTypes.NetworkInfo)));

            // Operation descriptions start here; each input holds the named parameters, and each
            // output is the type the operation returns.
            createInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>
            {
                { "spec", Ref(() => createSpec.Value) }
            }));
            // Create returns only the new draft's id, not the full info structure.
            createOutput = new Lazy<IType>(() => new IdType(DraftIdType));

            // draft_version is optional, so get can be called without naming a draft.
            get_Input = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>
            {
                { "draft_version", Optional(new IdType(DraftIdType)) }
            }));
            // Output is wrapped in Ref inside the Lazy, so reading get_Output's Value builds only
            // the reference; info is built when that reference resolves.
            get_Output = new Lazy<IType>(() => Ref(() => info.Value));

            updateInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>
            {
                { "spec", Ref(() => updateSpec.Value) }
            }));
            // Update returns placement validation results, not the updated draft.
            updateOutput = new Lazy<IType>(() => Ref(() => appliancePlacementValidation.Value));

            // Delete names the draft by the same id type that create returns, and its output is
            // void.
            deleteInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>
            {
                { "draft", new IdType(DraftIdType) }
            }));
            // No result value is returned on success.
            deleteOutput = new Lazy<IType>(() => new VoidType());

            // Empty dictionary: the input structure exists but has no parameters. The same holds
            // for the CEIP, source config, deployment size, datastore, network and validate
            // inputs.
            getEulaInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            getEulaOutput = new Lazy<IType>(() => Ref(() => eula.Value));

            getCeipInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            getCeipOutput = new Lazy<IType>(() => Ref(() => ceip.Value));

            getSourceConfigInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            getSourceConfigOutput = new Lazy<IType>(() => Ref(() => sourceDeploymentConfig.Value));

            // parent_info is optional; with it absent the request names no parent folder.
            getFolderInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>
            {
                { "parent_info", Optional(Ref(() => folderMoRef.Value)) }
            }));
            getFolderOutput = new Lazy<IType>(() => Ref(() => folder.Value));

            // Same pattern as the folder lookup, using the resource reference type for the
            // optional parent.
            getComputeResourceInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>
            {
                { "parent_info", Optional(Ref(() => resourceMoRef.Value)) }
            }));
            getComputeResourceOutput = new Lazy<IType>(() => Ref(() => resource.Value));

            getDeploymentSizeInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            // Takes no parameters and returns the nested size map described by
            // deploymentSizeSummary.
            getDeploymentSizeOutput = new Lazy<IType>(() => Ref(() => deploymentSizeSummary.Value));

            getDatastoreInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            getDatastoreOutput = new Lazy<IType>(() => Ref(() => datastore.Value));

            getNetworkInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            getNetworkOutput = new Lazy<IType>(() => Ref(() => networkInfo.Value));

            validateInput = new Lazy<StructType>(() => OperationInput(new Dictionary<string, IType>()));
            // Validate shares its output type with update, so both report results as
            // appliancePlacementValidation.
            validateOutput = new Lazy<IType>(() => Ref(() => appliancePlacementValidation.Value));
        }

        /// <summary>
        /// Creating an instance does nothing; all definitions are static.
        /// </summary>
        public UpgradeDraftDefinitions()
        {
        }
    }
}
