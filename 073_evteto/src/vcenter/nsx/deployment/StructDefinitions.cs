/*
 * Defines three vAPI structure types for NSX deployment (network, appliance spec and placement
 * spec), each as a lazily built StructType. Each StructType maps snake_case field names to field
 * types and is paired with a C# class. Each definition is built on the first read of its Value and
 * reused afterwards. The appliance spec refers to the network definition through a deferred
 * reference, so their initialization order does not matter.
 */
namespace evteto.vcenter.nsx.deployment {
    using System;
    using System.Collections.Generic;



    using evteto.vapi.bindings.type;





    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
        public StructDefinitions() {
        }

        /// <summary>
        /// Static instance of the structure use for convenience.
        /// </summary>
        public static Lazy<StructType> network
                = new Lazy<StructType>(() => {
                    // Dictionary.Add throws on a repeated key. Because the factory runs inside
                    // Lazy, that exception would appear on the first Value read, and under Lazy's
                    // default mode on every later read too.
                    Dictionary<string, IType> _valuesMap = new Dictionary<string, IType>();                    
                    _valuesMap.Add("ip", new StringType());
                    _valuesMap.Add("hostname", new StringType());
                    _valuesMap.Add("subnet", new StringType());
                    _valuesMap.Add("gateway", new StringType());
                    // dns_servers is the only field here that holds a list of strings rather than
                    // a single string.
                    _valuesMap.Add("dns_servers", new ListType(new StringType()));
                    List<evteto.vapi.data.ConstraintValidator> _validators = null;

                    // The qualified name string and typeof(Network) together tie this definition
                    // to its binding class.
                    StructType _newInstance = new StructType("com.evteto.vcenter.nsx.deployment.network", _valuesMap, typeof(Network), _validators, false, new List<string>() {});
                    return _newInstance;
                }
        );

        /// <summary>
        /// Static instance of the structure use for convenience.
        /// </summary>
        public static Lazy<StructType> applianceSpec
                = new Lazy<StructType>(() => {
                    Dictionary<string, IType> _valuesMap = new Dictionary<string, IType>();                    
                    // Wrapping name and root_password in OptionalType lets them be absent, while
                    // size, thin and network use plain types.
                    _valuesMap.Add("name", new OptionalType(new StringType()));
                    _valuesMap.Add("size", new StringType());
                    _valuesMap.Add("root_password", new OptionalType(new SecretType()));
                    _valuesMap.Add("thin", new BooleanType());
                    // network.Value is read only when this reference is resolved, not when
                    // appliance_spec itself is built.
                    _valuesMap.Add("network", new TypeReferenceImpl(new Lazy<IType>(() => network.Value)));
                    List<evteto.vapi.data.ConstraintValidator> _validators = null;

                    StructType _newInstance = new StructType("com.evteto.vcenter.nsx.deployment.appliance_spec", _valuesMap, typeof(ApplianceSpec), _validators, false, new List<string>() {});
                    return _newInstance;
                }
        );

        /// <summary>
        /// Static instance of the structure use for convenience.
        /// </summary>
        public static Lazy<StructType> placementSpec
                = new Lazy<StructType>(() => {
                    Dictionary<string, IType> _valuesMap = new Dictionary<string, IType>();                    
                    // Each IdType names a vCenter resource type, and each id field is paired with
                    // an optional display-name string.
                    _valuesMap.Add("cluster",  new IdType("ClusterComputeResource:VCenter"));
                    _valuesMap.Add("cluster_name", new OptionalType(new StringType()));
                    _valuesMap.Add("network", new IdType("Network:VCenter"));
                    _valuesMap.Add("network_name", new OptionalType(new StringType()));
                    _valuesMap.Add("datastore", new IdType("Datastore:VCenter"));
                    _valuesMap.Add("datastore_name", new OptionalType(new StringType()));
                    List<evteto.vapi.data.ConstraintValidator> _validators = null;

                    StructType _newInstance = new StructType("com.evteto.vcenter.nsx.deployment.placement_spec", _valuesMap, typeof(PlacementSpec), _validators, false, new List<string>() {});
                    return _newInstance;
                }
        );
    }
}
