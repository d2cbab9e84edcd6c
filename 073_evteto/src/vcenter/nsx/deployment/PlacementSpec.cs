using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx.deployment {
    /**
     * <p>Placement parameters for the VM.</p>
     *
     * <p>This class was generated from PlacementSpec vmodl2 structure.</p>
     *
     * @see PlacementSpec.Builder
     */
    public sealed class PlacementSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The identifiers cluster, network and datastore are given to the Builder constructor;
        /// their *_name partners are set only through the optional setters.
        /// </summary>
        private string cluster;
        private string clusterName;
        private string network;
        private string networkName;
        private string datastore;
        private string datastoreName;
        /// <summary>
        /// This is shared in the same way as in Network: every _GetDataValue call overwrites its
        /// fields and returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Builder class for PlacementSpec</p>
         */
        public sealed class Builder {

            private string cluster;
            private string clusterName;
            private string network;
            private string networkName;
            private string datastore;
            private string datastoreName;

            /// <summary>
            /// Only the three identifiers are needed here, and the name fields stay null unless
            /// their setters are called, in any order, before Build.
            /// </summary>
            public Builder(
                    string cluster, 
                    string network, 
                    string datastore) {


                this.cluster = cluster;
                this.network = network;
                this.datastore = datastore;
            }

            /**
             * <p>Set the value of property {@link #clusterName} </p>
             *
             * <p>Optional field specifying name of the cluster compute-resource instance selected based on {@link #cluster} identifier.</p>
             *
             * <p>NOTE: Once the property is set, it should not be set to null.</p>
             *
             * @param clusterName {@link string} Optional field specifying name of the cluster compute-resource instance selected based on {@link #cluster} identifier.
             */
            public Builder SetClusterName(string clusterName) {

                // Each setter returns the same Builder, so calls can be chained, and a later call
                // replaces an earlier value.
                this.clusterName = clusterName;
                return this;
            }

            /**
             * <p>Set the value of property {@link #networkName} </p>
             *
             * <p>Optional field specifying name of the virtual network instance selected based on {@link #network} identifier.</p>
             *
             * <p>NOTE: Once the property is set, it should not be set to null.</p>
             *
             * @param networkName {@link string} Optional field specifying name of the virtual network instance selected based on {@link #network} identifier.
             */
            public Builder SetNetworkName(string networkName) {

                this.networkName = networkName;
                return this;
            }

            /**
             * <p>Set the value of property {@link #datastoreName} </p>
             *
             * <p>Optional field specifying name of the datastore instance selected based on {@link #datastore} identifier.</p>
             *
             * <p>NOTE: Once the property is set, it should not be set to null.</p>
             *
             * @param datastoreName {@link string} Optional field specifying name of the datastore instance selected based on {@link #datastore} identifier.
             */
            public Builder SetDatastoreName(string datastoreName) {

                this.datastoreName = datastoreName;
                return this;
            }

            public PlacementSpec Build() {


                // The result starts with an empty struct value, so no values from earlier Build
                // calls carry over into it.
                PlacementSpec result = new PlacementSpec();

                // All six fields are copied, so a name left unset becomes null on the result and
                // is written as such by _GetDataValue.
                result.SetCluster(this.cluster);
                result.SetClusterName(clusterName);
                result.SetNetwork(this.network);
                result.SetNetworkName(networkName);
                result.SetDatastore(this.datastore);
                result.SetDatastoreName(datastoreName);
                return result;
            }
        }

        /**
         * {@link PlacementSpec} .Builder default constructor
         */
        public PlacementSpec() : this(CreateEmptyStructValue()) {
        }

        private PlacementSpec(StructValue origStructValue) {


            #pragma warning disable 0168
            // A null struct value is rejected at construction; this mirrors the check in Network.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            #pragma warning restore 0168

            __origStructValue = origStructValue;
        }

        public string GetCluster() {
            return this.cluster;
        }

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public string GetClusterName() {
            return clusterName;
        }

        public void SetClusterName(string clusterName) {
            this.clusterName = clusterName;
        }

        public string GetNetwork() {
            return this.network;
        }

        public void SetNetwork(string network) {
            this.network = network;
        }

        public string GetNetworkName() {
            return networkName;
        }

        public void SetNetworkName(string networkName) {
            this.networkName = networkName;
        }

        public string GetDatastore() {
            return this.datastore;
        }

        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        public string GetDatastoreName() {
            return datastoreName;
        }

        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance
        /// </summary>
        /// <returns> Type 
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.placementSpec.Value;
        }

        /// <summary>
        /// Returns the underlying vAPI data value for this instance.
        /// </summary>
        /// <returns> evteto.vapi.data.StructValue </returns>
        public StructValue _GetDataValue() {

          // The names go out in snake case, for example clusterName becomes "cluster_name", and
          // these must match the field names in the placementSpec definition or GetField will not
          // find them.
          __origStructValue.SetField(
                 "cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.cluster, _GetType().GetField("cluster")));
          __origStructValue.SetField(
                 "cluster_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        clusterName, _GetType().GetField("cluster_name")));
          __origStructValue.SetField(
                 "network", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.network, _GetType().GetField("network")));
          __origStructValue.SetField(
                 "network_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        networkName, _GetType().GetField("network_name")));
          __origStructValue.SetField(
                 "datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.datastore, _GetType().GetField("datastore")));
          __origStructValue.SetField(
                 "datastore_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        datastoreName, _GetType().GetField("datastore_name")));

          // The caller gets the shared instance, so holding it across later setter and
          // _GetDataValue calls shows the newer values.
          return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.ValidationError">
        ///     if the structure is not valid
        /// </exception>
        public void _Validate() {
            // Any unset optional name field reaches the type check as a null value, and whether
            // that passes depends on the placementSpec definition.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        /// <param name="obj">
        ///     An object with which to compare.
        /// </param>
        /// <returns>
        ///     true if this object is the same as the obj parameter, false otherwise.
        /// </returns>
        ///
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Calculates the hash code of this instance
        /// </summary>
        ///
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        /// <returns>
        ///     A string representation of this object.
        /// </returns>
        public override string ToString() {
            // Like Network, this formats the stored struct value without refreshing it first, so
            // the output can lag behind the setters.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        ///     The method <c>CreateEmptyStructValue</c> creates the instance of StructValue.
        /// </summary>
        /// <returns>
        ///   StructValue <c> StructValue</c>
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
          // Only the type name is set here, and the fields stay empty until the first
          // _GetDataValue call.
          return new StructValue(
               StructDefinitions.placementSpec.Value.Name);
        }

    }
}
