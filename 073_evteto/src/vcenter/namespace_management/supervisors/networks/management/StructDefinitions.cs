/*
 * Describes the binding types for a supervisor's management network: the network itself, its
 * backing and its proxy configuration. Each is built once, on first access through Lazy, and
 * registered under a fully qualified structure name with the C# class it maps to. The network
 * structure points to the other two, and to types in other namespaces, through lazily resolved
 * references. The backing and proxy structures each carry one union validator, which ties each
 * value of a discriminant enum field to the fields that belong to that case.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.supervisors.networks.management
{
    using evteto.vapi.data;
    using evteto.vapi.bindings;

    /// <summary>
    /// The {@code StructDefinitions} class defines the structures used in VAPI
    /// operations.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Lazy instance for {@link StructType} representing 'network' structure.
        /// </summary>
        public static Lazy<StructType> network =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // Only "backing" is required in this structure; every other field is wrapped in
                // OptionalType.
                fields.Add("network", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.Network")));
                // Nested structures are held as a TypeReferenceImpl over a Lazy, so
                // networkBacking, declared further down, is read only when the type is first
                // resolved, after every static field of this class has been initialized.
                fields.Add("backing", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return networkBacking.Value;
                })));
                // services and IPManagement come from the StructDefinitions class of the
                // namespace_management.networks namespace, not from this class.
                fields.Add("services", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return  evteto.vcenter.namespace_management.networks.StructDefinitions.services.Value;
                }))));
                fields.Add("ip_management", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return  evteto.vcenter.namespace_management.networks.StructDefinitions.IPManagement.Value;
                }))));
                fields.Add("floating_IP_address", new OptionalType(new StringType()));
                fields.Add("proxy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return proxyConfiguration.Value;
                }))));
                List<ConstraintValidator> validators = null;
                // With validators left null, no constraint validator is attached to the network
                // structure.
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.management.network", fields, typeof(Network), validators, false, new List<string>());
            });

        /// <summary>
        /// Lazy instance for {@link StructType} representing 'network_backing' structure.
        /// </summary>
        public static Lazy<StructType> networkBacking =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // backing is the discriminant that the union validator below reads; network and
                // network_segment are both optional at the type level, and only that validator
                // links each of them to a backing value.
                fields.Add("backing", new EnumType(typeof(NetworkBackingEnum)));
                fields.Add("network", new OptionalType(new IdType("Network")));
                fields.Add("network_segment", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return namespace_management.supervisors.networks.StructDefinitions.networkSegment.Value;
                }))));
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                // Maps each backing value to the fields that go with it: NETWORK to network and
                // NETWORK_SEGMENT to network_segment, each flagged false.
                var unionFieldDataBackingTypeUnionValidator = new Dictionary<string, List<UnionValidator.FieldData>>();
                unionFieldDataBackingTypeUnionValidator.Add("NETWORK",  new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("network", false),
                });
                unionFieldDataBackingTypeUnionValidator.Add("NETWORK_SEGMENT",  new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("network_segment", false),
                });
                // The validator is keyed on the name "backing", which must match the discriminant
                // key added to fields above.
                validators.Add(new UnionValidator("backing", unionFieldDataBackingTypeUnionValidator));
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.management.network_backing", fields, typeof(NetworkBacking), validators, false, new List<string>());
            });

        /// <summary>
        /// Lazy instance for {@link StructType} representing 'proxy_configuration'
        /// structure.
        /// </summary>
        public static Lazy<StructType> proxyConfiguration =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // proxy_settings_source is the discriminant for this structure's union; the four
                // remaining fields are all optional at the type level.
                fields.Add("proxy_settings_source", new EnumType(typeof(ProxySettingsSource)));
                fields.Add("https_proxy_config", new OptionalType(new StringType()));
                fields.Add("http_proxy_config", new OptionalType(new StringType()));
                fields.Add("no_proxy_config", new OptionalType(new ListType(new StringType())));
                fields.Add("tls_root_ca_bundle", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                var unionFieldDataProxySettingsSourceTypeUnionValidator = new Dictionary<string, List<UnionValidator.FieldData>>();
                // CLUSTER_CONFIGURED lists all four proxy fields, each flagged true, unlike the
                // false flags in the backing union above.
                unionFieldDataProxySettingsSourceTypeUnionValidator.Add("CLUSTER_CONFIGURED",  new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("https_proxy_config", true),
                    new UnionValidator.FieldData("http_proxy_config", true),
                    new UnionValidator.FieldData("no_proxy_config", true),
                    new UnionValidator.FieldData("tls_root_ca_bundle", true),
                });
                // VC_INHERITED maps to an empty list, so no proxy field is tied to that case.
                unionFieldDataProxySettingsSourceTypeUnionValidator.Add("VC_INHERITED",  new List<UnionValidator.FieldData>()
                {
                });
                // NONE also maps to an empty list; for example, a value with proxy_settings_source
                // NONE has no field linked to its case.
                unionFieldDataProxySettingsSourceTypeUnionValidator.Add("NONE",  new List<UnionValidator.FieldData>()
                {
                });
                // Keyed on "proxy_settings_source", matching the discriminant field added above;
                // only one validator is added, which fits the capacity of one given to the list.
                validators.Add(new UnionValidator("proxy_settings_source", unionFieldDataProxySettingsSourceTypeUnionValidator));
                // Binds the structure to the ProxyConfiguration class under its fully qualified
                // name, passing the union validator list built above.
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.management.proxy_configuration", fields, typeof(ProxyConfiguration), validators, false, new List<string>());
            });

    }
}
