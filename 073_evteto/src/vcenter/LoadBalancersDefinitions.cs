/*
 * Describes, as binding metadata, the data shapes and operation signatures of a load balancer
 * service: four structures for requests and results, two for listing, and input and output types
 * for the create, list, get and delete operations. The static constructor only assigns Lazy
 * wrappers, and each factory builds its StructType from a map of wire field names to binding
 * types, a canonical struct name and the .NET type that values bind to. Wherever one struct nests
 * another, the field holds a TypeReferenceImpl over a Lazy that reads the other field's Value.
 * Building the inner StructType therefore waits until that Lazy is read, so declaration order
 * inside the constructor does not matter. Operation inputs are anonymous structs named
 * "operation-input" bound to StructValue, while outputs are references to result structs or a
 * VoidType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.vcenter {

/// This class defines the {@link StructType} and the necessary method
/// definitions.
public class LoadBalancersDefinitions {
    /// <summary>
    /// Request-side interface description whose single field names a network, which may be left
    /// out.
    /// </summary>
    public static Lazy<StructType> networkInterface;
    public static Lazy<StructType> createSpec;
    public static Lazy<StructType> networkInterfaceResult;
    public static Lazy<StructType> createResult;
    public static Lazy<StructType> info;
    public static Lazy<StructType> listItem;
    public static Lazy<StructType> listResult;
    public static Lazy<StructType> createInput;
    public static Lazy<IType> createOutput;
    public static Lazy<StructType> listInput;
    public static Lazy<IType> listOutput;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    public static Lazy<StructType> deleteInput;
    public static Lazy<IType> deleteOutput;

    /// <summary>
    /// Runs once per type load and constructs no StructType itself; every factory below executes
    /// only on the first read of its field's Value.
    /// </summary>
    static LoadBalancersDefinitions() {
        networkInterface = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Wrapped in OptionalType here, whereas the matching result struct below requires the
            // network, so a create request may omit it while returned data carries it.
            fields.Add("network", new OptionalType(new IdType("Network")));
            // Null means no constraint validators are attached; the same holds for every struct in
            // this class.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.load_balancers.network_interface", fields,
                typeof(evteto.vcenter.LoadBalancersTypes.NetworkInterface), validators, false, new List<String>());
        });
        createSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Only name is required in a create request; hostname, cluster and datastore may all
            // be absent.
            fields.Add("name", new StringType());
            fields.Add("hostname", new OptionalType(new StringType()));
            fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            fields.Add("datastore", new OptionalType(new IdType("Datastore")));
            // Element type resolves to networkInterface through a deferred reference, so
            // networkInterface is built only when this list type is resolved, not when createSpec
            // is.
            fields.Add("network_interfaces", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkInterface.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.load_balancers.create_spec", fields,
                typeof(evteto.vcenter.LoadBalancersTypes.CreateSpec), validators, false, new List<String>());
        });
        networkInterfaceResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Plain IdType rather than OptionalType, so a returned interface must carry its
            // network.
            fields.Add("network", new IdType("Network"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.load_balancers.network_interface_result", fields,
                typeof(evteto.vcenter.LoadBalancersTypes.NetworkInterfaceResult), validators, false, new List<String>());
        });
        createResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Identifier of the newly created load balancer, typed by its resource name.
            fields.Add("load_balancer", new IdType("com.evteto.vcenter.LoadBalancer"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.load_balancers.create_result", fields,
                typeof(evteto.vcenter.LoadBalancersTypes.CreateResult), validators, false, new List<String>());
        });
        info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
            // Required here, unlike in createSpec, so returned info always has a hostname even
            // when the request omitted one.
            fields.Add("hostname", new StringType());
            // Uses the result-side interface struct, not the request-side one used by createSpec.
            fields.Add("network_interfaces", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkInterfaceResult.Value;
            }))));
            fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            fields.Add("datastore", new OptionalType(new IdType("Datastore")));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.load_balancers.info", fields,
                typeof(evteto.vcenter.LoadBalancersTypes.Info), validators, false, new List<String>());
        });
        listItem = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("load_balancer", new IdType("com.evteto.vcenter.LoadBalancer"));
            // Nests the full info struct, so a list entry carries the same data that get returns,
            // paired with the identifier.
            fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.load_balancers.list_item", fields,
                typeof(evteto.vcenter.LoadBalancersTypes.ListItem), validators, false, new List<String>());
        });
        listResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The list result is a single field holding a list of listItem entries.
            fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return listItem.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.load_balancers.list_result", fields,
                typeof(evteto.vcenter.LoadBalancersTypes.ListResult), validators, false, new List<String>());
        });
        createInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The create request body is passed under the "spec" key and resolves to createSpec
            // lazily.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return createSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            // Operation inputs bind to the generic StructValue and pass null as the final list
            // instead of an empty one.
            return new StructType(
                "operation-input", fields,
                typeof(StructValue), validators, false, (List<String>) null);
        });
        // The output is a reference to createResult rather than the struct itself, so reading
        // createOutput.Value does not build createResult.
        createOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return createResult.Value;
            }));
        });
        listInput = new Lazy<StructType>(() => {
            // Left empty, so list takes no parameters.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields,
                typeof(StructValue), validators, false, (List<String>) null);
        });
        listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return listResult.Value;
            }));
        });
        get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Get and delete both take just the load balancer identifier.
            fields.Add("load_balancer", new IdType("com.evteto.vcenter.LoadBalancer"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields,
                typeof(StructValue), validators, false, (List<String>) null);
        });
        // Resolves to the same info struct nested in list items.
        get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
        deleteInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("load_balancer", new IdType("com.evteto.vcenter.LoadBalancer"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields,
                typeof(StructValue), validators, false, (List<String>) null);
        });
        // Delete returns no value.
        deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }

}
}
