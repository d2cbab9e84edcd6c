using System;
using System.Collections.Generic;

namespace evteto.vcenter {
    /// <summary>
    /// Holds the data classes used by the load balancer operations. Each nested class keeps plain
    /// fields next to a StructValue named after its entry in LoadBalancersDefinitions, and that
    /// StructValue is what _GetDataValue hands out.
    /// </summary>
    public class LoadBalancersTypes {
        /// <summary>
        /// The outer class has no state of its own. The nested types are used without ever creating
        /// an instance of it.
        /// </summary>
        public LoadBalancersTypes () {
        }
        /// <summary>
        /// One network interface requested when creating a load balancer; CreateSpec carries a list
        /// of these. Returned data uses NetworkInterfaceResult, which has its own type definition,
        /// so _HasTypeNameOf tells the two apart.
        /// </summary>
        public sealed class NetworkInterface : evteto.vapi.bindings.IStaticStructure {
            /**
             * Identifier of the network to which the network interface should be
             * connected.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: Network.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: Network.
             */
            private string network;
            /// <summary>
            /// Created once per instance and reused. Every _GetDataValue call writes the current
            /// fields into this same StructValue, so a value returned earlier changes along with
            /// later calls.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue carrying the type name; the network field stays
            /// null until it is set.
            /// </summary>
            public NetworkInterface() : this(CreateEmptyStructValue()) {

            }
            /// <summary>
            /// Only reached through the public constructor here. A null StructValue raises
            /// NullReferenceException, not ArgumentNullException, so a catch for the latter will
            /// not see it.
            /// </summary>
            private NetworkInterface(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * @return Identifier of the network to which the network interface should
             * be connected.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: Network.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: Network.
             * 
             */
            public string GetNetwork() {
                return this.network;
            }

            /**
             * @param network Identifier of the network to which the network interface
             * should be connected.
             * 
             * 
             * When clients pass a value of this class as a parameter, the
             * attribute must contain identifiers for the resource type: Network.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: Network.
             * 
             */
            public void SetNetwork(string network) {
                // Stores the string as given, null included. The resource type stated above is not
                // checked by this setter.
                this.network = network;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.networkInterface.Value;
            }

            /// <summary>
            /// Writes the field under the wire name "network", converted with that field's declared
            /// type. The string is also used to look up the field in the type, so it must match the
            /// name in LoadBalancersDefinitions.networkInterface.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Fills the StructValue before checking it, so fields set since the last _GetDataValue
            /// call are covered as well.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Looks only at the type name held by the StructValue; field values play no part.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired.
            /// Overriding only one breaks lookups in dictionaries and hash sets.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Takes the name from the same definition _GetType returns, so the StructValue and the
            /// type always agree on the name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.networkInterface.Value.Name);
            }

            /// <summary>
            /// Every field is optional in this builder. Calling Build with nothing set yields a
            /// NetworkInterface whose network is null.
            /// </summary>
            public sealed class Builder {
                /**
                 * Identifier of the network to which the network interface should be
                 * connected.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the attribute
                 * must contain identifiers for the resource type:
                 * com.evteto.vcenter.Network.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type:
                 * com.evteto.vcenter.Network.
                 */
                private string network;

                public Builder() {
                }

                /**
                 * @param network Identifier of the network to which the network interface
                 * should be connected.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the
                 * attribute must contain identifiers for the resource type:
                 * com.evteto.vcenter.Network.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type:
                 * com.evteto.vcenter.Network.
                 * 
                 */
                public Builder SetNetwork(string network) {
                    this.network = network;
                    return this;
                }
                /// <summary>
                /// Copies the field as given, null included. Nothing is checked until _Validate is
                /// called on the result.
                /// </summary>
                public NetworkInterface Build() {
                    var validatedObj = new NetworkInterface();
                    validatedObj.SetNetwork(this.network);
                    return validatedObj;
                }
            }
        }
        /// <summary>
        /// Input for creating a load balancer. The builder requires name and the interface list.
        /// Hostname, cluster and datastore may stay null, and the field comment says a hostname is
        /// then derived.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /**
             * Name of the virtual machine.
             * 
             * 
             * The name must be an ASCII string containing 1-80 characters.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: LoadBalancer.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: LoadBalancer.
             */
            private string name;
            /**
             * Hostname of the virtual appliance. If none is specified, then one will
             * be
             * derived automatically either from the VM name or from the IP address.
             */
            private string hostname;
            /**
             * Identifier of the cluster to which the LoadBalancer should be
             * connected.
             */
            private string cluster;
            /**
             * Identifier of the datastore to which the LoadBalancer should be
             * connected.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: Datastore.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: Datastore.
             */
            private string datastore;
            /**
             * Network interfaces that will be configured for the VM.
             */
            private System.Collections.Generic.List<LoadBalancersTypes.NetworkInterface> networkInterfaces;
            /// <summary>
            /// Same reuse rule as in NetworkInterface: there is one StructValue per instance, and
            /// each _GetDataValue call refills it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateSpec() : this(CreateEmptyStructValue()) {

            }
            /// <summary>
            /// Null is rejected with NullReferenceException, as in the other types in this file.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * @return Name of the virtual machine.
             * 
             * 
             * The name must be an ASCII string containing 1-80 characters.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: LoadBalancer.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: LoadBalancer.
             * 
             */
            public string GetName() {
                return this.name;
            }

            /**
             * @param name Name of the virtual machine.
             * 
             * 
             * The name must be an ASCII string containing 1-80 characters.
             * 
             * 
             * When clients pass a value of this class as a parameter, the
             * attribute must contain identifiers for the resource type:
             * LoadBalancer.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type:
             * LoadBalancer.
             * 
             */
            public void SetName(string name) {
                // The 1-80 character ASCII limit above is not enforced by this setter. An
                // 81-character name, or an empty one, is stored unchanged.
                this.name = name;
            }

            /**
             * @return Hostname of the virtual appliance. If none is specified, then
             * one will be
             * derived automatically either from the VM name or from the IP address.
             */
            public string GetHostname() {
                return this.hostname;
            }

            /**
             * @param hostname Hostname of the virtual appliance. If none is specified,
             * then one will be
             * derived automatically either from the VM name or from the IP address.
             */
            public void SetHostname(string hostname) {
                // Null is allowed here and is the case the field comment describes as a derived
                // hostname.
                this.hostname = hostname;
            }

            /**
             * @return Identifier of the cluster to which the LoadBalancer should be
             * connected.
             */
            public string GetCluster() {
                return this.cluster;
            }

            /**
             * @param cluster Identifier of the cluster to which the LoadBalancer
             * should be connected.
             */
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            /**
             * @return Identifier of the datastore to which the LoadBalancer should be
             * connected.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: Datastore.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: Datastore.
             * 
             */
            public string GetDatastore() {
                return this.datastore;
            }

            /**
             * @param datastore Identifier of the datastore to which the LoadBalancer
             * should be connected.
             * 
             * 
             * When clients pass a value of this class as a parameter, the
             * attribute must contain identifiers for the resource type: Datastore.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: Datastore.
             * 
             */
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }

            /**
             * @return Network interfaces that will be configured for the VM.
             */
            public System.Collections.Generic.List<LoadBalancersTypes.NetworkInterface> GetNetworkInterfaces() {
                return this.networkInterfaces;
            }

            /**
             * @param networkInterfaces Network interfaces that will be configured for
             * the VM.
             */
            public void SetNetworkInterfaces(System.Collections.Generic.List<LoadBalancersTypes.NetworkInterface> networkInterfaces) {
                // Keeps the caller's list object itself. Later Add or Remove calls on that list
                // change what this spec sends.
                this.networkInterfaces = networkInterfaces;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes all five fields, including the ones still null. The wire key
            /// network_interfaces differs from the C# name, so the string has to follow
            /// LoadBalancersDefinitions.createSpec, not the field.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
                this.__origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, this._GetType().GetField("cluster")));
                this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, this._GetType().GetField("datastore")));
                this.__origStructValue.SetField("network_interfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkInterfaces, this._GetType().GetField("network_interfaces")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation always sees the current field values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Required values come through the constructor and optional ones through the setters.
            /// Moving a field between the two changes which call sites still compile.
            /// </summary>
            public sealed class Builder {
                /**
                 * Name of the virtual machine.
                 * 
                 * 
                 * The name must be an ASCII string containing 1-80 characters.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the attribute
                 * must contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 */
                private string name;

                /**
                 * Hostname of the virtual appliance. If none is specified, then one will
                 * be
                 * derived automatically either from the VM name or from the IP address.
                 */
                private string hostname;

                /**
                 * Identifier of the cluster to which the LoadBalancer should be
                 * connected.
                 */
                private string cluster;

                /**
                 * Identifier of the datastore to which the LoadBalancer should be
                 * connected.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the attribute
                 * must contain identifiers for the resource type: Datastore.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type: Datastore.
                 */
                private string datastore;

                /**
                 * Network interfaces that will be configured for the VM.
                 */
                private System.Collections.Generic.List<LoadBalancersTypes.NetworkInterface> networkInterfaces;

                /**
                 * @param name Name of the virtual machine.
                 * 
                 * 
                 * The name must be an ASCII string containing 1-80 characters.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the
                 * attribute must contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 * @param networkInterfaces Network interfaces that will be configured
                 * for the VM.
                 */
                public Builder(string name, System.Collections.Generic.List<LoadBalancersTypes.NetworkInterface> networkInterfaces) {
                    this.name = name;
                    this.networkInterfaces = networkInterfaces;
                }

                /**
                 * @param hostname Hostname of the virtual appliance. If none is specified, then one will
                 * be
                 * derived automatically either from the VM name or from the IP address.
                 */
                public Builder SetHostname(string hostname) {
                    this.hostname = hostname;
                    return this;
                }

                /**
                 * @param cluster Identifier of the cluster to which the LoadBalancer should be
                 * connected.
                 */
                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }

                /**
                 * @param datastore Identifier of the datastore to which the LoadBalancer
                 * should be connected.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the attribute
                 * must contain identifiers for the resource type:
                 * com.evteto.vcenter.Datastore.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type:
                 * com.evteto.vcenter.Datastore.
                 */
                public Builder SetDatastore(string datastore) {
                    this.datastore = datastore;
                    return this;
                }
                /// <summary>
                /// Hands the builder's list reference on without copying. Two Build calls therefore
                /// produce two specs that share one interface list.
                /// </summary>
                public CreateSpec Build() {
                    var validatedObj = new CreateSpec();
                    validatedObj.SetName(this.name);
                    validatedObj.SetHostname(this.hostname);
                    validatedObj.SetCluster(this.cluster);
                    validatedObj.SetDatastore(this.datastore);
                    validatedObj.SetNetworkInterfaces(this.networkInterfaces);
                    return validatedObj;
                }
            }
        }
        /// <summary>
        /// Returned counterpart of NetworkInterface. It has the same single field but its own type
        /// definition, so Info lists these rather than NetworkInterface.
        /// </summary>
        public sealed class NetworkInterfaceResult : evteto.vapi.bindings.IStaticStructure {
            /**
             * Identifier of the network to which the network interface should be
             * connected.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: Network.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: Network.
             */
            private string network;
            /// <summary>
            /// One StructValue per instance, refilled in place by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public NetworkInterfaceResult() : this(CreateEmptyStructValue()) {

            }
            /// <summary>
            /// Null is rejected with NullReferenceException.
            /// </summary>
            private NetworkInterfaceResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * @return Identifier of the network to which the network interface should
             * be connected.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: Network.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: Network.
             * 
             */
            public string GetNetwork() {
                return this.network;
            }

            /**
             * @param network Identifier of the network to which the network interface
             * should be connected.
             * 
             * 
             * When clients pass a value of this class as a parameter, the
             * attribute must contain identifiers for the resource type: Network.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: Network.
             * 
             */
            public void SetNetwork(string network) {
                this.network = network;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.networkInterfaceResult.Value;
            }

            /// <summary>
            /// Writes the field under the wire name "network", which must match
            /// LoadBalancersDefinitions.networkInterfaceResult.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.networkInterfaceResult.Value.Name);
            }

            /// <summary>
            /// Here network is a constructor argument, unlike NetworkInterface.Builder where it is
            /// set optionally. A null argument is still accepted.
            /// </summary>
            public sealed class Builder {
                /**
                 * Identifier of the network to which the network interface should be
                 * connected.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the attribute
                 * must contain identifiers for the resource type: Network.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type: Network.
                 */
                private string network;

                /**
                 * @param network Identifier of the network to which the network interface
                 * should be connected.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the
                 * attribute must contain identifiers for the resource type: Network.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type: Network.
                 */
                public Builder(string network) {
                    this.network = network;
                }
                /// <summary>
                /// Copies the value without any check; call _Validate on the result to test it
                /// against the type.
                /// </summary>
                public NetworkInterfaceResult Build() {
                    var validatedObj = new NetworkInterfaceResult();
                    validatedObj.SetNetwork(this.network);
                    return validatedObj;
                }
            }
        }
        /// <summary>
        /// Result of a create call. It holds only the identifier of the new load balancer.
        /// </summary>
        public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {
            /**
             * Identifier of the LoadBalancer that was created.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: LoadBalancer.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: LoadBalancer.
             */
            private string loadBalancer;
            /// <summary>
            /// One StructValue per instance, refilled in place by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateResult() : this(CreateEmptyStructValue()) {

            }
            /// <summary>
            /// Null is rejected with NullReferenceException.
            /// </summary>
            private CreateResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * @return Identifier of the LoadBalancer that was created.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: LoadBalancer.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: LoadBalancer.
             * 
             */
            public string GetLoadBalancer() {
                return this.loadBalancer;
            }

            /**
             * @param loadBalancer Identifier of the LoadBalancer that was created.
             * 
             * 
             * When clients pass a value of this class as a parameter, the
             * attribute must contain identifiers for the resource type:
             * LoadBalancer.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type:
             * LoadBalancer.
             * 
             */
            public void SetLoadBalancer(string loadBalancer) {
                this.loadBalancer = loadBalancer;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.createResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire key is load_balancer while the C# field is loadBalancer. The string
                // must match the definition, not the field name.
                this.__origStructValue.SetField("load_balancer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.loadBalancer, this._GetType().GetField("load_balancer")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.createResult.Value.Name);
            }

            /// <summary>
            /// The identifier is required through the constructor, but null is not refused here.
            /// </summary>
            public sealed class Builder {
                /**
                 * Identifier of the LoadBalancer that was created.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the attribute
                 * must contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 */
                private string loadBalancer;

                /**
                 * @param loadBalancer Identifier of the LoadBalancer that was created.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the
                 * attribute must contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 */
                public Builder(string loadBalancer) {
                    this.loadBalancer = loadBalancer;
                }
                public CreateResult Build() {
                    var validatedObj = new CreateResult();
                    validatedObj.SetLoadBalancer(this.loadBalancer);
                    return validatedObj;
                }
            }
        }
        /// <summary>
        /// Description of an existing load balancer. Unlike CreateSpec, the builder requires
        /// hostname as well as name and interfaces; cluster and datastore are optional and may be
        /// null.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /**
             * Name of the LoadBalancer.
             */
            private string name;
            /**
             * Hostname of the virtual appliance. If none is specified, then one will
             * be
             * derived automatically either from the VM name or from the IP address.
             */
            private string hostname;
            /**
             * Network interfaces of the LoadBalancer.
             */
            private System.Collections.Generic.List<LoadBalancersTypes.NetworkInterfaceResult> networkInterfaces;
            /** Identifier of the cluster to which the VM should be connected.
             */
            private string cluster;
            /** Identifier of the datastore to which the VM should be connected.
             */
            private string datastore;
            /// <summary>
            /// One StructValue per instance, refilled in place by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {

            }
            /// <summary>
            /// Null is rejected with NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * @return Name of the LoadBalancer.
             */
            public string GetName() {
                return this.name;
            }

            /**
             * @param name Name of the LoadBalancer.
             */
            public void SetName(string name) {
                this.name = name;
            }

            /**
             * @return Hostname of the virtual appliance. If none is specified, then
             * one will be
             * derived automatically either from the VM name or from the IP address.
             */
            public string GetHostname() {
                return this.hostname;
            }

            /**
             * @param hostname Hostname of the virtual appliance. If none is specified,
             * then one will be
             * derived automatically either from the VM name or from the IP address.
             */
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            /**
             * @return Network interfaces of the LoadBalancer.
             */
            public System.Collections.Generic.List<LoadBalancersTypes.NetworkInterfaceResult> GetNetworkInterfaces() {
                return this.networkInterfaces;
            }

            /**
             * @param networkInterfaces Network interfaces of the LoadBalancer.
             */
            public void SetNetworkInterfaces(System.Collections.Generic.List<LoadBalancersTypes.NetworkInterfaceResult> networkInterfaces) {
                // Keeps the caller's list object, so later changes to it show up in this Info.
                this.networkInterfaces = networkInterfaces;
            }

            /**
             * @return Identifier of the cluster to which the VM should be connected.
             */
            public string GetCluster() {
                return this.cluster;
            }

            /**
             * @param cluster Identifier of the cluster to which the VM should be
             * connected.
             */
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            /**
             * @return Identifier of the datastore to which the VM should be connected.
             */
            public string GetDatastore() {
                return this.datastore;
            }

            /**
             * @param datastore Identifier of the datastore to which the VM should be
             * connected.
             */
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.info.Value;
            }

            /// <summary>
            /// Interfaces are converted using the NetworkInterfaceResult list type declared for
            /// network_interfaces, not the request-side NetworkInterface type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
                this.__origStructValue.SetField("network_interfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkInterfaces, this._GetType().GetField("network_interfaces")));
                this.__origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, this._GetType().GetField("cluster")));
                this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, this._GetType().GetField("datastore")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The constructor takes the three required fields. SetCluster and SetDatastore may be
            /// skipped, which leaves those fields null.
            /// </summary>
            public sealed class Builder {
                /**
                 * Name of the LoadBalancer.
                 */
                private string name;

                /**
                 * Hostname of the virtual appliance. If none is specified, then one will
                 * be
                 * derived automatically either from the VM name or from the IP address.
                 */
                private string hostname;

                /**
                 * Network interfaces of the LoadBalancer.
                 */
                private System.Collections.Generic.List<LoadBalancersTypes.NetworkInterfaceResult> networkInterfaces;

                /**
                 * Identifier of the cluster to which the VM should be connected.
                 */
                private string cluster;

                /**
                 * Identifier of the datastore to which the VM should be connected.
                 */
                private string datastore;

                /**
                 * @param name Name of the LoadBalancer.
                 * @param hostname Hostname of the virtual appliance. If none is specified, then one
                 * will be
                 * derived automatically either from the VM name or from the IP address.
                 * @param networkInterfaces Network interfaces of the LoadBalancer.
                 */
                public Builder(string name, string hostname, System.Collections.Generic.List<LoadBalancersTypes.NetworkInterfaceResult> networkInterfaces) {
                    this.name = name;
                    this.hostname = hostname;
                    this.networkInterfaces = networkInterfaces;
                }

                /**
                 * @param cluster Identifier of the cluster to which the VM should be
                 * connected.
                 */
                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }

                /**
                 * @param datastore Identifier of the datastore to which the VM should be
                 * connected.
                 */
                public Builder SetDatastore(string datastore) {
                    this.datastore = datastore;
                    return this;
                }
                /// <summary>
                /// Copies every field as given, list reference included. Nothing is checked before
                /// the Info is returned.
                /// </summary>
                public Info Build() {
                    var validatedObj = new Info();
                    validatedObj.SetName(this.name);
                    validatedObj.SetHostname(this.hostname);
                    validatedObj.SetNetworkInterfaces(this.networkInterfaces);
                    validatedObj.SetCluster(this.cluster);
                    validatedObj.SetDatastore(this.datastore);
                    return validatedObj;
                }
            }
        }
        /// <summary>
        /// One entry of a list call: an identifier paired with its full Info. The two are set
        /// separately, so nothing in this class ties the Info to that identifier.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            /**
             * Identifier of the LoadBalancer.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: LoadBalancer.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: LoadBalancer.
             */
            private string loadBalancer;
            /// <summary>
            /// Nested structure. It is converted through the info field type when this item is
            /// serialized.
            /// </summary>
            private LoadBalancersTypes.Info info;
            /// <summary>
            /// One StructValue per instance, refilled in place by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ListItem() : this(CreateEmptyStructValue()) {

            }
            /// <summary>
            /// Null is rejected with NullReferenceException.
            /// </summary>
            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * @return Identifier of the LoadBalancer.
             * 
             * 
             * When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type: LoadBalancer.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type: LoadBalancer.
             * 
             */
            public string GetLoadBalancer() {
                return this.loadBalancer;
            }

            /**
             * @param loadBalancer Identifier of the LoadBalancer.
             * 
             * 
             * When clients pass a value of this class as a parameter, the
             * attribute must contain identifiers for the resource type:
             * LoadBalancer.
             * When methods return a value of this class as a return value, the
             * attribute will contain identifiers for the resource type:
             * LoadBalancer.
             * 
             */
            public void SetLoadBalancer(string loadBalancer) {
                this.loadBalancer = loadBalancer;
            }
            public LoadBalancersTypes.Info GetInfo() {
                return this.info;
            }

            public void SetInfo(LoadBalancersTypes.Info info) {
                this.info = info;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.listItem.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire key load_balancer differs from the C# field name and must match
                // LoadBalancersDefinitions.listItem.
                this.__origStructValue.SetField("load_balancer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.loadBalancer, this._GetType().GetField("load_balancer")));
                // A null info is passed to ToDataValue unchanged; only _Validate measures it
                // against the type.
                this.__origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.listItem.Value.Name);
            }

            public sealed class Builder {
                /**
                 * Identifier of the LoadBalancer.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the attribute
                 * must contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 */
                private string loadBalancer;
                private LoadBalancersTypes.Info info;

                /**
                 * @param loadBalancer Identifier of the LoadBalancer.
                 * 
                 * 
                 * When clients pass a value of this class as a parameter, the
                 * attribute must contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 * When methods return a value of this class as a return value, the
                 * attribute will contain identifiers for the resource type:
                 * com.evteto.vcenter.LoadBalancer.
                 */
                public Builder(string loadBalancer, LoadBalancersTypes.Info info) {
                    this.loadBalancer = loadBalancer;
                    this.info = info;
                }
                /// <summary>
                /// Both values are copied without checks; a null Info is kept as null.
                /// </summary>
                public ListItem Build() {
                    var validatedObj = new ListItem();
                    validatedObj.SetLoadBalancer(this.loadBalancer);
                    validatedObj.SetInfo(this.info);
                    return validatedObj;
                }
            }
        }
        /// <summary>
        /// Outcome of a list call. The field comment says no match gives an empty list, yet this
        /// class also accepts a null list until _Validate is run.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /**
             * List of LoadBalancers. If none of the LoadBalancers match the
             * filter criteria, an empty list is returned.
             */
            private System.Collections.Generic.List<LoadBalancersTypes.ListItem> items;
            /// <summary>
            /// One StructValue per instance, refilled in place by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ListResult() : this(CreateEmptyStructValue()) {

            }
            /// <summary>
            /// Null is rejected with NullReferenceException.
            /// </summary>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * @return List of LoadBalancers. If none of the LoadBalancers match the
             * filter criteria, an empty list is returned.
             */
            public System.Collections.Generic.List<LoadBalancersTypes.ListItem> GetItems() {
                return this.items;
            }

            /**
             * @param items List of LoadBalancers. If none of the LoadBalancers
             * match the filter criteria, an empty list is returned.
             */
            public void SetItems(System.Collections.Generic.List<LoadBalancersTypes.ListItem> items) {
                // Keeps the caller's list object itself, without copying it.
                this.items = items;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LoadBalancersDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every ListItem in the list goes through ToDataValue with the declared list type
                // of items.
                this.__origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LoadBalancersDefinitions.listResult.Value.Name);
            }

            public sealed class Builder {
                /**
                 * List of LoadBalancers. If none of the LoadBalancers match the
                 * filter criteria, an empty list is returned.
                 */
                private System.Collections.Generic.List<LoadBalancersTypes.ListItem> items;

                /**
                 * @param items List of LoadBalancers. If none of the LoadBalancers
                 * match the filter criteria, an empty list is returned.
                 */
                public Builder(System.Collections.Generic.List<LoadBalancersTypes.ListItem> items) {
                    this.items = items;
                }
                public ListResult Build() {
                    var validatedObj = new ListResult();
                    validatedObj.SetItems(this.items);
                    return validatedObj;
                }
            }
        }
    }
}
