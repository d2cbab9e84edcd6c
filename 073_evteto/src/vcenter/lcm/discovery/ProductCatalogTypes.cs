namespace evteto.vcenter.lcm.discovery {
using System;

/**
 * The <code>com.evteto.vcenter.lcm.discovery.product_catalog</code> interface provides methods to support listing products available to the service. The information about these products is used by the service to fetch product catalogs which are used to deploy the product.
 */
public class ProductCatalogTypes {

    /**
     * Product Summary
     */
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// The typed fields hold the current values. __origStructValue is the backing struct, and
        /// the fields are copied into it only when _GetDataValue runs.
        /// </summary>
        private System.String name;
        private global::System.Collections.Generic.List<System.String> versions;
        private readonly evteto.vapi.data.StructValue __origStructValue;
          
        /**
         * Product name.
         */
        public System.String GetName() {
            return (System.String) name;
        }
        
        public void SetName(System.String name) {
            this.name = name;
        }

          
        /**
         * List of supported versions for the product.
         */
        public global::System.Collections.Generic.List<System.String> GetVersions() {
            // Returns the stored list itself, so changes the caller makes to it also change this
            // instance.
            return (global::System.Collections.Generic.List<System.String>) versions;
        }
        
        /// <summary>
        /// Stores the caller's list as given. Later changes to that list show up in this instance.
        /// </summary>
        public void SetVersions(global::System.Collections.Generic.List<System.String> versions) {
            this.versions = versions;
        }

          
        /// <summary>
        /// Starts from an empty struct value named after the summary type, so the wrapped value is
        /// never null.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary> 
        /// Private constructor that wraps the given underlying struct value.
        /// </summary> 
        Summary(evteto.vapi.data.StructValue origStructValue) {
            // This keeps __origStructValue non-null, which _GetDataValue, _HasTypeNameOf and
            // ToString depend on.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the type of the structure.
         *
         * @return Type of the structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.lcm.discovery.ProductCatalogDefinitions.summary.Value;
        }
        
        /**
         * Return data value of the structure.
         *
         * @return Data value of the structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every call copies the current name and versions into the wrapped struct, so values
            // set after construction are included. The same StructValue instance is changed and
            // returned, not a copy.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
            return __origStructValue;
        }

        /// <summary> 
        /// Validates the structure.
        /// <exception cref="System.ArgumentException"></exception>
        /// </summary> 
        public void _Validate() {
            // Validates the freshly synced data value, so the check sees the latest setter values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Return if the structure instance can be an instance of this class.
        /// </summary>
        /// <typeparam name="T">Structure type.</typeparam>
        /// <returns>
        /// true if the structure instance can be an instance of this class.
        /// otherwise false.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name of the wrapped struct is checked; the field values play no part.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the given instance into the form the bindings use when handling inputs.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <returns>The instance of the structure.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return a new Structure config needed to initialize this class.
        /// </summary>
        /// <returns>Structure config for this class.</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                global::evteto.vcenter.lcm.discovery.ProductCatalogDefinitions.summary.Value.Name);
        }              
        
        /// <summary>
        /// Builder class for Summary instances.
        /// </summary>
        public sealed class Builder {

            private System.String name;
            private global::System.Collections.Generic.List<System.String> versions;

            /// <summary>
            /// Builder for Product Summary
            /// </summary>
            /// <param name="name">
            /// Product name.
            /// </param>
            /// <param name="versions">
            /// List of supported versions for the product.
            /// </param>
            public Builder (System.String name, global::System.Collections.Generic.List<System.String> versions) {
              this.name = name;
              this.versions = versions;
            }            

            /// <summary>
            /// Build goes through the public constructor and the setters, so each result wraps a
            /// new empty struct. The versions list from the builder is stored as is, not copied.
            /// </summary>
            public Summary Build() {
                Summary ret = new Summary();
                ret.SetName(this.name);
                ret.SetVersions(this.versions);
                return ret;
            }                          
        }
    }
    
}

}
