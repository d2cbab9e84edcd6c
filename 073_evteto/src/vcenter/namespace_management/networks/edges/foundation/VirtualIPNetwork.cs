using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {

    /// <summary>
    /// Binding for the virtual_IP_network struct; the typed fields are kept apart from the backing
    /// StructValue and copied into it only when _GetDataValue is called.
    /// </summary>
    public sealed class VirtualIPNetwork : IStaticStructure {

        /**
         * Network to use for virtual IP.
         * 
         *  When clients pass a value of this class as a parameter, the
         * attribute must be an identifier for the resource type:
         * ``Network``. When methods return a value of this class as a
         * response, the attribute must be an identifier for the resource
         * type: ``Network``.
         */
        private string network;
        /**
         * Gateway address of the virtual IP network.
         * 
         * <pre>string</pre>
         */
        private string gateway;
        /**
         * Static IP route for virtual IP network.
         * 
         * vAPI type: ``std.ListType`` of ``com.evteto.vcenter.namespace_management.networks.edges.foundation.route``
         * <pre>List&lt;Route&gt;</pre>
         */
        private List<Route> routes;

        /// <summary>
        /// Backing value that is reused and written into on each _GetDataValue call, so all
        /// serialized views of one instance share it.
        /// </summary>
        private readonly StructValue __origStructValue;

        public VirtualIPNetwork() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance needs a backing StructValue; the public constructor provides an empty one
        /// carrying the struct's type name.
        /// </summary>
        private VirtualIPNetwork(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter method for attribute Network</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the attribute Network</para>
        /// </returns>
        public string GetNetwork() {
            return this.network;
        }

        /// <summary>
        /// <para>Setter method for attribute Network</para>
        /// </summary>
        /// <param name="network">
        /// <para>Value to be set for attribute Network</para>
        /// </param>
        public void SetNetwork(string network) {
            this.network = network;
        }

        /// <summary>
        /// <para>Getter method for attribute gateway</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the attribute gateway</para>
        /// </returns>
        public string GetGateway() {
            return gateway;
        }

        /// <summary>
        /// <para>Setter method for attribute gateway</para>
        /// </summary>
        /// <param name="gateway">
        /// <para>Value to be set for attribute gateway</para>
        /// </param>
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        /// <summary>
        /// <para>Getter method for attribute routes</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the attribute routes</para>
        /// </returns>
        public List<Route> GetRoutes() {
            return routes;
        }

        /// <summary>
        /// <para>Setter method for attribute routes</para>
        /// </summary>
        /// <param name="routes">
        /// <para>Value to be set for attribute routes</para>
        /// </param>
        public void SetRoutes(List<Route> routes) {
            this.routes = routes;
        }

        ///<summary>
        /// Return the evteto.vapi.bindings.type.StructType instance that corresponds
        /// to this type.
        ///</summary>
        public StructType _GetType() {
            // Returns the shared definition, forcing the lazy build on first call.
            return StructDefinitions.virtualIPNetwork.Value;
        }

        ///<summary>
        /// Return the evteto.vapi.data.StructValue instance that corresponds
        /// to this type.
        ///</summary>
        public StructValue _GetDataValue() {
            // Overwrites all three fields on the shared backing value each time, so setter changes
            // appear on the next call, and the same StructValue object is returned again.
            __origStructValue.SetField(
                    "network", BindingsUtil.ToDataValue(this.network,
                    _GetType().GetField("network")));
            __origStructValue.SetField(
                    "gateway", BindingsUtil.ToDataValue(gateway,
                    _GetType().GetField("gateway")));
            __origStructValue.SetField(
                    "routes", BindingsUtil.ToDataValue(routes,
                    _GetType().GetField("routes")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a fresh serialization, so it checks the current setter values,
            // including a missing network id or routes list.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            // Reads the backing value, which carries the type name set at construction, so the
            // answer does not depend on whether _GetDataValue has been called.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            /**
             * Network to use for virtual IP.
             * 
             *  When clients pass a value of this class as a parameter, the
             * attribute must be an identifier for the resource type:
             * ``Network``. When methods return a value of this class as a
             * response, the attribute must be an identifier for the resource
             * type: ``Network``.
             */
            private string network;
            /**
             * Static IP route for virtual IP network.
             * 
             * vAPI type: ``std.ListType`` of ``com.evteto.vcenter.namespace_management.networks.edges.foundation.route``
             * <pre>List</pre>
             */
            private List<Route> routes;
            /**
             * Gateway address of the virtual IP network.
             * 
             * <pre>Optional&lt;string&gt;</pre>
             */
            private string gateway;

            /// <summary>
            /// Network and routes are the required fields, so the builder takes them up front;
            /// gateway is optional and defaults to null.
            /// </summary>
            public Builder(string network, List<Route> routes) {
                this.network = network;
                this.routes = routes;
            }

            /// <summary>
            /// <para>Setter method for attribute gateway</para>
            /// </summary>
            /// <param name="gateway">
            /// <para>Value to be set for attribute gateway</para>
            /// </param>
            public Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }

            /// <summary>
            /// Every Build call creates a new instance but hands it the same routes list reference
            /// the builder holds.
            /// </summary>
            public VirtualIPNetwork Build() {
                VirtualIPNetwork v = new VirtualIPNetwork();
                v.SetNetwork(network);
                v.SetGateway(gateway);
                v.SetRoutes(routes);
                return v;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            // The name comes from the lazy definition, so building an empty instance also builds
            // the StructType.
            return new StructValue(StructDefinitions.virtualIPNetwork.Value.Name);
        }

        public override bool Equals(Object obj) {
            // Equality and hashing go through BindingsUtil rather than field by field, so both
            // stay consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    }
}
