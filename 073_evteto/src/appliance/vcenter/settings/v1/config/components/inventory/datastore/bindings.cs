using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore {


    /// <summary>
    /// Client-side shape of a storage pod in the desired inventory. It holds the name, parent path,
    /// Storage DRS entry and optional permissions, and converts to a StructValue for validation,
    /// comparison and display.
    /// </summary>
    public sealed class StoragePod : evteto.vapi.bindings.IStaticStructure {

        

        private string name;
    

        private string parentPath;
    

        private PodStorageDrsEntry podStorageDrsEntry;
    

        /// <summary>
        /// The list is stored by reference. Later changes to the caller's list show up in the next
        /// conversion.
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;
    

        /// <summary>
        /// One StructValue per instance. Every call to _GetDataValue rewrites its fields and hands
        /// back this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
        * Constructor with no arguments (required for serialization).
        */
        public StoragePod() : this(CreateEmptyStructValue()) {
        }

        /**
        * Internal constructor, instead use the builder static inner class for construction.
        */
        private StoragePod(evteto.vapi.data.StructValue origStructValue) {
            // The value is assigned before the null check. Here it only ever comes from
            // CreateEmptyStructValue, so the throw is not reached from the shown paths.
            this.__origStructValue = origStructValue;

            if (origStructValue == null) {
                throw new NullReferenceException();
            }
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetParentPath() {
            return parentPath;
        }

        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        public PodStorageDrsEntry GetPodStorageDrsEntry() {
            return podStorageDrsEntry;
        }

        public void SetPodStorageDrsEntry(PodStorageDrsEntry podStorageDrsEntry) {
            this.podStorageDrsEntry = podStorageDrsEntry;
        }

        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> GetPermissions() {
            return permissions;
        }

        public void SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            this.permissions = permissions;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The struct definition is built on the first call, when the Lazy is first read.
            return StructDefinitions.storagePod.Value;
        }

        /// <summary>
        /// Pushes the current field values into the backing StructValue and returns that shared
        /// object. Values returned by earlier calls change too when a setter runs and this is
        /// called again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys must match the keys registered in StructDefinitions.storagePod exactly,
            // since GetField looks each one up by that name.
            __origStructValue.SetField("name", 
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", 
                BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("pod_storage_drs_entry", 
                BindingsUtil.ToDataValue(podStorageDrsEntry, _GetType().GetField("pod_storage_drs_entry")));
            __origStructValue.SetField("permissions", 
                BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a fresh conversion, so setter changes made since the last
            // conversion are included.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried by the backing value, not the field contents.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated to BindingsUtil rather than using reference
            // identity. Both must stay consistent for use in hashed collections.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
        * Type neutral internal constructor to and create an instance for the builders and ConvertTo<T> methods.
        */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The backing value starts empty and is named after the storage_pod definition.
            // Reading the name forces that definition to be built.
            return new evteto.vapi.data.StructValue(StructDefinitions.storagePod.Value.Name);
        }

        /**
         * Builder class for {@link StoragePod}
        * <p>
        *
        * This builder can be used to create the data structure instance of type {@link StoragePod} and is
        * typically used when constructing parameter values for methods in service interfaces.
        */
        public sealed class Builder {


            private string name;


            private string parentPath;


            private PodStorageDrsEntry podStorageDrsEntry;


            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;


            /**
             * Constructor with all mandatory structure fields.
             * 
             * @param name Storage Pod name used for identification only. This attributes is not specifed for create
            *             operation and is ignored, even if provided. Activites which have invalid names are rejected upon activity
            *             invocation.
            * @param parentPath Inventory path of the parent of the pod.
            * @param podStorageDrsEntry Information related to EvteTo Storage DRS.
            */
            public Builder(string name, string parentPath, PodStorageDrsEntry podStorageDrsEntry){
                this.name = name;
                this.parentPath = parentPath;
                this.podStorageDrsEntry = podStorageDrsEntry;
            }

            /**
            * A list of permissions that the Storage Pod could be characterized with. The configured permissions are
            * automatically applied after the Storage Pod has been successfully created.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param permissions to be set for the Storage Pod 
            * @return {@link Builder} instance
            */
            public StoragePod.Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            

                this.permissions = permissions;
                return this;
            }

            /**
            * Builds a new {@link StoragePod} instance with the attributes which were set on this
            * builder.
            *
            * @return {@link StoragePod} instance.
            */
            public StoragePod Build() {
                // Each Build call returns a new instance. Lists are passed on by reference, so two
                // builds from one builder share the same permissions list.
                var vStoragePod = new StoragePod();
                vStoragePod.SetName(name);
                vStoragePod.SetParentPath(parentPath);
                vStoragePod.SetPodStorageDrsEntry(podStorageDrsEntry);
                vStoragePod.SetPermissions(permissions);

                return vStoragePod;
            }
        };
    }
    /// <summary>
    /// Type definitions for the datastore namespace. Each one is a static Lazy so that definitions
    /// can refer to each other in any order.
    /// </summary>
    public class StructDefinitions {

        public StructDefinitions() {
        }

        /**
         * Document structures - Initializations are encapsulated in Lazy expressions to resolve the cyclic dependency among the structures. The cyclic dependency is possible due to the xsi:type backward compatibility requirement of the Vmodl document structure definition.
         * Lazy loading will allow the Lazy expression to execute on demand when the structure is first requested.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> datastore =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); 
            structFields.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore"));
            structFields.Add("parent_path", new evteto.vapi.bindings.type.StringType());
            // Summary is referenced through a lazy TypeReferenceImpl, so the summary definition is
            // only resolved when this field's type is first used.
            structFields.Add("summary", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.summary.Value; }))));
            // Permission lives in the common namespace and is resolved lazily as well. The list
            // itself is optional, so leaving it unset still passes validation.
            structFields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.permission.Value; })))));
            // No extra constraint validators; only the field types are checked.
            var structValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            var structAnnotations = new System.Collections.Generic.List<System.String>();
            // The definition binds to the Datastore class, which must expose fields matching these
            // keys.
            var structType = new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.datastore", structFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Datastore), structValidators, false, structAnnotations);
            return structType;
        });
        /**
         * Document structures - Initializations are encapsulated in Lazy expressions to resolve the cyclic dependency among the structures. The cyclic dependency is possible due to the xsi:type backward compatibility requirement of the Vmodl document structure definition.
         * Lazy loading will allow the Lazy expression to execute on demand when the structure is first requested.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); 
            // The wire type is IntegerType, while Summary keeps capacity as long?. Null maps to an
            // unset optional.
            structFields.Add("capacity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            structFields.Add("multiple_host_access", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            structFields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The enum type binds to MaintenanceModeState. Values are checked against that enum on
            // validation.
            structFields.Add("maintenance_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.MaintenanceModeState))));
            var structValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            var structAnnotations = new System.Collections.Generic.List<System.String>();
            var structType = new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.summary", structFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.Summary), structValidators, false, structAnnotations);
            return structType;
        });
        /**
         * Document structures - Initializations are encapsulated in Lazy expressions to resolve the cyclic dependency among the structures. The cyclic dependency is possible due to the xsi:type backward compatibility requirement of the Vmodl document structure definition.
         * Lazy loading will allow the Lazy expression to execute on demand when the structure is first requested.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> storagePod =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); 
            structFields.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.storagepod"));
            // Unlike the datacenter definition, parent_path here is not wrapped in OptionalType,
            // so a null parent path fails validation.
            structFields.Add("parent_path", new evteto.vapi.bindings.type.StringType());
            // pod_storage_drs_entry is also mandatory. The chain goes storage pod → DRS entry →
            // DRS config → pod config, and each link is resolved lazily.
            structFields.Add("pod_storage_drs_entry", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.podStorageDrsEntry.Value; })));
            structFields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.permission.Value; })))));
            var structValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            var structAnnotations = new System.Collections.Generic.List<System.String>();
            var structType = new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.storage_pod", structFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StoragePod), structValidators, false, structAnnotations);
            return structType;
        });
        /**
         * Document structures - Initializations are encapsulated in Lazy expressions to resolve the cyclic dependency among the structures. The cyclic dependency is possible due to the xsi:type backward compatibility requirement of the Vmodl document structure definition.
         * Lazy loading will allow the Lazy expression to execute on demand when the structure is first requested.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> podStorageDrsEntry =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); 
            structFields.Add("storage_drs_config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.storageDrsConfigInfo.Value; })));
            var structValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            var structAnnotations = new System.Collections.Generic.List<System.String>();
            var structType = new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.pod_storage_drs_entry", structFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.PodStorageDrsEntry), structValidators, false, structAnnotations);
            return structType;
        });
        /**
         * Document structures - Initializations are encapsulated in Lazy expressions to resolve the cyclic dependency among the structures. The cyclic dependency is possible due to the xsi:type backward compatibility requirement of the Vmodl document structure definition.
         * Lazy loading will allow the Lazy expression to execute on demand when the structure is first requested.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> storageDrsConfigInfo =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); 
            structFields.Add("pod_config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.storageDrsPodConfigInfo.Value; })));
            var structValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            var structAnnotations = new System.Collections.Generic.List<System.String>();
            var structType = new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.storage_drs_config_info", structFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StorageDrsConfigInfo), structValidators, false, structAnnotations);
            return structType;
        });
        /**
         * Document structures - Initializations are encapsulated in Lazy expressions to resolve the cyclic dependency among the structures. The cyclic dependency is possible due to the xsi:type backward compatibility requirement of the Vmodl document structure definition.
         * Lazy loading will allow the Lazy expression to execute on demand when the structure is first requested.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> storageDrsPodConfigInfo =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); 
            // The only leaf in the chain. The enabled flag is mandatory, so an unset value fails
            // validation.
            structFields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
            var structValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            var structAnnotations = new System.Collections.Generic.List<System.String>();
            var structType = new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.storage_drs_pod_config_info", structFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore.StorageDrsPodConfigInfo), structValidators, false, structAnnotations);
            return structType;
        });
    }

    /// <summary>
    /// Datastore summary in which every field is optional. Null values are sent as unset.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

        

        private long? capacity;
    

        private bool? multipleHostAccess;
    

        private string type;
    

        /// <summary>
        /// Stored as MaintenanceModeState and converted through the enum type declared for
        /// maintenance_mode.
        /// </summary>
        private MaintenanceModeState maintenanceMode;
    

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
        * Constructor with no arguments (required for serialization).
        */
        public Summary() : this(CreateEmptyStructValue()) {
        }

        /**
        * Internal constructor, instead use the builder static inner class for construction.
        */
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            this.__origStructValue = origStructValue;

            if (origStructValue == null) {
                throw new NullReferenceException();
            }
        }

        public long? GetCapacity() {
            return capacity;
        }

        public void SetCapacity(long? capacity) {
            this.capacity = capacity;
        }

        public bool? GetMultipleHostAccess() {
            return multipleHostAccess;
        }

        public void SetMultipleHostAccess(bool? multipleHostAccess) {
            this.multipleHostAccess = multipleHostAccess;
        }

        /// <summary>
        /// Named Get_Type so it does not clash with object.GetType.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public MaintenanceModeState GetMaintenanceMode() {
            return maintenanceMode;
        }

        public void SetMaintenanceMode(MaintenanceModeState maintenanceMode) {
            this.maintenanceMode = maintenanceMode;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes all four optional fields into the shared backing value and returns it. Nulls
        /// become unset optionals.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("capacity", 
                BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
            __origStructValue.SetField("multiple_host_access", 
                BindingsUtil.ToDataValue(multipleHostAccess, _GetType().GetField("multiple_host_access")));
            __origStructValue.SetField("type", 
                BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("maintenance_mode", 
                BindingsUtil.ToDataValue(maintenanceMode, _GetType().GetField("maintenance_mode")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
        * Type neutral internal constructor to and create an instance for the builders and ConvertTo<T> methods.
        */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The backing value is named after the summary definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.summary.Value.Name);
        }

        /**
         * Builder class for {@link Summary}
        * <p>
        *
        * This builder can be used to create the data structure instance of type {@link Summary} and is
        * typically used when constructing parameter values for methods in service interfaces.
        */
        public sealed class Builder {


            private long? capacity;


            private bool? multipleHostAccess;


            private string type;


            private MaintenanceModeState maintenanceMode;


            /**
             * Constructor without any arguments (all fields are optional).
            */
            public Builder(){
            }

            /**
            * Total capacity of the datastore, in mebibytes.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param capacity to be set for the total capacity 
            * @return {@link Builder} instance
            */
            public Summary.Builder SetCapacity(long? capacity) {
            

                this.capacity = capacity;
                return this;
            }

            /**
            * True if this datastore is accessible from multiple hosts; false if not; or INVALID if there
            * are no attached hosts. Valid only if the backing is a file system (see NasDatastoreInfo for
            * NFS, and VmfsDatastoreInfo for VMFS) not raw device mapping (RDM) volume.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param multipleHostAccess to be set for the multipleHostAccess 
            * @return {@link Builder} instance
            */
            public Summary.Builder SetMultipleHostAccess(bool? multipleHostAccess) {
            

                this.multipleHostAccess = multipleHostAccess;
                return this;
            }

            /**
            * Type of file system volume, such as VMFS or NFS.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param type to be set for the Type 
            * @return {@link Builder} instance
            */
            public Summary.Builder SetType(string type) {
            

                this.type = type;
                return this;
            }

            /**
            * Datastore in maintanance mode or not.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param maintenanceMode to be set for the maintenanceMode 
            * @return {@link Builder} instance
            */
            public Summary.Builder SetMaintenanceMode(MaintenanceModeState maintenanceMode) {
            

                this.maintenanceMode = maintenanceMode;
                return this;
            }

            /**
            * Builds a new {@link Summary} instance with the attributes which were set on this
            * builder.
            *
            * @return {@link Summary} instance.
            */
            public Summary Build() {
                // All builder values are copied over as they are, including nulls, so unset fields
                // stay unset.
                var vSummary = new Summary();
                vSummary.SetCapacity(capacity);
                vSummary.SetMultipleHostAccess(multipleHostAccess);
                vSummary.SetType(type);
                vSummary.SetMaintenanceMode(maintenanceMode);

                return vSummary;
            }
        };
    }
}
