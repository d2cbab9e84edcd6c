using System;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.nsx {
    /// <summary>
    /// The ``PlacementSpec`` class
    /// defines the compute placement options.
    /// </summary>
    public sealed class PlacementSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// A value type, so a default-constructed spec has this set to false rather than absent.
        /// </summary>
        private bool createResourcePool;

        /// <summary>
        /// Null means unset. The value is converted to a data value only in _GetDataValue.
        /// </summary>
        private string resourcePool;

        private string resourcePoolName;

        /// <summary>
        /// Construct an instance of
        /// com.evteto.vcenter.nsx.PlacementSpec
        /// </summary>
        public PlacementSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructs an instance of
        /// com.evteto.vcenter.nsx.PlacementSpec from StructValue.
        /// </summary>
        /// <param name="origStructValue">
        /// Existing StructValue of type
        /// com.evteto.vcenter.nsx.PlacementSpec.
        /// </param>
        private PlacementSpec(StructValue origStructValue) {
            // The backing struct must exist, because every sync and ToString call writes to or
            // reads from it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This instance is reused across syncs rather than rebuilt.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// This method returns the value of "create_resource_pool" field
        /// of type boolean.
        /// </summary>
        /// <return>
        /// Value of "create_resource_pool" field of type boolean as
        /// bool
        /// </return>
        public bool GetCreateResourcePool() {
            // Always yields a definite true or false and is never missing, unlike the two string
            // fields.
            return createResourcePool;
        }

        /// <summary>
        /// This method sets value of "create_resource_pool" field of type
        /// boolean.
        /// </summary>
        /// <param name="createResourcePool">
        /// Value to be set as "create_resource_pool" field.
        /// </param>
        public void SetCreateResourcePool(bool createResourcePool) {
            this.createResourcePool = createResourcePool;
        }

        /// <summary>
        /// This method returns the value of "resource_pool" field.
        /// </summary>
        /// <return>
        /// Value of "resource_pool" field as string
        /// </return>
        public string GetResourcePool() {
            return resourcePool;
        }

        /// <summary>
        /// This method sets value of "resource_pool" field.
        /// </summary>
        /// <param name="resourcePool">
        /// Value to be set as "resource_pool" field.
        /// </param>
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }

        /// <summary>
        /// This method returns the value of "resource_pool_name" field.
        /// </summary>
        /// <return>
        /// Value of "resource_pool_name" field as string
        /// </return>
        public string GetResourcePoolName() {
            return resourcePoolName;
        }

        /// <summary>
        /// This method sets value of "resource_pool_name" field.
        /// </summary>
        /// <param name="resourcePoolName">
        /// Value to be set as "resource_pool_name" field.
        /// </param>
        public void SetResourcePoolName(string resourcePoolName) {
            this.resourcePoolName = resourcePoolName;
        }

        /// <summary>
        /// Return the VMODL type of this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Lazily built and shared, so the field names used below must match that definition.
            return StructDefinitions.placementSpec.Value;
        }

        /// <summary>
        /// Return the StructValue corresponding to this binding
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The boolean is always written, even when left at its default of false.
            this.__origStructValue.SetField("create_resource_pool", BindingsUtil.ToDataValue(createResourcePool, _GetType().GetField("create_resource_pool")));
            // The string fields may be null, and conversion follows the declared field types.
            this.__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
            this.__origStructValue.SetField("resource_pool_name", BindingsUtil.ToDataValue(resourcePoolName, _GetType().GetField("resource_pool_name")));
            // Returns the shared backing struct, so callers see later re-syncs.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on this object
        /// </summary>
        public void _Validate() {
            // Runs a sync first, so validation reflects the current settings.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if is this type has the same type name as the specified
        /// type.
        /// </summary>
        /// <typeparam name="T">Type of the object to check the name</typeparam>
        /// <return>true if the type of this structure is "T",
        /// false if it is of a derived type</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks only the stored type name, without syncing the fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to the matching type of the
        /// specified class
        /// </summary>
        /// <typeparam name="T">Type of the object to check the name</typeparam>
        /// <return>The converted type.</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality
        /// </summary>
        /// <param name="obj">Object to check equality with</param>
        public override bool Equals(object obj) {
            // Equality and hash come from the same helper so that they stay consistent.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns hash code of <c>this</c>.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of com.evteto.vcenter.nsx.PlacementSpec.
        /// </summary>
        /// <return>
        /// String that represents the current object.
        /// </return>
        public override String ToString() {
            // The output reflects the last sync, not necessarily the current fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        readonly evteto.vapi.data.StructValue __origStructValue;
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with only the type name and no fields.
            return new evteto.vapi.data.StructValue(StructDefinitions.placementSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for PlacementSpec.
        /// </summary>
        public sealed class Builder {

            private bool createResourcePool;

            private string resourcePool;

            private string resourcePoolName;

            /// <summary>
            /// Constructor with parameters for the required properties of
            /// PlacementSpec.
            /// </summary>
            public Builder(bool createResourcePool) {
                // Only the boolean is required. The resource pool strings stay null unless they
                // are set.
                this.createResourcePool = createResourcePool;
            }

            /// <summary>
            /// Sets the "resource_pool" field.
            /// </summary>
            public PlacementSpec.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }

            /// <summary>
            /// Sets the "resource_pool_name" field.
            /// </summary>
            public PlacementSpec.Builder SetResourcePoolName(string resourcePoolName) {
                this.resourcePoolName = resourcePoolName;
                return this;
            }

            /// <summary>
            /// Builds the PlacementSpec instance.
            /// </summary>
            public PlacementSpec Build() {
                // A fresh instance per Build call, so builder reuse does not alias backing
                // structs.
                PlacementSpec result = new PlacementSpec();
                result.SetCreateResourcePool(createResourcePool);
                result.SetResourcePool(resourcePool);
                result.SetResourcePoolName(resourcePoolName);
                return result;
            }
        }
    }
}
