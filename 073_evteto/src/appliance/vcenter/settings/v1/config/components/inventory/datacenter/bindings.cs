using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter {


    /// <summary>
    /// Client-side shape of a datacenter. Only the name is required; the parent path, permissions
    /// and standalone hosts are optional.
    /// </summary>
    public sealed class Datacenter : evteto.vapi.bindings.IStaticStructure {

        

        private string name;
    

        private string parentPath;
    

        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;
    

        /// <summary>
        /// Host list stored by reference. Entries are plain strings with no format check at this
        /// level.
        /// </summary>
        private System.Collections.Generic.List<string> standaloneHosts;
    

        /// <summary>
        /// Shared backing value, rewritten on every conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
        * Constructor with no arguments (required for serialization).
        */
        public Datacenter() : this(CreateEmptyStructValue()) {
        }

        /**
        * Internal constructor, instead use the builder static inner class for construction.
        */
        private Datacenter(evteto.vapi.data.StructValue origStructValue) {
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

        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> GetPermissions() {
            return permissions;
        }

        public void SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            this.permissions = permissions;
        }

        public System.Collections.Generic.List<string> GetStandaloneHosts() {
            return standaloneHosts;
        }

        public void SetStandaloneHosts(System.Collections.Generic.List<string> standaloneHosts) {
            this.standaloneHosts = standaloneHosts;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.datacenter.Value;
        }

        /// <summary>
        /// The field keys must match the datacenter definition. The same StructValue is returned on
        /// every call, so earlier results reflect later setter changes.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", 
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", 
                BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("permissions", 
                BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            __origStructValue.SetField("standalone_hosts", 
                BindingsUtil.ToDataValue(standaloneHosts, _GetType().GetField("standalone_hosts")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the freshly converted value, so a null name fails here while null optional
            // fields pass.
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
            // The backing value is named after the datacenter definition, which is built on first
            // use.
            return new evteto.vapi.data.StructValue(StructDefinitions.datacenter.Value.Name);
        }

        /**
         * Builder class for {@link Datacenter}
        * <p>
        *
        * This builder can be used to create the data structure instance of type {@link Datacenter} and is
        * typically used when constructing parameter values for methods in service interfaces.
        */
        public sealed class Builder {


            private string name;


            private string parentPath;


            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;


            private System.Collections.Generic.List<string> standaloneHosts;


            /**
             * Constructor with all mandatory structure fields.
             * 
             * @param name Datacenter name used for identification only. This attributes is not specifed for create
            *             operation and is ignored, even if provided. Activites which have invalid names are rejected upon activity
            *             invocation.
            */
            public Builder(string name){
                // Name is the only constructor argument, matching the single non-optional field in
                // the definition.
                this.name = name;
            }

            /**
            * Parent path of the datacenter.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param parentPath to be set for the ParentPath 
            * @return {@link Builder} instance
            */
            public Datacenter.Builder SetParentPath(string parentPath) {
            

                this.parentPath = parentPath;
                return this;
            }

            /**
            * A list of permissions that the datacenter could be characterized with. The configured
            * permissions are automatically applied after the datacenter has been successfully created.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param permissions to be set for the Permissions 
            * @return {@link Builder} instance
            */
            public Datacenter.Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            

                this.permissions = permissions;
                return this;
            }

            /**
            * A list of standalone hosts which should be present in the datacenter after the operation.  The
            * standalone hosts should be specified by their DNS hostname or IPv4 address.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param standaloneHosts to be set for the standaloneHosts 
            * @return {@link Builder} instance
            */
            public Datacenter.Builder SetStandaloneHosts(System.Collections.Generic.List<string> standaloneHosts) {
            

                this.standaloneHosts = standaloneHosts;
                return this;
            }

            /**
            * Builds a new {@link Datacenter} instance with the attributes which were set on this
            * builder.
            *
            * @return {@link Datacenter} instance.
            */
            public Datacenter Build() {
                // A new instance per build. The permissions and host lists are shared with the
                // builder by reference.
                var vDatacenter = new Datacenter();
                vDatacenter.SetName(name);
                vDatacenter.SetParentPath(parentPath);
                vDatacenter.SetPermissions(permissions);
                vDatacenter.SetStandaloneHosts(standaloneHosts);

                return vDatacenter;
            }
        };
    }
    /// <summary>
    /// Holds only the datacenter definition. Permission is taken from the common namespace through
    /// a lazy reference.
    /// </summary>
    public class StructDefinitions {

        public StructDefinitions() {
        }

        /**
         * Document structures - Initializations are encapsulated in Lazy expressions to resolve the cyclic dependency among the structures. The cyclic dependency is possible due to the xsi:type backward compatibility requirement of the Vmodl document structure definition.
         * Lazy loading will allow the Lazy expression to execute on demand when the structure is first requested.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> datacenter =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>(); 
            // The name is an IdType tied to the datacenter resource type, not a plain string.
            structFields.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter"));
            // parent_path is optional here, unlike the storage pod's required parent path.
            structFields.Add("parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.permission.Value; })))));
            // An empty list and a null list are distinct: null maps to an unset optional.
            structFields.Add("standalone_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            var structValidators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            var structAnnotations = new System.Collections.Generic.List<System.String>();
            var structType = new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.datacenter", structFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter.Datacenter), structValidators, false, structAnnotations);
            return structType;
        });
    }
}
