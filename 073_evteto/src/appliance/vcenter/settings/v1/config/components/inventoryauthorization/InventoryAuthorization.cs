using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization {
    /// <summary>
    /// Top-level inventory authorization record, made of a version string and an optional
    /// ServiceProviderEntities block. Values live in fields until _GetDataValue copies them into
    /// the stored struct value.
    /// </summary>
    public sealed class InventoryAuthorization : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string version;
        private ServiceProviderEntities serviceProviderEntities;
        /// <summary>
        /// Created once per instance and reused by every conversion, so earlier results share later
        /// changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        public InventoryAuthorization() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is refused before assignment, so the stored value is never null.
        /// </summary>
        private InventoryAuthorization(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
        * Get the version of current json.
        */
        public string GetVersion() {
            return this.version;
        }

        /**
        * Set the version of current json.
        */
        public void SetVersion(string version) {
            this.version = version;
        }

        /**
        * Get the list of the EvteTo service providers (such as SSO or Content Library)
        * and the corresponding entities.
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.service_provider_entities
        */
        public ServiceProviderEntities GetServiceProviderEntities() {
            return this.serviceProviderEntities;
        }

        /**
        * Set the list of the EvteTo service providers (such as SSO or Content Library)
        * and the corresponding entities.
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.service_provider_entities
        */
        public void SetServiceProviderEntities(ServiceProviderEntities serviceProviderEntities) {
            // Stored by reference, so changes made later through the caller's reference also show
            // up in this record.
            this.serviceProviderEntities = serviceProviderEntities;
        }

        public StructType _GetType() {
            return StructDefinitions.inventoryAuthorization.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            // The keys must match the field names in the inventoryAuthorization definition. There
            // version is a plain StringType and service_provider_entities is wrapped in
            // OptionalType.
            __origStructValue.SetField("service_provider_entities", BindingsUtil.ToDataValue(serviceProviderEntities, _GetType().GetField("service_provider_entities")));
            // Returns the same stored object on every call.
            return __origStructValue;
        }

        public void _Validate() {
            // Converting before validating also refreshes the stored struct value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// version is taken by the constructor because its type is not optional in the definition.
        /// serviceProviderEntities is optional and is set separately.
        /// </summary>
        public sealed class Builder {

            private string version;
            private ServiceProviderEntities serviceProviderEntities;

            /// <summary>
            /// Initialize a new instance of Builder class
            /// </summary>
            /// <param name="version">Get the version of current json. This attribute
            /// was added in vCenter Server 6.5.</param>
            public Builder(string version) {
                this.version = version;
            }

            /// <summary>
            /// Set the serviceProviderEntities attribute
            /// </summary>
            /// <param name="serviceProviderEntities">Get the list of the EvteTo service
            /// providers (such as SSO or Content Library) and the corresponding entities.
            /// This attribute was added in vCenter Server 6.5.</param>
            public Builder SetServiceProviderEntities(ServiceProviderEntities serviceProviderEntities) {
                this.serviceProviderEntities = serviceProviderEntities;
                return this;
            }

            /// <summary>
            /// Build the structure
            /// </summary>
            public InventoryAuthorization Build() {
                // A builder can be built more than once. Each result holds the same
                // ServiceProviderEntities reference.
                InventoryAuthorization result = new InventoryAuthorization();
                result.SetVersion(version);
                result.SetServiceProviderEntities(serviceProviderEntities);
                return result;
            }

        }

        public override bool Equals(object obj) {
            // Equality and hash code both delegate to BindingsUtil. Keep them paired.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct value after the fully qualified type name in the definition.
            return new StructValue(StructDefinitions.inventoryAuthorization.Value.Name);
        }

    }

    /// <summary>
    /// One permission, made of an entity string, a principal, a role name and a propagate flag. The
    /// builder requires all four, and none of them is optional in the definition.
    /// </summary>
    public sealed class Permission : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string entity;
        private evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal principal;
        private string roleName;
        /// <summary>
        /// A plain bool, not nullable. A Permission created with new starts with propagate false,
        /// and a value is always converted.
        /// </summary>
        private bool propagate;
        private readonly StructValue __origStructValue;

        public Permission() : this(CreateEmptyStructValue()) {
        }

        private Permission(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
        * Inventory entity where the permission has to be added to. This can be an
        * MOID. The value is a MOR: 'vim.Folder:group-d1 -&#39;. moref The value is a
        * moRef: 'vim.folder:group-d1 -&#39;. Optionally, if the name of the ServiceProvider
        * is known this can also be a path: 'serviceprovider_name:<path to the object>'.
        * Example of an entity path: 'VC/Datacenters/SSO_Datacenter/SSO_Cluster' NOTE:
        * All the paths must start from a VC. In the case where entity is a
        * ServiceProviderEntity, ServiceProviderEntity will be blank, and the serviceProvider
        * will be equal to 'applianceSystemConfig'.
        */
        public string GetEntity() {
            return this.entity;
        }

        /**
        * Inventory entity where the permission has to be added to. This can be an
        * MOID. The value is a MOR: 'vim.Folder:group-d1 -&#39;. moref The value is a
        * moRef: 'vim.folder:group-d1 -&#39;. Optionally, if the name of the ServiceProvider
        * is known this can also be a path: 'serviceprovider_name:<path to the object>'.
        * Example of an entity path: 'VC/Datacenters/SSO_Datacenter/SSO_Cluster' NOTE:
        * All the paths must start from a VC. In the case where entity is a
        * ServiceProviderEntity, ServiceProviderEntity will be blank, and the serviceProvider
        * will be equal to 'applianceSystemConfig'.
        */
        public void SetEntity(string entity) {
            this.entity = entity;
        }

        /**
        * Get the vcenter.settings.v1.config.authcommon.principal.
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.authcommon.principal>principal</a>.
        */
        public evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal GetPrincipal() {
            return this.principal;
        }

        /**
        * Set the vcenter.settings.v1.config.authcommon.principal.
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.authcommon.principal>principal</a>.
        */
        public void SetPrincipal(evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal principal) {
            // Stored by reference. The principal's type comes from the authcommon definitions.
            this.principal = principal;
        }

        /**
        * Get role name containing the list of privileges.
        */
        public string GetRoleName() {
            return this.roleName;
        }

        /**
        * Set role name containing the list of privileges.
        */
        public void SetRoleName(string roleName) {
            this.roleName = roleName;
        }

        /**
        * Get propagate flag to specify whether a role is to be propagated.
        */
        public bool GetPropagate() {
            return this.propagate;
        }

        /**
        * Set propagate flag to specify whether a role is to be propagated.
        */
        public void SetPropagate(bool propagate) {
            this.propagate = propagate;
        }

        public StructType _GetType() {
            return StructDefinitions.permission.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("entity", BindingsUtil.ToDataValue(entity, _GetType().GetField("entity")));
            __origStructValue.SetField("principal", BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
            __origStructValue.SetField("role_name", BindingsUtil.ToDataValue(roleName, _GetType().GetField("role_name")));
            // propagate always has a value here, unlike the nullable fields of other records.
            __origStructValue.SetField("propagate", BindingsUtil.ToDataValue(propagate, _GetType().GetField("propagate")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validating first rewrites the stored struct value from the current fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// All four values are required up front. The builder has no setters, so a value can only
        /// change after Build.
        /// </summary>
        public sealed class Builder {

            private string entity;
            private evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal principal;
            private string roleName;
            private bool propagate;

            /// <summary>
            /// Initialize a new instance of Builder class
            /// </summary>
            /// <param name="entity">Inventory entity where the permission has to be added
            /// to. This can be an MOID. The value is a moRef: 'vim.folder:group-d1 -'.
            /// moref The value is a moRef: 'vim.folder:group-d1 -'. Optionally, if the
            /// name of the ServiceProvider is known this can also be a path:
            /// 'serviceprovider_name:&lt;path to the object&gt;'. Example of an entity
            /// path: 'VC/Datacenters/SSO_Datacenter/SSO_Cluster' NOTE: All the paths must
            /// start from a VC. In the case where entity is a ServiceProviderEntity,
            /// ServiceProviderEntity will be blank, and the serviceProvider will be
            /// equal to 'applianceSystemConfig'. This attribute was added in vSphere API
            /// 8.0.0.1.</param>
            /// <param name="principal">Get the vcenter.settings.v1.config.authcommon.principal.</param>
            /// <param name="roleName">Get role name containing the list of privileges.
            /// This attribute was added in vCenter Server 6.5.</param>
            /// <param name="propagate">Get propagate flag to specify whether a role is
            /// to be propagated. This attribute was added in vCenter Server 6.5.</param>
            public Builder(string entity, evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal principal, string roleName, bool propagate) {
                this.entity = entity;
                this.principal = principal;
                this.roleName = roleName;
                this.propagate = propagate;
            }

            /// <summary>
            /// Build the structure
            /// </summary>
            public Permission Build() {
                // Build goes through the setters, so the result matches one filled in by hand.
                Permission result = new Permission();
                result.SetEntity(entity);
                result.SetPrincipal(principal);
                result.SetRoleName(roleName);
                result.SetPropagate(propagate);
                return result;
            }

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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.permission.Value.Name);
        }

    }

    /// <summary>
    /// Entities and permissions for one service provider. The builder requires both lists, and both
    /// are non-optional ListType fields in the definition.
    /// </summary>
    public sealed class ServiceProviderEntities : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private List<string> entities;
        private List<Permission> permissions;
        private readonly StructValue __origStructValue;

        public ServiceProviderEntities() : this(CreateEmptyStructValue()) {
        }

        private ServiceProviderEntities(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
        * Get the list of entities where the service providers might have permissions.
        * more.
        */
        public List<string> GetEntities() {
            return this.entities;
        }

        /**
        * Set the list of entities where the service providers might have permissions.
        * more.
        */
        public void SetEntities(List<string> entities) {
            // The list is stored by reference, not copied. Later additions to the caller's list
            // change this record.
            this.entities = entities;
        }

        /**
        * Get the list of permissions on entities for the service provider. A
        * serviceProvider can have at most one permission objet per entity.
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.permission
        */
        public List<Permission> GetPermissions() {
            return this.permissions;
        }

        /**
        * Set the list of permissions on entities for the service provider. A
        * serviceProvider can have at most one permission objet per entity.
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.permission
        */
        public void SetPermissions(List<Permission> permissions) {
            // Stored as given. Nothing in this class compares entities, so duplicate entries for
            // the same entity are copied out unchanged.
            this.permissions = permissions;
        }

        public StructType _GetType() {
            return StructDefinitions.serviceProviderEntities.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("entities", BindingsUtil.ToDataValue(entities, _GetType().GetField("entities")));
            // Each list is converted against its ListType. The permissions elements use the
            // permission definition through a lazy reference.
            __origStructValue.SetField("permissions", BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {

            private List<string> entities;
            private List<Permission> permissions;

            /// <summary>
            /// Initialize a new instance of Builder class
            /// </summary>
            /// <param name="entities">Get the list of entities where the service providers
            /// might have permissions. more. This attribute was added in vCenter Server
            /// 6.5.</param>
            /// <param name="permissions">Get the list of permissions on entities for the
            /// service provider. A serviceProvider can have at most one permission objet
            /// per entity. This attribute was added in vCenter Server 6.5.</param>
            public Builder(List<string> entities, List<Permission> permissions) {
                this.entities = entities;
                this.permissions = permissions;
            }

            /// <summary>
            /// Build the structure
            /// </summary>
            public ServiceProviderEntities Build() {
                // Both lists are shared by reference with the builder and with every other result
                // built from it.
                ServiceProviderEntities result = new ServiceProviderEntities();
                result.SetEntities(entities);
                result.SetPermissions(permissions);
                return result;
            }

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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceProviderEntities.Value.Name);
        }

    }

    /// <summary>
    /// Struct type definitions for the three records in this file. Each is built on the first Value
    /// access. Lazy&lt;T&gt; in its default mode is thread-safe, so concurrent first use still
    /// yields a single instance.
    /// </summary>
    public class StructDefinitions {
        public static Lazy<StructType> inventoryAuthorization = new Lazy<StructType>(() => {
                var fieldsSdkLightMap = new Dictionary<string, IType>();
                fieldsSdkLightMap.Add("version", new evteto.vapi.bindings.type.StringType());
                // The nested type sits behind a lazy reference, so serviceProviderEntities, which
                // is declared after this field, is not read while this lambda runs.
                fieldsSdkLightMap.Add("service_provider_entities", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => serviceProviderEntities.Value))));
                // No validators are attached to this type.
                List<ConstraintValidator> validatorsList = null;
                // The CLR type given here ties struct values of this name back to
                // InventoryAuthorization. CreateEmptyStructValue reuses this same name.
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.inventory_authorization", fieldsSdkLightMap, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.InventoryAuthorization), validatorsList, false, new List<String>());
            });
        public static Lazy<StructType> serviceProviderEntities = new Lazy<StructType>(() => {
                var fieldsSdkLightMap = new Dictionary<string, IType>();
                fieldsSdkLightMap.Add("entities", new ListType(new evteto.vapi.bindings.type.StringType()));
                // List elements refer to the permission definition below through a lazy reference.
                fieldsSdkLightMap.Add("permissions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => permission.Value))));
                List<ConstraintValidator> validatorsList = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.service_provider_entities", fieldsSdkLightMap, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.ServiceProviderEntities), validatorsList, false, new List<String>());
            });
        public static Lazy<StructType> permission = new Lazy<StructType>(() => {
                var fieldsSdkLightMap = new Dictionary<string, IType>();
                fieldsSdkLightMap.Add("entity", new evteto.vapi.bindings.type.StringType());
                // principal comes from the authcommon definitions in another namespace. The lazy
                // reference avoids building that type while this one is being built.
                fieldsSdkLightMap.Add("principal", new TypeReferenceImpl(new Lazy<IType>(() => evteto.appliance.vcenter.settings.v1.config.components.authcommon.StructDefinitions.principal.Value)));
                fieldsSdkLightMap.Add("role_name", new evteto.vapi.bindings.type.StringType());
                // BooleanType without OptionalType matches the non-nullable propagate field.
                fieldsSdkLightMap.Add("propagate", new BooleanType());
                List<ConstraintValidator> validatorsList = null;
                return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.permission", fieldsSdkLightMap, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.Permission), validatorsList, false, new List<String>());
            });
    }

}
