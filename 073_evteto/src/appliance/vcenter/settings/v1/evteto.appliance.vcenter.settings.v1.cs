namespace evteto.appliance.vcenter.settings.v1 {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ``com.evteto.appliance.vcenter.settings.v1.desired_state`` class specifies
    /// the state of all system management.
    /// </summary>
    /// <remarks>
    /// Not all settings will be applicable for all entity types, and will be
    /// ignored as appropriate. User can avoid the noise by providing a
    /// <see
    /// cref="DesiredState.Builder"/>. ..
    /// @class com.evteto.appliance.vcenter.settings.v1.desired_state.When
    /// performing
    /// @task{update} on an entity, settings omitted in this object will be left
    /// at current value.
    /// .. @tag vc_recommendations .. @name com.evteto.appliance.vcenter.settings.v1.desired_state
    /// </remarks>
    public sealed class DesiredState : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Every component is optional and stays null until it is set. The class remarks say that
        /// an update leaves omitted settings at their current value, so leaving a component null
        /// excludes it; it does not clear it.
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement appliance;
        private evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement authmgmt;
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement inventory;
        private evteto.appliance.vcenter.settings.v1.config.components.vsphereuiconfiguration.VsphereUIConfiguration vsphereuiconfiguration;
        private evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.InventoryAuthorization invtauthmgmt;
        private evteto.appliance.vcenter.settings.v1.config.components.managementcluster.ManagementCluster managementcluster;

        private readonly evteto.vapi.data.StructValue __origStructValue; // To preserve unknown fields when serializing

        /// <summary>
        /// Initialize DesiredState with provided info.
        /// </summary>
        public DesiredState() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize DesiredState with raw data from the response.
        /// </summary>
        /// <param name="origStructValue">The raw response data</param>
        private DesiredState(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always supplies a new struct, so this guard only matters when
            // raw data is handed to the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This struct is kept for the object's whole lifetime, and all serialization writes
            // into it. Any field in it that this class does not model is left as received.
            __origStructValue = origStructValue;        }

        /// <summary>
        /// Get the field value of appliance.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement GetAppliance() {
            return appliance;
        }

        /// <summary>
        /// Set the field value of appliance.
        /// Parameter appliance.
        /// </summary>
        public void SetAppliance(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement appliance) {
            this.appliance = appliance;
        }

        /// <summary>
        /// Get the field value of authmgmt.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement GetAuthmgmt() {
            return authmgmt;
        }

        /// <summary>
        /// Set the field value of authmgmt.
        /// Parameter authmgmt.
        /// </summary>
        public void SetAuthmgmt(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement authmgmt) {
            this.authmgmt = authmgmt;
        }

        /// <summary>
        /// Get the field value of inventory.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement GetInventory() {
            return inventory;
        }

        /// <summary>
        /// Set the field value of inventory.
        /// Parameter inventory.
        /// </summary>
        public void SetInventory(evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement inventory) {
            this.inventory = inventory;
        }

        /// <summary>
        /// Get the field value of vsphereuiconfiguration.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.vsphereuiconfiguration.VsphereUIConfiguration GetVsphereuiconfiguration() {
            return vsphereuiconfiguration;
        }

        /// <summary>
        /// Set the field value of vsphereuiconfiguration.
        /// Parameter vsphereuiconfiguration.
        /// </summary>
        public void SetVsphereuiconfiguration(evteto.appliance.vcenter.settings.v1.config.components.vsphereuiconfiguration.VsphereUIConfiguration vsphereuiconfiguration) {
            this.vsphereuiconfiguration = vsphereuiconfiguration;
        }

        /// <summary>
        /// Get the field value of invtauthmgmt.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.InventoryAuthorization GetInvtauthmgmt() {
            return invtauthmgmt;
        }

        /// <summary>
        /// Set the field value of invtauthmgmt.
        /// Parameter invtauthmgmt.
        /// </summary>
        public void SetInvtauthmgmt(evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.InventoryAuthorization invtauthmgmt) {
            this.invtauthmgmt = invtauthmgmt;
        }

        /// <summary>
        /// Get the field value of managementcluster.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.managementcluster.ManagementCluster GetManagementcluster() {
            return managementcluster;
        }

        /// <summary>
        /// Set the field value of managementcluster.
        /// Parameter managementcluster.
        /// </summary>
        public void SetManagementcluster(evteto.appliance.vcenter.settings.v1.config.components.managementcluster.ManagementCluster managementcluster) {
            this.managementcluster = managementcluster;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Serialization and validation look up every field type through this definition, so
            // its field names must agree with the strings used in _GetDataValue.
            return StructDefinitions.desiredState.Value;
        }

        /// <summary>
        /// Every modelled field is written into the retained struct, and that same instance is
        /// returned rather than a copy. Fields this class does not model therefore go back out
        /// exactly as they were received. A struct returned by an earlier call is the same object,
        /// so it picks up setter changes the next time this method runs.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The first argument is the wire name, and the field type is looked up under the same
            // string. The two strings on each line must stay identical and must match the names in
            // the struct definition.
            __origStructValue.SetField("appliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(appliance, _GetType().GetField("appliance")));
            __origStructValue.SetField("authmgmt", evteto.vapi.bindings.BindingsUtil.ToDataValue(authmgmt, _GetType().GetField("authmgmt")));
            __origStructValue.SetField("inventory", evteto.vapi.bindings.BindingsUtil.ToDataValue(inventory, _GetType().GetField("inventory")));
            __origStructValue.SetField("vsphereuiconfiguration", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsphereuiconfiguration, _GetType().GetField("vsphereuiconfiguration")));
            __origStructValue.SetField("invtauthmgmt", evteto.vapi.bindings.BindingsUtil.ToDataValue(invtauthmgmt, _GetType().GetField("invtauthmgmt")));
            __origStructValue.SetField("managementcluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementcluster, _GetType().GetField("managementcluster")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation serializes first, so it checks the values the setters hold now, not the
            // struct as first received. As a side effect it writes those values into the retained
            // struct.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the provided structure has the same type name as this structure.
        /// </summary>
        /// <returns> 
        /// true, if the provided structure has the same type name as the current
        /// structure
        /// false, if the provided structure has a different type name from the
        /// current structure
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the type name held by the retained struct. That name is fixed when the
            // struct is created, and the setters never touch it, so the result does not depend on
            // which fields are filled in.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current object to the provided structure type.
        /// </summary>
        /// <returns>Structure object, representing the provided structure type
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// 
        ///  <summary>
        /// Checks if the provided object is equal to this object.
        /// </summary>
        /// <param name="obj">The object to check</param>
        /// <returns> 
        /// true, if both objects are equal
        /// false, otherwise
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// 
        ///  <summary>
        /// Computes the hashcode of the object.
        /// </summary>
        /// <returns>Computed hashcode</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// 
        /// <summary>
        /// Return a string representation of this object.
        /// </summary>
        /// <returns>Tstring representation of this object</returns>
        public override string ToString() {
            // The retained struct is passed along with this object. That struct only receives
            // setter changes when _GetDataValue runs, so between setter calls and serialization it
            // can lag behind the fields.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// 
        /// <summary>
        /// Create an empty struct value corresponding to this object.
        /// </summary>
        /// <returns>An empty struct value</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct is created under the declared type name, so _HasTypeNameOf gives
            // the right answer even before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.desiredState.Value.Name);
        }

        /// <summary>
        /// Builder class for DesiredState
        /// <see cref="DesiredState"/>
        /// </summary>

        public sealed class Builder {

            private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement appliance;
            private evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement authmgmt;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement inventory;
            private evteto.appliance.vcenter.settings.v1.config.components.vsphereuiconfiguration.VsphereUIConfiguration vsphereuiconfiguration;
            private evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.InventoryAuthorization invtauthmgmt;
            private evteto.appliance.vcenter.settings.v1.config.components.managementcluster.ManagementCluster managementcluster;

            /// <summary>
            /// Set the value for appliance
            /// Parameter appliance(optional)
            /// <see cref="Builder"/> 
            /// <seealso cref="ApplianceManagement"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public DesiredState.Builder SetAppliance(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement appliance) {
                this.appliance = appliance;
                return this;
            }

            /// <summary>
            /// Set the value for authmgmt
            /// Parameter authmgmt(optional)
            /// <see cref="Builder"/> 
            /// <seealso cref="AuthenticationManagement"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public DesiredState.Builder SetAuthmgmt(evteto.appliance.vcenter.settings.v1.config.components.authmanagement.AuthenticationManagement authmgmt) {
                this.authmgmt = authmgmt;
                return this;
            }

            /// <summary>
            /// Set the value for inventory
            /// Parameter inventory(optional)
            /// <see cref="Builder"/> 
            /// <seealso cref="InventoryManagement"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public DesiredState.Builder SetInventory(evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement inventory) {
                this.inventory = inventory;
                return this;
            }

            /// <summary>
            /// Set the value for vsphereuiconfiguration
            /// Parameter vsphereuiconfiguration(optional)
            /// <see cref="Builder"/> 
            /// <seealso cref="VsphereUIConfiguration"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public DesiredState.Builder SetVsphereuiconfiguration(evteto.appliance.vcenter.settings.v1.config.components.vsphereuiconfiguration.VsphereUIConfiguration vsphereuiconfiguration) {
                this.vsphereuiconfiguration = vsphereuiconfiguration;
                return this;
            }

            /// <summary>
            /// Set the value for invtauthmgmt
            /// Parameter invtauthmgmt(optional)
            /// <see cref="Builder"/> 
            /// <seealso cref="InventoryAuthorization"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public DesiredState.Builder SetInvtauthmgmt(evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.InventoryAuthorization invtauthmgmt) {
                this.invtauthmgmt = invtauthmgmt;
                return this;
            }

            /// <summary>
            /// Set the value for managementcluster
            /// Parameter managementcluster(optional)
            /// <see cref="Builder"/> 
            /// <seealso cref="ManagementCluster"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public DesiredState.Builder SetManagementcluster(evteto.appliance.vcenter.settings.v1.config.components.managementcluster.ManagementCluster managementcluster) {
                this.managementcluster = managementcluster;
                return this;
            }

            /// <summary>
            /// Build the <see cref="DesiredState "/> instance.
            /// </summary>
            public DesiredState Build() {
                // Each call returns a new instance holding whatever the builder has at that
                // moment. Components that were never set stay null and so are left out of the
                // desired state.
                DesiredState desiredState = new DesiredState();
                
                desiredState.SetAppliance(appliance);
                
                desiredState.SetAuthmgmt(authmgmt);
                
                desiredState.SetInventory(inventory);
                
                desiredState.SetVsphereuiconfiguration(vsphereuiconfiguration);
                
                desiredState.SetInvtauthmgmt(invtauthmgmt);
                
                desiredState.SetManagementcluster(managementcluster);
                
                return desiredState;
            }
        }
    }

    /// <summary>
    /// The ``com.evteto.appliance.vcenter.settings.v1.diff_result`` class contains
    /// the current and desired value of a particular setting in a configuration
    /// specification.
    /// </summary>
    /// <remarks>
    /// This basically provides an insight on what is the difference between a
    /// target entity's configuration and a specification's intent. This container
    /// helps in arriving at the Impact and can be used by topology diff operations
    /// as well. ..
    /// @class com.evteto.appliance.vcenter.settings.v1.diff_result.
    /// .. @tag vc_recommendations .. @name com.evteto.appliance.vcenter.settings.v1.diff_result
    /// </remarks>
    public sealed class DiffResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The current and desired values are untyped data values, so one type can describe a
        /// difference for a setting of any shape. Category, path and description are plain strings,
        /// and nothing here checks their format.
        /// </summary>
        private evteto.vapi.data.IDataValue currentValue;
        private evteto.vapi.data.IDataValue desiredValue;
        private string category;
        private string path;
        private string description;

        private readonly evteto.vapi.data.StructValue __origStructValue; // To preserve unknown fields when serializing

        /// <summary>
        /// Initialize DiffResult with provided info.
        /// </summary>
        public DiffResult() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize DiffResult with raw data from the response.
        /// </summary>
        /// <param name="origStructValue">The raw response data</param>
        private DiffResult(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a new struct, so this guard only matters for
            // raw data handed to the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This struct is kept for the object's whole lifetime, so any unmodelled fields from a
            // response remain in place across serializations.
            __origStructValue = origStructValue;        }

        /// <summary>
        /// Get the field value of currentValue.
        /// </summary>
        public evteto.vapi.data.IDataValue GetCurrentValue() {
            return currentValue;
        }

        /// <summary>
        /// Set the field value of currentValue.
        /// Parameter currentValue.
        /// </summary>
        public void SetCurrentValue(evteto.vapi.data.IDataValue currentValue) {
            this.currentValue = currentValue;
        }

        /// <summary>
        /// Get the field value of desiredValue.
        /// </summary>
        public evteto.vapi.data.IDataValue GetDesiredValue() {
            return desiredValue;
        }

        /// <summary>
        /// Set the field value of desiredValue.
        /// Parameter desiredValue.
        /// </summary>
        public void SetDesiredValue(evteto.vapi.data.IDataValue desiredValue) {
            this.desiredValue = desiredValue;
        }

        /// <summary>
        /// Get the field value of category.
        /// </summary>
        public string GetCategory() {
            return category;
        }

        /// <summary>
        /// Set the field value of category.
        /// Parameter category.
        /// </summary>
        public void SetCategory(string category) {
            this.category = category;
        }

        /// <summary>
        /// Get the field value of path.
        /// </summary>
        public string GetPath() {
            return path;
        }

        /// <summary>
        /// Set the field value of path.
        /// Parameter path.
        /// </summary>
        public void SetPath(string path) {
            this.path = path;
        }

        /// <summary>
        /// Get the field value of description.
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Set the field value of description.
        /// Parameter description.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Field lookups in _GetDataValue go through this definition, so its names must match
            // the strings used there.
            return StructDefinitions.diffResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names use snake case (current_value, desired_value), unlike the C# names.
            // Each SetField and GetField pair must use the same string.
            __origStructValue.SetField("current_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentValue, _GetType().GetField("current_value")));
            __origStructValue.SetField("desired_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredValue, _GetType().GetField("desired_value")));
            __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // The same retained instance is returned on every call, and it carries any unmodelled
            // fields from a response.
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the provided structure has the same type name as this structure.
        /// </summary>
        /// <returns> 
        /// true, if the provided structure has the same type name as the current
        /// structure
        /// false, if the provided structure has a different type name from the
        /// current structure
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the type name of the retained struct, which the setters never change.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current object to the provided structure type.
        /// </summary>
        /// <returns>Structure object, representing the provided structure type
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// 
        ///  <summary>
        /// Checks if the provided object is equal to this object.
        /// </summary>
        /// <param name="obj">The object to check</param>
        /// <returns> 
        /// true, if both objects are equal
        /// false, otherwise
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// 
        ///  <summary>
        /// Computes the hashcode of the object.
        /// </summary>
        /// <returns>Computed hashcode</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// 
        /// <summary>
        /// Return a string representation of this object.
        /// </summary>
        /// <returns>Tstring representation of this object</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// 
        /// <summary>
        /// Create an empty struct value corresponding to this object.
        /// </summary>
        /// <returns>An empty struct value</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct is created under the declared type name, so _HasTypeNameOf works
            // before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.diffResult.Value.Name);
        }

        /// <summary>
        /// Builder class for DiffResult
        /// <see cref="DiffResult"/>
        /// </summary>

        public sealed class Builder {

            private evteto.vapi.data.IDataValue currentValue;
            private evteto.vapi.data.IDataValue desiredValue;
            private string category;
            private string path;
            private string description;

            /// <summary>
            /// Set the value for currentValue
            /// Parameter currentValue(required)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="false"/> 
            /// </summary>
            public Builder(evteto.vapi.data.IDataValue currentValue, evteto.vapi.data.IDataValue desiredValue, string category, string path, string description) {
                // The constructor demands all five values, but nothing here rejects null. Any such
                // check happens only when _Validate runs against the struct definition.
                this.currentValue = currentValue;
                this.desiredValue = desiredValue;
                this.category = category;
                this.path = path;
                this.description = description;
            }

            /// <summary>
            /// Build the <see cref="DiffResult "/> instance.
            /// </summary>
            public DiffResult Build() {
                // Each Build call makes a separate DiffResult. The data values are assigned by
                // reference, though, so the builder and every result built from it share the same
                // value objects.
                DiffResult diffResult = new DiffResult();
                
                diffResult.SetCurrentValue(currentValue);
                
                diffResult.SetDesiredValue(desiredValue);
                
                diffResult.SetCategory(category);
                
                diffResult.SetPath(path);
                
                diffResult.SetDescription(description);
                
                return diffResult;
            }
        }
    }

    /// <summary>
    /// The <see
    /// cref="evteto.appliance.vcenter.settings.v1.Impact"/> class contains
    /// information related to the impact of applying a specification on the target
    /// entity. ..
    /// @class com.evteto.appliance.vcenter.settings.v1.impact.
    /// .. @tag vc_recommendations .. @name com.evteto.appliance.vcenter.settings.v1.impact
    /// </summary>
    public sealed class Impact : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The builder requires applyImpact, message, status and notifications. The two service
        /// sets are optional and may stay null.
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.ApplyImpact applyImpact;
        /// <summary>
        /// Service names are held in sets, so a name added twice is kept once, and insertion order
        /// is not kept. The message list, by contrast, keeps both order and duplicates.
        /// </summary>
        private System.Collections.Generic.HashSet<string> vcenterServices;
        private System.Collections.Generic.HashSet<string> systemServices;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> message;
        private evteto.appliance.vcenter.settings.v1.StatusType status;
        private evteto.appliance.vcenter.settings.v1.Notifications notifications;

        private readonly evteto.vapi.data.StructValue __origStructValue; // To preserve unknown fields when serializing

        /// <summary>
        /// Initialize Impact with provided info.
        /// </summary>
        public Impact() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize Impact with raw data from the response.
        /// </summary>
        /// <param name="origStructValue">The raw response data</param>
        private Impact(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a new struct, so this guard only matters for
            // raw data handed to the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Everything this class serializes goes into this single struct, and any fields it
            // does not model are kept as received.
            __origStructValue = origStructValue;        }

        /// <summary>
        /// Get the field value of applyImpact.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.ApplyImpact GetApplyImpact() {
            return applyImpact;
        }

        /// <summary>
        /// Set the field value of applyImpact.
        /// Parameter applyImpact.
        /// </summary>
        public void SetApplyImpact(evteto.appliance.vcenter.settings.v1.ApplyImpact applyImpact) {
            this.applyImpact = applyImpact;
        }

        /// <summary>
        /// Get the field value of vcenterServices.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetVcenterServices() {
            // This returns the stored set itself, not a copy. Adding or removing names through it
            // changes this Impact directly.
            return vcenterServices;
        }

        /// <summary>
        /// Set the field value of vcenterServices.
        /// Parameter vcenterServices.
        /// </summary>
        public void SetVcenterServices(System.Collections.Generic.HashSet<string> vcenterServices) {
            this.vcenterServices = vcenterServices;
        }

        /// <summary>
        /// Get the field value of systemServices.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetSystemServices() {
            return systemServices;
        }

        /// <summary>
        /// Set the field value of systemServices.
        /// Parameter systemServices.
        /// </summary>
        public void SetSystemServices(System.Collections.Generic.HashSet<string> systemServices) {
            this.systemServices = systemServices;
        }

        /// <summary>
        /// Get the field value of message.
        /// </summary>
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetMessage() {
            // This returns the stored list itself, so changes made through it alter the messages
            // of this Impact.
            return message;
        }

        /// <summary>
        /// Set the field value of message.
        /// Parameter message.
        /// </summary>
        public void SetMessage(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> message) {
            this.message = message;
        }

        /// <summary>
        /// Get the field value of status.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.StatusType GetStatus() {
            return status;
        }

        /// <summary>
        /// Set the field value of status.
        /// Parameter status.
        /// </summary>
        public void SetStatus(evteto.appliance.vcenter.settings.v1.StatusType status) {
            this.status = status;
        }

        /// <summary>
        /// Get the field value of notifications.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Set the field value of notifications.
        /// Parameter notifications.
        /// </summary>
        public void SetNotifications(evteto.appliance.vcenter.settings.v1.Notifications notifications) {
            this.notifications = notifications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Field lookups in _GetDataValue go through this definition, so its names must match
            // the strings used there.
            return StructDefinitions.impact.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire name must match the struct definition exactly. Status and notifications
            // are converted through the definition's field type, like every other field.
            __origStructValue.SetField("apply_impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(applyImpact, _GetType().GetField("apply_impact")));
            __origStructValue.SetField("vcenter_services", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcenterServices, _GetType().GetField("vcenter_services")));
            __origStructValue.SetField("system_services", evteto.vapi.bindings.BindingsUtil.ToDataValue(systemServices, _GetType().GetField("system_services")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            // The same retained instance is returned on every call, so unmodelled fields from a
            // response go back out unchanged.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation serializes the current field values first, so a required value still null
            // at this point is checked as missing.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the provided structure has the same type name as this structure.
        /// </summary>
        /// <returns> 
        /// true, if the provided structure has the same type name as the current
        /// structure
        /// false, if the provided structure has a different type name from the
        /// current structure
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current object to the provided structure type.
        /// </summary>
        /// <returns>Structure object, representing the provided structure type
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// 
        ///  <summary>
        /// Checks if the provided object is equal to this object.
        /// </summary>
        /// <param name="obj">The object to check</param>
        /// <returns> 
        /// true, if both objects are equal
        /// false, otherwise
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// 
        ///  <summary>
        /// Computes the hashcode of the object.
        /// </summary>
        /// <returns>Computed hashcode</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// 
        /// <summary>
        /// Return a string representation of this object.
        /// </summary>
        /// <returns>Tstring representation of this object</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// 
        /// <summary>
        /// Create an empty struct value corresponding to this object.
        /// </summary>
        /// <returns>An empty struct value</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is named after the type definition, so _HasTypeNameOf gives the right
            // answer on a freshly built Impact.
            return new evteto.vapi.data.StructValue(StructDefinitions.impact.Value.Name);
        }

        /// <summary>
        /// Builder class for Impact
        /// <see cref="Impact"/>
        /// </summary>

        public sealed class Builder {

            private evteto.appliance.vcenter.settings.v1.ApplyImpact applyImpact;
            private System.Collections.Generic.HashSet<string> vcenterServices;
            private System.Collections.Generic.HashSet<string> systemServices;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> message;
            private evteto.appliance.vcenter.settings.v1.StatusType status;
            private evteto.appliance.vcenter.settings.v1.Notifications notifications;

            /// <summary>
            /// Set the value for applyImpact
            /// Parameter applyImpact(required)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="false"/> 
            /// </summary>
            public Builder(evteto.appliance.vcenter.settings.v1.ApplyImpact applyImpact, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> message, evteto.appliance.vcenter.settings.v1.StatusType status, evteto.appliance.vcenter.settings.v1.Notifications notifications) {
                // The four required values arrive only through this constructor. The service sets
                // come only from their own setters and default to null.
                this.applyImpact = applyImpact;
                this.message = message;
                this.status = status;
                this.notifications = notifications;
            }

            /// <summary>
            /// Set the value for vcenterServices
            /// Parameter vcenterServices(optional)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public Impact.Builder SetVcenterServices(System.Collections.Generic.HashSet<string> vcenterServices) {
                // Passing null leaves the set unset. Passing an empty set gives an Impact whose
                // set is present but has no names.
                this.vcenterServices = vcenterServices;
                return this;
            }

            /// <summary>
            /// Set the value for systemServices
            /// Parameter systemServices(optional)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public Impact.Builder SetSystemServices(System.Collections.Generic.HashSet<string> systemServices) {
                this.systemServices = systemServices;
                return this;
            }

            /// <summary>
            /// Build the <see cref="Impact "/> instance.
            /// </summary>
            public Impact Build() {
                // Sets and lists go into the Impact by reference. The builder and every Impact
                // built from it share the same collections, so a change to one is seen by all of
                // them.
                Impact impact = new Impact();
                
                impact.SetApplyImpact(applyImpact);
                
                impact.SetVcenterServices(vcenterServices);
                
                impact.SetSystemServices(systemServices);
                
                impact.SetMessage(message);
                
                impact.SetStatus(status);
                
                impact.SetNotifications(notifications);
                
                return impact;
            }
        }
    }

    /// <summary>
    /// Describes a notification that is applicable while dealing with a
    /// configuration specification of a target object. ..
    /// @class com.evteto.appliance.vcenter.settings.v1.notification.
    /// .. @tag vc_recommendations .. @name com.evteto.appliance.vcenter.settings.v1.notification
    /// </summary>
    public sealed class Notification : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The builder documents notification as a required identifier name. Time is nullable, and
        /// null means no timestamp was supplied. Message is required, and resolution is optional.
        /// </summary>
        private string notification;
        private System.Nullable<System.DateTimeOffset> time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;

        private readonly evteto.vapi.data.StructValue __origStructValue; // To preserve unknown fields when serializing

        /// <summary>
        /// Initialize Notification with provided info.
        /// </summary>
        public Notification() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize Notification with raw data from the response.
        /// </summary>
        /// <param name="origStructValue">The raw response data</param>
        private Notification(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a new struct, so this guard only matters for
            // raw data handed to the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This one struct receives every serialization, so fields it holds that this class
            // does not model survive a round trip.
            __origStructValue = origStructValue;        }

        /// <summary>
        /// Get the field value of notification.
        /// </summary>
        public string GetNotification() {
            return notification;
        }

        /// <summary>
        /// Set the field value of notification.
        /// Parameter notification.
        /// </summary>
        public void SetNotification(string notification) {
            this.notification = notification;
        }

        /// <summary>
        /// Get the field value of time.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> GetTime() {
            return time;
        }

        /// <summary>
        /// Set the field value of time.
        /// Parameter time.
        /// </summary>
        public void SetTime(System.Nullable<System.DateTimeOffset> time) {
            this.time = time;
        }

        /// <summary>
        /// Get the field value of message.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// Set the field value of message.
        /// Parameter message.
        /// </summary>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>
        /// Get the field value of resolution.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return resolution;
        }

        /// <summary>
        /// Set the field value of resolution.
        /// Parameter resolution.
        /// </summary>
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Field lookups in _GetDataValue go through this definition, so its names must match
            // the strings used there.
            return StructDefinitions.notification.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("notification", evteto.vapi.bindings.BindingsUtil.ToDataValue(notification, _GetType().GetField("notification")));
            // A null time is passed to the converter unchanged. The nullable wrapper keeps a
            // missing timestamp distinct from a default DateTimeOffset value.
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            // The same retained struct is returned on every call, together with any fields this
            // class does not model.
            return __origStructValue;
        }

        public void _Validate() {
            // This checks the values as they stand now, after serializing them into the retained
            // struct.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the provided structure has the same type name as this structure.
        /// </summary>
        /// <returns> 
        /// true, if the provided structure has the same type name as the current
        /// structure
        /// false, if the provided structure has a different type name from the
        /// current structure
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current object to the provided structure type.
        /// </summary>
        /// <returns>Structure object, representing the provided structure type
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// 
        ///  <summary>
        /// Checks if the provided object is equal to this object.
        /// </summary>
        /// <param name="obj">The object to check</param>
        /// <returns> 
        /// true, if both objects are equal
        /// false, otherwise
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// 
        ///  <summary>
        /// Computes the hashcode of the object.
        /// </summary>
        /// <returns>Computed hashcode</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// 
        /// <summary>
        /// Return a string representation of this object.
        /// </summary>
        /// <returns>Tstring representation of this object</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// 
        /// <summary>
        /// Create an empty struct value corresponding to this object.
        /// </summary>
        /// <returns>An empty struct value</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct carries the declared type name from the start, so _HasTypeNameOf needs no
            // field to be set.
            return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
        }

        /// <summary>
        /// Builder class for Notification
        /// <see cref="Notification"/>
        /// </summary>

        public sealed class Builder {

            private string notification;
            private System.Nullable<System.DateTimeOffset> time;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.std.LocalizableMessage resolution;

            /// <summary>
            /// Set the value for notification
            /// Parameter notification(required - valid identifier name: 'Notification'.)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="false"/> 
            /// </summary>
            public Builder(string notification, evteto.vapi.std.LocalizableMessage message) {
                // Identifier and message are required. Time and resolution are set only through
                // their own setters and stay null otherwise.
                this.notification = notification;
                this.message = message;
            }

            /// <summary>
            /// Set the value for time
            /// Parameter time(optional)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public Notification.Builder SetTime(System.Nullable<System.DateTimeOffset> time) {
                // A null time clears any timestamp set earlier on this builder, and the built
                // object will have none.
                this.time = time;
                return this;
            }

            /// <summary>
            /// Set the value for resolution
            /// Parameter resolution(optional)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public Notification.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }

            /// <summary>
            /// Build the <see cref="Notification "/> instance.
            /// </summary>
            public Notification Build() {
                // The new object gets its own struct. The message objects are assigned by
                // reference and are shared with the builder.
                Notification notification = new Notification();
                
                // The local variable has the same name as the builder field, so this. is required
                // to read the string field. Without it, the name resolves to the new Notification
                // object and the call does not compile.
                notification.SetNotification(this.notification);
                
                notification.SetTime(time);
                
                notification.SetMessage(message);
                
                notification.SetResolution(resolution);
                
                return notification;
            }
        }
    }

    /// <summary>
    /// The ``com.evteto.appliance.vcenter.settings.v1.notifications`` class
    /// contains various kinds of information only notifications. ..
    /// @class com.evteto.appliance.vcenter.settings.v1.notifications.
    /// .. @tag vc_recommendations .. @name com.evteto.appliance.vcenter.settings.v1.notifications
    /// </summary>
    public sealed class Notifications : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Notices are kept in three lists by severity: info, warnings and errors. Each list is
        /// optional and stays null until set, and at this level null is distinct from an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<Notification> info;
        private System.Collections.Generic.List<Notification> warnings;
        private System.Collections.Generic.List<Notification> errors;

        private readonly evteto.vapi.data.StructValue __origStructValue; // To preserve unknown fields when serializing

        /// <summary>
        /// Initialize Notifications with provided info.
        /// </summary>
        public Notifications() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initialize Notifications with raw data from the response.
        /// </summary>
        /// <param name="origStructValue">The raw response data</param>
        private Notifications(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a new struct, so this guard only matters for
            // raw data handed to the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // All three severity lists are serialized into this same struct, which also keeps any
            // unmodelled fields.
            __origStructValue = origStructValue;        }

        /// <summary>
        /// Get the field value of info.
        /// </summary>
        public System.Collections.Generic.List<Notification> GetInfo() {
            // This returns the stored list itself, so adding a notice through it changes this
            // object.
            return info;
        }

        /// <summary>
        /// Set the field value of info.
        /// Parameter info.
        /// </summary>
        public void SetInfo(System.Collections.Generic.List<Notification> info) {
            this.info = info;
        }

        /// <summary>
        /// Get the field value of warnings.
        /// </summary>
        public System.Collections.Generic.List<Notification> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// Set the field value of warnings.
        /// Parameter warnings.
        /// </summary>
        public void SetWarnings(System.Collections.Generic.List<Notification> warnings) {
            this.warnings = warnings;
        }

        /// <summary>
        /// Get the field value of errors.
        /// </summary>
        public System.Collections.Generic.List<Notification> GetErrors() {
            return errors;
        }

        /// <summary>
        /// Set the field value of errors.
        /// Parameter errors.
        /// </summary>
        public void SetErrors(System.Collections.Generic.List<Notification> errors) {
            this.errors = errors;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Field lookups in _GetDataValue go through this definition, so its names must match
            // the strings used there.
            return StructDefinitions.notifications.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names here are identical to the C# field names, but each must still match
            // the struct definition exactly.
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            // The same retained struct is returned on every call, so a reference obtained earlier
            // shows these writes as well.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly serialized values, so unset lists are checked as they are
            // at this moment.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the provided structure has the same type name as this structure.
        /// </summary>
        /// <returns> 
        /// true, if the provided structure has the same type name as the current
        /// structure
        /// false, if the provided structure has a different type name from the
        /// current structure
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current object to the provided structure type.
        /// </summary>
        /// <returns>Structure object, representing the provided structure type
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// 
        ///  <summary>
        /// Checks if the provided object is equal to this object.
        /// </summary>
        /// <param name="obj">The object to check</param>
        /// <returns> 
        /// true, if both objects are equal
        /// false, otherwise
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// 
        ///  <summary>
        /// Computes the hashcode of the object.
        /// </summary>
        /// <returns>Computed hashcode</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// 
        /// <summary>
        /// Return a string representation of this object.
        /// </summary>
        /// <returns>Tstring representation of this object</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// 
        /// <summary>
        /// Create an empty struct value corresponding to this object.
        /// </summary>
        /// <returns>An empty struct value</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is created under the type's declared name so that _HasTypeNameOf works on
            // an empty instance.
            return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
        }

        /// <summary>
        /// Builder class for Notifications
        /// <see cref="Notifications"/>
        /// </summary>

        public sealed class Builder {

            private System.Collections.Generic.List<Notification> info;
            private System.Collections.Generic.List<Notification> warnings;
            private System.Collections.Generic.List<Notification> errors;

            /// <summary>
            /// Set the value for info
            /// Parameter info(optional)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public Notifications.Builder SetInfo(System.Collections.Generic.List<Notification> info) {
                // Passing null leaves the list unset. An empty list is kept as an empty list.
                this.info = info;
                return this;
            }

            /// <summary>
            /// Set the value for warnings
            /// Parameter warnings(optional)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public Notifications.Builder SetWarnings(System.Collections.Generic.List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }

            /// <summary>
            /// Set the value for errors
            /// Parameter errors(optional)
            /// <see cref="Builder"/> 
            /// Parameter is optional: <see langword="true"/> 
            /// </summary>
            public Notifications.Builder SetErrors(System.Collections.Generic.List<Notification> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Build the <see cref="Notifications "/> instance.
            /// </summary>
            public Notifications Build() {
                // Each call makes a new Notifications. The three lists are assigned by reference,
                // so the builder and every built instance share them.
                Notifications notifications = new Notifications();
                
                notifications.SetInfo(info);
                
                notifications.SetWarnings(warnings);
                
                notifications.SetErrors(errors);
                
                return notifications;
            }
        }
    }
}
