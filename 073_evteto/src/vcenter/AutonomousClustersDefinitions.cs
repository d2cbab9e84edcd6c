/*
 * Describes, as runtime type objects, the data structures and operation signatures of a cluster
 * service. Thirteen named structs map wire field names to field types and to a binding class. Five
 * operations (list, get, create, register, delete) each get an input struct and an output type.
 * Every definition is a static Lazy that builds its object on the first read of Value and returns
 * that same object afterwards. Structs point at one another through TypeReferenceImpl over a
 * nested Lazy. Because of this, declaration order in the class does not matter, and building one
 * struct does not itself require reading another's Value.
 */
using System;


namespace evteto.vcenter {


/// <summary>
/// Holds only static Lazy fields and no instance state. Nothing is built until a caller reads a
/// field's Value, and each Lazy is built once per process. Lazy created with just a factory uses
/// thread-safe execution-and-publication mode, so concurrent first readers share one instance. If a
/// factory throws, for example because Dictionary.Add gets a repeated key, the exception is cached
/// and thrown again on every later read.
/// </summary>
public class AutonomousClustersDefinitions {

    /// <summary>
    /// Struct with two fields for an IPv4 address and prefix. The clusterVirtualIp struct reaches
    /// it through its optional ipv4 field.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> ipv4Info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Neither field is wrapped in OptionalType, so both are required, unlike most fields
            // in the structs below. Each field name is a dictionary key, and a second Add with the
            // same name throws ArgumentException the first time ipv4Info.Value is read.
            structFields.Add("address", new evteto.vapi.bindings.type.StringType());
            structFields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());

            // No constraint validators are attached; only clusterVirtualIp passes a non-null list.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            // The arguments, in order, are the qualified wire name, the field map, the binding
            // class that values convert to, the validators, a false flag and an empty string list.
            // Every named struct in this class follows the same pattern.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.ipv4_info", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.Ipv4Info), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Has the same field names and types as ipv4Info but is a separate definition with its own
    /// wire name and binding class, so a change to one does not carry over to the other.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> ipv6Info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("address", new evteto.vapi.bindings.type.StringType());
            structFields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.ipv6_info", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.Ipv6Info), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Describes a cluster IP setting whose mode field decides which other fields belong together.
    /// It is the only struct here whose factory builds a validator. It is referenced as required by
    /// info and createResult, and as optional by createSpec.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> clusterVirtualIp = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The enum field is built from the nested NetworkMode type of the binding class. Its
            // value is the tag that the UnionValidator added below reads under the name "mode".
            structFields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.AutonomousClustersTypes.ClusterVirtualIp.NetworkMode)));
            // The inner lambda reads the ipv4Info field only when the reference's own Lazy is
            // evaluated, not when this factory runs. ipv4Info is therefore built on demand, and
            // the same pattern is used for every struct-to-struct reference in the class.
            structFields.Add("ipv4", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4Info.Value))));
            structFields.Add("ipv6", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv6Info.Value))));
            // Gateway, DNS servers, MAC address, DHCP client id and hostname are all optional. On
            // its own, the type allows any combination of them to be absent, and the validator
            // below adds the mode-dependent rules.
            structFields.Add("gateway", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The list sits inside OptionalType, so an absent list and a present empty list are
            // two distinct values at the type level.
            structFields.Add("dns_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            structFields.Add("mac_address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("dhcp_client_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("hostname", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));

            // Capacity 1 matches the single UnionValidator added at the end of this factory.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = 
            new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            // Maps a tag value, given as a string, to the fields the validator associates with
            // that tag. Each entry is a field name paired with a boolean flag.
            global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldMap =
                new global::System.Collections.Generic.Dictionary<
                    string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // The STATIC entry lists gateway and dns_servers, both flagged false. The DHCP entry
            // lists only dhcp_client_id, flagged true. ipv4, ipv6, mac_address and hostname appear
            // under neither key.
            fieldMap.Add("STATIC",
                new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("gateway",false), 
                new evteto.vapi.data.UnionValidator.FieldData("dns_servers",false)});
            fieldMap.Add("DHCP",
                new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("dhcp_client_id",true)});
            // The validator is given the tag field name "mode" and the map above. The field name
            // must match the key used in structFields, otherwise the validator and the struct
            // refer to different fields.
            validators.Add(new evteto.vapi.data.UnionValidator("mode", fieldMap));

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.cluster_virtual_ip", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.ClusterVirtualIp), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Every filter field is an optional set, so an empty spec with all four absent is a valid
    /// value of this type.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The resource-type string passed to IdType also appears in listItem, createResult,
            // get_Input, deleteInput and registerOutput. These are separate literals, so renaming
            // one does not rename the others.
            structFields.Add("clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
            structFields.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            structFields.Add("folders", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Folder"))));
            structFields.Add("datacenters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datacenter"))));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.filter_spec", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.FilterSpec), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Both fields are optional: marker is a string and size is an integer. The type places no
    /// range on size.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.iteration_spec", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.IterationSpec), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Describes one cluster with a name, a cluster IP struct, a certificate thumbprint struct and
    /// a resource pool id, all four required. get_Output and listItem both reach this struct
    /// through references.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name", new evteto.vapi.bindings.type.StringType());
            structFields.Add("cluster_ip", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => clusterVirtualIp.Value)));
            // certThumbprint is declared further down the class, and static field initializers run
            // in textual order. The lambda reads the field only when it is invoked, which happens
            // after initialization has finished, so it never sees the field unset.
            structFields.Add("cert_thumbprint", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => certThumbprint.Value)));
            // The id is required here and typed by the string "ResourcePool", so a value of
            // another resource type is distinguishable at the type level.
            structFields.Add("resource_pool", new evteto.vapi.bindings.type.IdType("ResourcePool"));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.info", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.Info), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Pairs a cluster id with the info struct for that cluster. listResult uses this type as the
    /// element type of its items list.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listItem = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            structFields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.list_item", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.ListItem), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// The items list is required, while the marker string is optional. A result can therefore
    /// carry items without a marker.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The element type is a reference to listItem, so each element is checked against the
            // listItem struct, which in turn references info.
            structFields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value))));
            structFields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.list_result", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.ListResult), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Holds a thumbprint string together with an enum taken from the nested ThumbprintType of its
    /// binding class. It is shared by info and hostSpec through references.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> certThumbprint = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("thumbprint_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.AutonomousClustersTypes.CertThumbprint.ThumbprintType)));
            structFields.Add("thumbprint", new evteto.vapi.bindings.type.StringType());

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.cert_thumbprint", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.CertThumbprint), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Describes one host connection with hostname, user name, password and thumbprint, all
    /// required, and optional port and force_add. createSpec uses it as a list element and
    /// registerSpec as a single required field.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> hostSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("hostname", new evteto.vapi.bindings.type.StringType());
            // Port is an optional integer with no range given in the type. What applies when it is
            // absent is not decided here.
            structFields.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            structFields.Add("user_name", new evteto.vapi.bindings.type.StringType());
            // The password uses SecretType rather than StringType, so the type system treats it
            // differently from the plain strings around it.
            structFields.Add("password", new evteto.vapi.bindings.type.SecretType());
            structFields.Add("cert_thumbprint", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => certThumbprint.Value)));
            structFields.Add("force_add", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.host_spec", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.HostSpec), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Only name is required. Folder, seed host, host list, datastore, network, cluster IP and
    /// admin password are all optional at the type level.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name", new evteto.vapi.bindings.type.StringType());
            structFields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            structFields.Add("seed_host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            // The host list is doubly wrapped: OptionalType around ListType around a reference to
            // hostSpec. Each listed host must satisfy hostSpec, including its required password
            // and thumbprint.
            structFields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => hostSpec.Value)))));
            structFields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            structFields.Add("network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network")));
            // cluster_ip is optional in this spec but required in createResult and info, so a
            // create call may omit it while results always carry one.
            structFields.Add("cluster_ip", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => clusterVirtualIp.Value))));
            // The admin password uses SecretType like the host password but is optional here,
            // whereas in hostSpec the password is required.
            structFields.Add("admin_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.create_spec", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.CreateSpec), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Returns the new cluster's id together with a required clusterVirtualIp struct. createOutput
    /// references it as the create operation's result.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            structFields.Add("cluster_ip", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => clusterVirtualIp.Value)));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.create_result", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.CreateResult), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Unlike createSpec, this spec takes exactly one required host through a direct hostSpec
    /// reference, plus an optional force_register flag and an optional folder.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> registerSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name", new evteto.vapi.bindings.type.StringType());
            structFields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            structFields.Add("host", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => hostSpec.Value)));
            structFields.Add("force_register", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.autonomous_clusters.register_spec", structFields, typeof(evteto.vcenter.AutonomousClustersTypes.RegisterSpec), validators, false, new global::System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// Input struct for the list operation. Its two fields, filter and iterate, are both optional
    /// references, so an input with neither is valid.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            structFields.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => iterationSpec.Value))));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            // Every operation input uses the shared name "operation-input" and binds to the
            // generic StructValue rather than a dedicated class. The last argument is null, where
            // the named structs pass an empty list.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output type for list. The factory returns a reference whose inner lambda reads listResult,
    /// and the factory itself does not read listResult.Value.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
            }
        );

    /// <summary>
    /// Input for get, holding only the required cluster id. deleteInput has the same shape but is a
    /// separate object.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output for get: a reference to the info struct, the same type that appears inside each
    /// listItem.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
            }
        );

    /// <summary>
    /// Wraps the create spec under the required field "spec", so the caller's spec is one level
    /// below the operation input.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output for create: a reference to createResult.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => createResult.Value));
            }
        );

    /// <summary>
    /// Wraps the register spec under the required field "spec", in the same pattern as createInput.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> registerInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => registerSpec.Value)));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output for register is a bare cluster id rather than a struct. With no struct to point at,
    /// the factory returns the IdType directly without a TypeReferenceImpl.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> registerOutput =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.IdType(
                    "ClusterComputeResource");
            }
        );

    /// <summary>
    /// Input for delete, holding only the required cluster id. Its structure is identical to
    /// get_Input.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields =
            new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output for delete is VoidType, so the operation's signature declares no result value.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );
}
}
