using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

    /// <summary>Definition file for Cluster API type defintions</summary>
    public partial class ClustersTypes {
        /// <summary>The {@term structure} <code>vcenter.namespace_management.Clusters.Info</code> contains
        /// the cluster information.</summary>
        public sealed partial class Info : IStaticStructure {
            public sealed partial class Builder {
                /// <summary><span class="param">clusterProxyConfig</span>The Proxy Server setting for the
                /// Supervisor.</summary>
                /// <param name="clusterProxyConfig">The Proxy Server setting for the Supervisor.
                /// <term>structure</term> type <a
                /// href="vcenter.namespace_management.ProxyConfiguration.html"><code>vcenter.namespace_management.proxy_configuration</code></a>.</param>
                /// <remarks><code>clusterProxyConfig</code> is set if the workload domain contains the Proxy
                /// Server configuration.</remarks>
                public Builder SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig) {
                    // The setting is stored by reference, and null leaves it unset.
                    this.clusterProxyConfig = clusterProxyConfig;
                    return this;
                }
                /// <summary><span class="param">contentLibraries</span>A list of Content Library for the
                /// Supervisor service.</summary>
                /// <param name="contentLibraries">A list of Content Library for the Supervisor service.
                /// <term>structure</term> type <a
                /// href="vcenter.namespace_management.Clusters.ServiceContentLibrarySpec.html"><code>vcenter.namespace_management.Clusters.ServiceContentLibrarySpec</code></a>.
                /// <remarks><code>contentLibraries</code> is optional for Standard Supervisor. If libraries
                /// are not specified for the Standard Supervisor, Supervisor Services cannot be deployed and
                /// VM Service will not report all available VM images in namespaces , but users will still
                /// be able to deploy VM images from published Content Libraries using the content library
                /// id.</remarks></param>
                public Builder SetContentLibraries(List<ClustersTypes.ContentLibrarySpec> contentLibraries) {
                    // The list is kept by reference until Build, so later changes by the caller
                    // carry over.
                    this.contentLibraries = contentLibraries;
                    return this;
                }
                /// <summary><span class="param">count</span>The number of cluster found matching the filter
                /// criteria, ignoring pagination.</summary>
                /// <param name="count">The number of cluster found matching the filter criteria, ignoring
                /// pagination.</param>
                public Builder SetCount(long? count) {
                    // Null is kept as null, distinct from a count of 0.
                    this.count = count;
                    return this;
                }
                /// <summary><span class="param">supervisorImageSource</span>The image source configuration
                /// of the Supervisor.</summary>
                /// <param name="supervisorImageSource">The image source configuration of the Supervisor.
                /// </param>
                public Builder SetSupervisorImageSource(evteto.vcenter.namespace_management.supervisors.ImageSourceSpec supervisorImageSource) {
                    this.supervisorImageSource = supervisorImageSource;
                    return this;
                }
                /// <summary>
                /// Build copies every builder field onto a new Info through its setters. A field
                /// the builder never set is passed on as null.
                /// </summary>
                public Info Build() {
                    Info v = new Info();
                    v.SetSizeHint(this.sizeHint);
                    v.SetStatSummary(this.statSummary);
                    v.SetConfigStatus(this.configStatus);
                    v.SetConditions(this.conditions);
                    v.SetMessages(this.messages);
                    v.SetKubernetesStatus(this.kubernetesStatus);
                    v.SetKubernetesStatusMessages(this.kubernetesStatusMessages);
                    v.SetApiServerManagementEndpoint(this.apiServerManagementEndpoint);
                    v.SetApiServerClusterEndpoint(this.apiServerClusterEndpoint);
                    v.SetApiServers(this.apiServers);
                    v.SetTlsManagementEndpointCertificate(this.tlsManagementEndpointCertificate);
                    v.SetTlsEndpointCertificate(this.tlsEndpointCertificate);
                    v.SetNetworkProvider(this.networkProvider);
                    v.SetNcpClusterNetworkInfo(this.ncpClusterNetworkInfo);
                    v.SetNsxVPCClusterNetworkInfo(this.nsxVPCClusterNetworkInfo);
                    v.SetWorkloadNetworks(this.workloadNetworks);
                    v.SetWorkloadNtpServers(this.workloadNtpServers);
                    v.SetLoadBalancers(this.loadBalancers);
                    v.SetServiceCidr(this.serviceCidr);
                    v.SetMasterManagementNetwork(this.masterManagementNetwork);
                    v.SetMasterDNS(this.masterDNS);
                    v.SetWorkerDNS(this.workerDNS);
                    v.SetMasterStoragePolicy(this.masterStoragePolicy);
                    v.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                    v.SetCnsFileConfig(this.cnsFileConfig);
                    v.SetLoginBanner(this.loginBanner);
                    v.SetMasterDNSNames(this.masterDNSNames);
                    v.SetImageStorage(this.imageStorage);
                    v.SetDefaultImageRegistry(this.defaultImageRegistry);
                    v.SetDefaultImageRepository(this.defaultImageRepository);
                    v.SetMasterDNSSearchDomains(this.masterDNSSearchDomains);
                    v.SetMasterNTPServers(this.masterNTPServers);
                    v.SetDefaultKubernetesServiceContentLibrary(this.defaultKubernetesServiceContentLibrary);
                    // The proxy setting is passed through as is. It is set only when the workload
                    // domain has a proxy configuration.
                    v.SetClusterProxyConfig(this.clusterProxyConfig);
                    // The list reference is shared with the built Info, not copied. Null leaves
                    // content libraries unset, which the field notes allow for a Standard
                    // Supervisor.
                    v.SetContentLibraries(this.contentLibraries);
                    // The count ignores pagination, and null means no count was given.
                    v.SetCount(this.count);
                    v.SetSupervisorImageSource(this.supervisorImageSource);
                    // Each Build returns a separate Info instance.
                    return v;
                }
            }
        }
        /// <summary>The {@term structure} <code>vcenter.namespace_management.Clusters.ContentLibrarySpec</code>
        /// contains the desired content library configuration to be associated with a
        /// supervisor.</summary>
        public sealed class ContentLibrarySpec : IStaticStructure {
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.ContentLibrarySpec.content_library</code>
            /// - The desired Content Library that provides Services for the supervisor to use. A published
            /// Content Library may be associated to the Supervisor if its contents contain Services for
            /// Supervisor. Associating the subscribed Content Library setups the distribution of Services
            /// from the publisher to the subscriber Supervisor, as the library synchronizes its contents
            /// over to the subscriber. This list of Content Library should be unique, if there exist
            /// duplicates, Kubernetes might fail to sync all of the images from those libraries and end
            /// up showing inconsistently repeated sets of Supervisor Services and image Virtual Machines.
            /// 
            /// <remarks><code>vcenter.namespace_management.Clusters.ContentLibrarySpec.content_library</code>
            /// should be within the scope of the workload domain.</remarks></summary>
            private string contentLibrary;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.ContentLibrarySpec.supervisor_services</code>
            /// - The desired Supervisor Services to enable on the Supervisor for the specified content
            /// library. Setting this field to an empty list means the Supervisor will not enable any
            /// Services from the specified library, i.e. no Services from the specified library appear
            /// under the Supervisor.get_available_services REST API call, nor will the images be
            /// available for enabling VM Service in namespaces. Setting this field to null list means the
            /// Supervisor will enable all the Services in the specified library.
            /// 
            /// <remarks>This attribute is currently reserved for future use.</remarks></summary>
            private List<string> supervisorServices;
            /// <summary>
            /// The single StructValue this instance writes into. It is created once in the
            /// constructor and never replaced, so each conversion updates and returns this same
            /// object rather than a fresh one.
            /// </summary>
            private readonly StructValue __origStructValue = null;
            /// <summary>Default constructor for creating an empty instance</summary>
            public ContentLibrarySpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Constructor to create an instance from a StructValue</summary>
            /// <param name="origStructValue">Struct value representing this structure instance</param>
            private ContentLibrarySpec(StructValue origStructValue) {
                // A null struct value is refused here so later conversion, type checks and
                // ToString never meet a missing backing value. The public constructor always
                // passes a newly created empty value, so only this private path could see null.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.ContentLibrarySpec.content_library</return>
            /// <seealso cref="SetContentLibrary(string)"/>
            public string GetContentLibrary() {
                return contentLibrary;
            }

            /// <param name="contentLibrary">com.evteto.vcenter.namespace_management.Clusters.ContentLibrarySpec.content_library
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetContentLibrary()"/>
            public void SetContentLibrary(string contentLibrary) {
                 // The value is stored as given, with no check. A library outside the workload
                 // domain's scope, or one repeated in a list, is only caught later by validation
                 // or by the server.
                 this.contentLibrary = contentLibrary;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.ContentLibrarySpec.supervisor_services</return>
            /// <seealso cref="SetSupervisorServices(List<string>)"/>
            public List<string> GetSupervisorServices() {
                return supervisorServices;
            }

            /// <param name="supervisorServices">com.evteto.vcenter.namespace_management.Clusters.ContentLibrarySpec.supervisor_services
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetSupervisorServices()"/>
            public void SetSupervisorServices(List<string> supervisorServices) {
                 // A null list and an empty list mean different things to the server: null enables
                 // every Service in the library, while empty enables none. Keep null as null and
                 // do not swap it for an empty list. The list is kept by reference, so later
                 // changes by the caller show up here.
                 this.supervisorServices = supervisorServices;
            }
            /// <return>The {@link StructType} representing this structure</return>
            public StructType _GetType() {
                return ClustersDefinitions.contentLibrarySpec.Value;
            }
            /// <return>The {@link StructValue} representing this structure</return>
            public StructValue _GetDataValue() {
                // Each call copies the current typed fields into the shared struct value and
                // overwrites what an earlier call wrote. That is why setters can change this
                // instance after a conversion without creating a new struct.
                __origStructValue.SetField("content_library",BindingsUtil.ToDataValue(contentLibrary, _GetType().GetField("content_library")));
                // A null supervisorServices is passed on as null here, which keeps the "enable all
                // Services" meaning when the struct is sent.
                __origStructValue.SetField("supervisor_services",BindingsUtil.ToDataValue(supervisorServices, _GetType().GetField("supervisor_services")));
                // The same object is returned on every call. A caller holding an earlier result
                // sees later setter changes once this method runs again.
                return __origStructValue;
            }

            /// <exception cref="System.Exception">this exception is never thrown by current implementation</exception>
            public void _Validate() {
                // Validation runs against a freshly refreshed struct value, so it checks the
                // current field values rather than whatever an earlier conversion left behind.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>Check if the IDL type represented by this instance inherits from or derives from
            /// the IDL type represented by the specified parameter.</summary>
            /// <remarks>Checks for type equality or type-of relation.</remarks>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>Returns true if this IDL type inherits from/derives from the IDL type represented by
            /// the parameter <code>clazz</code>, false otherwise</return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The check reads the type name from the backing struct value, not from the typed
                // fields. Setters do not change the type name, so their order does not matter
                // here.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Convert this structure instance to the corresponding instance of the specfied IDL
            /// structure type</summary>
            /// <typeparam name="{@link" cref="$vcenter.namespace_management.ClustersTypes.ContentLibrarySpec.Builder">Builder</typeparam>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>This structure instance converted to the IDL structure type represented by the
            /// parameter <code>clazz</code></return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            /// <remarks>The structure type instance can be built using the newly created builder via its
            /// {@link $vcenter.namespace_management.ClustersTypes.ContentLibrarySpec.Builder#Build()}
            /// method.</remarks>
            public T _ConvertTo<T>() where T : IStructure {
                // The conversion works on this instance as a whole, so field values set through
                // setters are part of the result.
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                // Equality is delegated to the shared bindings helper, and GetHashCode below uses
                // the same helper. Both must keep delegating together so that equal instances
                // always hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                // This must stay paired with Equals above: two instances that compare equal have
                // to produce the same hash.
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                // The text is built from this instance together with its backing struct value.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty instance of StructValue for this structure</summary>
            /// <return>Created StructValue instance</return>
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the structure's type name, taken from the shared
                // definitions. The fields are filled in by the first conversion, so this value
                // alone has no field entries.
                return new StructValue(ClustersDefinitions.contentLibrarySpec.Value.Name);
            }
            /// <summary>The {@term builder class} for creating instances of
            /// <code>vcenter.namespace_management.Clusters.ContentLibrarySpec</code>.</summary>
            /// <seealso cref="SetContentLibrary(string)"/>
            /// <seealso cref="SetSupervisorServices(List<string>)"/>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copies of the field references. Build can therefore be
                /// called more than once, and each call gives a separate instance.
                /// </summary>
                private string contentLibrary;
                private List<string> supervisorServices;
                /// <summary><span class="param">contentLibrary</span>The desired Content Library that provides
                /// Services for the supervisor to use. A published Content Library may be associated to the
                /// Supervisor if its contents contain Services for Supervisor. Associating the subscribed
                /// Content Library setups the distribution of Services from the publisher to the subscriber
                /// Supervisor, as the library synchronizes its contents over to the subscriber. This list of
                /// Content Library should be unique, if there exist duplicates, Kubernetes might fail to
                /// sync all of the images from those libraries and end up showing inconsistently repeated
                /// sets of Supervisor Services and image Virtual Machines.</summary>
                /// <param name="contentLibrary">The desired Content Library that provides Services for the
                /// supervisor to use. A published Content Library may be associated to the Supervisor if its contents
                /// contain Services for Supervisor. Associating the subscribed Content Library setups the
                /// distribution of Services from the publisher to the subscriber Supervisor, as the library
                /// synchronizes its contents over to the subscriber. This list of Content Library should be
                /// unique, if there exist duplicates, Kubernetes might fail to sync all of the images from
                /// those libraries and end up showing inconsistently repeated sets of Supervisor Services
                /// and image Virtual Machines.
                /// 
                /// <remarks><p><code>contentLibrary</code> should be within the scope of the workload
                /// domain.</remarks></param>
                public Builder(string contentLibrary) {
                    // The content library is the only value the constructor demands. Leaving
                    // supervisorServices unset keeps it null, which the server reads as "enable
                    // all Services".
                    this.contentLibrary = contentLibrary;
                }
                /// <summary><span class="param">supervisorServices</span>The desired Supervisor Services to
                /// enable on the Supervisor for the specified content library. Setting this field to an empty
                /// list means the Supervisor will not enable any Services from the specified library, i.e.
                /// no Services from the specified library appear under the
                /// Supervisor.get_available_services REST API call, nor will the images be available for
                /// enabling VM Service in namespaces. Setting this field to null list means the Supervisor
                /// will enable all the Services in the specified library.</summary>
                /// <param name="supervisorServices">The desired Supervisor Services to enable on the
                /// Supervisor for the specified content library. Setting this field to an empty list means
                /// the Supervisor will not enable any Services from the specified library, i.e. no Services
                /// from the specified library appear under the Supervisor.get_available_services REST API
                /// call, nor will the images be available for enabling VM Service in namespaces. Setting
                /// this field to null list means the Supervisor will enable all the Services in the
                /// specified library.</param>
                public Builder SetSupervisorServices(List<string> supervisorServices) {
                    // Null and empty differ here as well: null enables all Services in the
                    // library, while an empty list enables none.
                    this.supervisorServices = supervisorServices;
                    return this;
                }

                /// <summary>Builds a new
                /// {@link $vcenter.namespace_management.ClustersTypes.ContentLibrarySpec} instance</summary>
                public ContentLibrarySpec Build() {
                    // A fresh instance, with its own new backing struct value, is made on every
                    // Build. Instances built from one builder therefore never share a struct
                    // value, although they do share the same list reference.
                    ContentLibrarySpec v = new ContentLibrarySpec();
                    v.SetContentLibrary(contentLibrary);
                    // The list is handed over by reference and not copied. Changing the list after
                    // Build also changes what every built instance holds.
                    v.SetSupervisorServices(supervisorServices);
                    return v;
                }
            }
        }
        /// <summary>The {@term structure} <code>vcenter.namespace_management.Clusters.Ipv4Range</code> contains
        /// the desired network configurations for additional Networks.</summary>
        public sealed class Ipv4Range : IStaticStructure {
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.Ipv4Range.starting_address</code>
            /// - The starting IP address for the range in string representation.</summary>
            private string startingAddress;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.Ipv4Range.address_count</code>
            /// - the number of requested IP addresses to be assigned.</summary>
            private long addressCount;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.Ipv4Range.subnet_mask</code>
            /// - The subnet mask for the range specified in string representation.</summary>
            private string subnetMask;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.Ipv4Range.gateway</code> -
            /// the gateway of the range specified in string representation.</summary>
            private string gateway;
            /// <summary>
            /// The single backing StructValue for this range. It is filled in place by
            /// _GetDataValue and returned again on every call.
            /// </summary>
            private readonly StructValue __origStructValue = null;
            /// <summary>Default constructor for creating an empty instance</summary>
            public Ipv4Range() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Constructor to create an instance from a StructValue</summary>
            /// <param name="origStructValue">Struct value representing this structure instance</param>
            private Ipv4Range(StructValue origStructValue) {
                // A null struct value is refused so that conversion and the type-name checks
                // always have a value to work on.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.Ipv4Range.starting_address</return>
            /// <seealso cref="SetStartingAddress(string)"/>
            public string GetStartingAddress() {
                return startingAddress;
            }

            /// <param name="startingAddress">com.evteto.vcenter.namespace_management.Clusters.Ipv4Range.starting_address
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetStartingAddress()"/>
            public void SetStartingAddress(string startingAddress) {
                 // The address stays as a plain string and is not parsed. Malformed text passes
                 // through to the server unchanged.
                 this.startingAddress = startingAddress;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.Ipv4Range.address_count</return>
            /// <seealso cref="SetAddressCount(long)"/>
            public long GetAddressCount() {
                // A range that was never set returns 0, because long defaults to zero. Nothing
                // here rejects a zero or negative count; only validation or the server can.
                return addressCount;
            }

            /// <param name="addressCount">com.evteto.vcenter.namespace_management.Clusters.Ipv4Range.address_count
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetAddressCount()"/>
            public void SetAddressCount(long addressCount) {
                 // Any long is accepted as is. No check ties the count to the subnet mask or the
                 // starting address, so for example 300 addresses in a /24 is not rejected here.
                 this.addressCount = addressCount;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.Ipv4Range.subnet_mask</return>
            /// <seealso cref="SetSubnetMask(string)"/>
            public string GetSubnetMask() {
                return subnetMask;
            }

            /// <param name="subnetMask">com.evteto.vcenter.namespace_management.Clusters.Ipv4Range.subnet_mask
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetSubnetMask()"/>
            public void SetSubnetMask(string subnetMask) {
                 // The mask stays a string and is never compared against the starting address or
                 // the gateway.
                 this.subnetMask = subnetMask;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.Ipv4Range.gateway</return>
            /// <seealso cref="SetGateway(string)"/>
            public string GetGateway() {
                return gateway;
            }

            /// <param name="gateway">com.evteto.vcenter.namespace_management.Clusters.Ipv4Range.gateway value
            /// to be assigned to this structure</param>
            /// <seealso cref="GetGateway()"/>
            public void SetGateway(string gateway) {
                 // The gateway is not checked against the range or the mask on this side.
                 this.gateway = gateway;
            }
            /// <return>The {@link StructType} representing this structure</return>
            public StructType _GetType() {
                return ClustersDefinitions.ipv4Range.Value;
            }
            /// <return>The {@link StructValue} representing this structure</return>
            public StructValue _GetDataValue() {
                // Each field is re-encoded from the typed value on every call, overwriting the
                // earlier entry in the shared struct.
                __origStructValue.SetField("starting_address",BindingsUtil.ToDataValue(startingAddress, _GetType().GetField("starting_address")));
                // addressCount is a non-nullable long, so this field is always written with a
                // number, and 0 when it was never set.
                __origStructValue.SetField("address_count",BindingsUtil.ToDataValue(addressCount, _GetType().GetField("address_count")));
                __origStructValue.SetField("subnet_mask",BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
                __origStructValue.SetField("gateway",BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                // The same backing object is returned on every call.
                return __origStructValue;
            }

            /// <exception cref="System.Exception">this exception is never thrown by current implementation</exception>
            public void _Validate() {
                // Validation always refreshes the struct value first, so it checks the present
                // contents of the typed fields.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>Check if the IDL type represented by this instance inherits from or derives from
            /// the IDL type represented by the specified parameter.</summary>
            /// <remarks>Checks for type equality or type-of relation.</remarks>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>Returns true if this IDL type inherits from/derives from the IDL type represented by
            /// the parameter <code>clazz</code>, false otherwise</return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The answer comes from the type name stored in the backing value, which the
                // setters never change.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Convert this structure instance to the corresponding instance of the specfied IDL
            /// structure type</summary>
            /// <typeparam name="{@link" cref="$vcenter.namespace_management.ClustersTypes.Ipv4Range.Builder">Builder</typeparam>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>This structure instance converted to the IDL structure type represented by the
            /// parameter <code>clazz</code></return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            /// <remarks>The structure type instance can be built using the newly created builder via its
            /// {@link $vcenter.namespace_management.ClustersTypes.Ipv4Range.Builder#Build()} method.</remarks>
            public T _ConvertTo<T>() where T : IStructure {
                // The conversion works on this typed instance, so values set through setters are
                // included.
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                // Delegated to the bindings helper, just like GetHashCode below. The two must stay
                // consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                // This must agree with Equals: instances that are equal must give equal hashes.
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                // The string is built from this instance and its backing struct value.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty instance of StructValue for this structure</summary>
            /// <return>Created StructValue instance</return>
            private static StructValue CreateEmptyStructValue() {
                // The new value holds only the type name. Its fields are written on the first call
                // to _GetDataValue.
                return new StructValue(ClustersDefinitions.ipv4Range.Value.Name);
            }
            /// <summary>The {@term builder class} for creating instances of
            /// <code>vcenter.namespace_management.Clusters.Ipv4Range</code>.</summary>
            /// <seealso cref="SetStartingAddress(string)"/>
            /// <seealso cref="SetAddressCount(long)"/>
            /// <seealso cref="SetSubnetMask(string)"/>
            /// <seealso cref="SetGateway(string)"/>
            public sealed class Builder {
                /// <summary>
                /// These hold the builder's copy of each constructor argument until Build is
                /// called.
                /// </summary>
                private string startingAddress;
                private long addressCount;
                private string subnetMask;
                private string gateway;
                /// <summary><span class="param">startingAddress</span>The starting IP address for the range in
                /// string representation.</summary>
                /// <param name="startingAddress">The starting IP address for the range in string
                /// representation.</param>
                /// <param name="addressCount">the number of requested IP addresses to be assigned.</param>
                /// <param name="subnetMask">The subnet mask for the range specified in string
                /// representation.</param>
                /// <param name="gateway">the gateway of the range specified in string representation.</param>
                public Builder(string startingAddress, long addressCount, string subnetMask, string gateway) {
                    // All four fields are required by the constructor. Since the builder offers no
                    // setters, nothing here can be optional.
                    this.startingAddress = startingAddress;
                    this.addressCount = addressCount;
                    this.subnetMask = subnetMask;
                    this.gateway = gateway;
                }

                /// <summary>Builds a new
                /// {@link $vcenter.namespace_management.ClustersTypes.Ipv4Range} instance</summary>
                public Ipv4Range Build() {
                    // Each Build returns a new instance with its own backing struct value.
                    Ipv4Range v = new Ipv4Range();
                    v.SetStartingAddress(startingAddress);
                    v.SetAddressCount(addressCount);
                    v.SetSubnetMask(subnetMask);
                    v.SetGateway(gateway);
                    return v;
                }
            }
        }
        /// <summary>The {@term structure} <code>vcenter.namespace_management.Clusters.WorkloadNetworksEnableSpec</code>
        /// contains the desired network configuration for additional Networks.</summary>
        public sealed class WorkloadNetworksEnableSpec : IStaticStructure {
            /// <summary>{@term field}:
            /// <code>vcenter.namespace_management.Clusters.WorkloadNetworksEnableSpec.supervisor_primary_workload_network</code>
            /// - The Supervisor's primary workload network.</summary>
            private evteto.vcenter.namespace_management.NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.WorkloadNetworksEnableSpec.network_list</code>
            /// - The list of the network resources to be configured for the supervisor and its
            /// associated namespaces.</summary>
            private List<evteto.vcenter.namespace_management.NetworksTypes.CreateSpec> networkList;
            /// <summary>
            /// The one backing StructValue for this spec, reused and updated in place on every
            /// conversion.
            /// </summary>
            private readonly StructValue __origStructValue = null;
            /// <summary>Default constructor for creating an empty instance</summary>
            public WorkloadNetworksEnableSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Constructor to create an instance from a StructValue</summary>
            /// <param name="origStructValue">Struct value representing this structure instance</param>
            private WorkloadNetworksEnableSpec(StructValue origStructValue) {
                // A null struct value is refused here so the shared backing value is never
                // missing.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.WorkloadNetworksEnableSpec.supervisor_primary_workload_network</return>
            /// <seealso cref="SetSupervisorPrimaryWorkloadNetwork(evteto.vcenter.namespace_management.NetworksTypes.CreateSpec)"/>
            public evteto.vcenter.namespace_management.NetworksTypes.CreateSpec GetSupervisorPrimaryWorkloadNetwork() {
                return supervisorPrimaryWorkloadNetwork;
            }

            /// <param name="supervisorPrimaryWorkloadNetwork">com.evteto.vcenter.namespace_management.Clusters.WorkloadNetworksEnableSpec.supervisor_primary_workload_network
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetSupervisorPrimaryWorkloadNetwork()"/>
            public void SetSupervisorPrimaryWorkloadNetwork(evteto.vcenter.namespace_management.NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork) {
                 // The nested spec is kept by reference. Changes made to it later are picked up by
                 // the next conversion.
                 this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.WorkloadNetworksEnableSpec.network_list</return>
            /// <seealso cref="SetNetworkList(List<evteto.vcenter.namespace_management.NetworksTypes.CreateSpec>)"/>
            public List<evteto.vcenter.namespace_management.NetworksTypes.CreateSpec> GetNetworkList() {
                return networkList;
            }

            /// <param name="networkList">com.evteto.vcenter.namespace_management.Clusters.WorkloadNetworksEnableSpec.network_list
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetNetworkList()"/>
            public void SetNetworkList(List<evteto.vcenter.namespace_management.NetworksTypes.CreateSpec> networkList) {
                 // The list is kept by reference and not copied. A null list stays null.
                 this.networkList = networkList;
            }
            /// <return>The {@link StructType} representing this structure</return>
            public StructType _GetType() {
                return ClustersDefinitions.workloadNetworksEnableSpec.Value;
            }
            /// <return>The {@link StructValue} representing this structure</return>
            public StructValue _GetDataValue() {
                // The nested network spec is converted through its field definition each time, so
                // its current state is written into the struct.
                __origStructValue.SetField("supervisor_primary_workload_network",BindingsUtil.ToDataValue(supervisorPrimaryWorkloadNetwork, _GetType().GetField("supervisor_primary_workload_network")));
                // The whole list is re-encoded on each call. Entries added to the referenced list
                // after an earlier conversion appear in the next result.
                __origStructValue.SetField("network_list",BindingsUtil.ToDataValue(networkList, _GetType().GetField("network_list")));
                // The returned object is the same one every time.
                return __origStructValue;
            }

            /// <exception cref="System.Exception">this exception is never thrown by current implementation</exception>
            public void _Validate() {
                // The value is refreshed from the typed fields before validation, so the present
                // contents are what get checked.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>Check if the IDL type represented by this instance inherits from or derives from
            /// the IDL type represented by the specified parameter.</summary>
            /// <remarks>Checks for type equality or type-of relation.</remarks>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>Returns true if this IDL type inherits from/derives from the IDL type represented by
            /// the parameter <code>clazz</code>, false otherwise</return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name from the backing value, which the setters leave
                // untouched.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Convert this structure instance to the corresponding instance of the specfied IDL
            /// structure type</summary>
            /// <typeparam name="{@link" cref="$vcenter.namespace_management.ClustersTypes.WorkloadNetworksEnableSpec.Builder">Builder</typeparam>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>This structure instance converted to the IDL structure type represented by the
            /// parameter <code>clazz</code></return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            /// <remarks>The structure type instance can be built using the newly created builder via its
            /// {@link
            /// $vcenter.namespace_management.ClustersTypes.WorkloadNetworksEnableSpec.Builder#Build()}
            /// method.</remarks>
            public T _ConvertTo<T>() where T : IStructure {
                // The conversion works on this instance, including fields set after construction.
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                // Delegated to the bindings helper and paired with GetHashCode below; both must
                // change together.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                // This must match Equals so that equal specs hash the same.
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                // The string is built from this instance together with its backing value.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty instance of StructValue for this structure</summary>
            /// <return>Created StructValue instance</return>
            private static StructValue CreateEmptyStructValue() {
                // The new value holds just the type name until the first conversion fills in the
                // fields.
                return new StructValue(ClustersDefinitions.workloadNetworksEnableSpec.Value.Name);
            }
            /// <summary>The {@term builder class} for creating instances of
            /// <code>vcenter.namespace_management.Clusters.WorkloadNetworksEnableSpec</code>.</summary>
            /// <seealso cref="SetSupervisorPrimaryWorkloadNetwork(evteto.vcenter.namespace_management.NetworksTypes.CreateSpec)"/>
            /// <seealso cref="SetNetworkList(List<evteto.vcenter.namespace_management.NetworksTypes.CreateSpec>)"/>
            public sealed class Builder {
                private evteto.vcenter.namespace_management.NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork;
                private List<evteto.vcenter.namespace_management.NetworksTypes.CreateSpec> networkList;
                /// <summary><span class="param">supervisorPrimaryWorkloadNetwork</span>The Supervisor's primary
                /// workload network.</summary>
                /// <param name="supervisorPrimaryWorkloadNetwork">The Supervisor's primary workload network.
                /// </param>
                public Builder(evteto.vcenter.namespace_management.NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork) {
                    // The primary workload network is the only value the constructor demands.
                    // networkList stays null unless it is set.
                    this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
                }
                /// <summary><span class="param">networkList</span>The list of the network resources to be
                /// configured for the supervisor and its associated namespaces.</summary>
                /// <param name="networkList">The list of the network resources to be configured for the
                /// supervisor and its associated namespaces.</param>
                public Builder SetNetworkList(List<evteto.vcenter.namespace_management.NetworksTypes.CreateSpec> networkList) {
                    // The list is passed on by reference, so later changes by the caller reach
                    // every spec built afterwards and also ones built earlier.
                    this.networkList = networkList;
                    return this;
                }

                /// <summary>Builds a new
                /// {@link $vcenter.namespace_management.ClustersTypes.WorkloadNetworksEnableSpec} instance
                /// </summary>
                public WorkloadNetworksEnableSpec Build() {
                    // A new instance with its own backing struct value is made on each Build.
                    WorkloadNetworksEnableSpec v = new WorkloadNetworksEnableSpec();
                    v.SetSupervisorPrimaryWorkloadNetwork(supervisorPrimaryWorkloadNetwork);
                    v.SetNetworkList(networkList);
                    return v;
                }
            }
        }
        /// <summary>The {@term structure} <code>vcenter.namespace_management.Clusters.WorkloadNetworksInfo</code>
        /// contains the desired network configuration for the supervisor.</summary>
        public sealed class WorkloadNetworksInfo : IStaticStructure {
            /// <summary>{@term field}:
            /// <code>vcenter.namespace_management.Clusters.WorkloadNetworksInfo.supervisor_primary_workload_network</code>
            /// - The Supervisor's primary workload network.</summary>
            private evteto.vcenter.namespace_management.NetworksTypes.Info supervisorPrimaryWorkloadNetwork;
            /// <summary>{@term field}:
            /// <code>vcenter.namespace_management.Clusters.WorkloadNetworksInfo.network_list</code> - The list
            /// of the network resources configured for the supervisor and its associated namespaces.
            /// </summary>
            private List<evteto.vcenter.namespace_management.NetworksTypes.Info> networkList;
            /// <summary>
            /// The one backing StructValue for this info, written in place on each conversion.
            /// </summary>
            private readonly StructValue __origStructValue = null;
            /// <summary>Default constructor for creating an empty instance</summary>
            public WorkloadNetworksInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Constructor to create an instance from a StructValue</summary>
            /// <param name="origStructValue">Struct value representing this structure instance</param>
            private WorkloadNetworksInfo(StructValue origStructValue) {
                // A null struct value is refused, which keeps the backing value present for every
                // later call.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.WorkloadNetworksInfo.supervisor_primary_workload_network</return>
            /// <seealso cref="SetSupervisorPrimaryWorkloadNetwork(evteto.vcenter.namespace_management.NetworksTypes.Info)"/>
            public evteto.vcenter.namespace_management.NetworksTypes.Info GetSupervisorPrimaryWorkloadNetwork() {
                return supervisorPrimaryWorkloadNetwork;
            }

            /// <param name="supervisorPrimaryWorkloadNetwork">com.evteto.vcenter.namespace_management.Clusters.WorkloadNetworksInfo.supervisor_primary_workload_network
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetSupervisorPrimaryWorkloadNetwork()"/>
            public void SetSupervisorPrimaryWorkloadNetwork(evteto.vcenter.namespace_management.NetworksTypes.Info supervisorPrimaryWorkloadNetwork) {
                 // The nested info object is stored by reference and is not copied.
                 this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.WorkloadNetworksInfo.network_list</return>
            /// <seealso cref="SetNetworkList(List<evteto.vcenter.namespace_management.NetworksTypes.Info>)"/>
            public List<evteto.vcenter.namespace_management.NetworksTypes.Info> GetNetworkList() {
                return networkList;
            }

            /// <param name="networkList">com.evteto.vcenter.namespace_management.Clusters.WorkloadNetworksInfo.network_list
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetNetworkList()"/>
            public void SetNetworkList(List<evteto.vcenter.namespace_management.NetworksTypes.Info> networkList) {
                 // The list is stored by reference. Null is kept as null.
                 this.networkList = networkList;
            }
            /// <return>The {@link StructType} representing this structure</return>
            public StructType _GetType() {
                return ClustersDefinitions.workloadNetworksInfo.Value;
            }
            /// <return>The {@link StructValue} representing this structure</return>
            public StructValue _GetDataValue() {
                // The nested info is re-encoded from its current state on each call.
                __origStructValue.SetField("supervisor_primary_workload_network",BindingsUtil.ToDataValue(supervisorPrimaryWorkloadNetwork, _GetType().GetField("supervisor_primary_workload_network")));
                // The list is fully re-encoded on each call, so later edits to the list show up in
                // the next result.
                __origStructValue.SetField("network_list",BindingsUtil.ToDataValue(networkList, _GetType().GetField("network_list")));
                // The same backing object is returned every time.
                return __origStructValue;
            }

            /// <exception cref="System.Exception">this exception is never thrown by current implementation</exception>
            public void _Validate() {
                // Validation checks the freshly refreshed value, not an earlier snapshot.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>Check if the IDL type represented by this instance inherits from or derives from
            /// the IDL type represented by the specified parameter.</summary>
            /// <remarks>Checks for type equality or type-of relation.</remarks>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>Returns true if this IDL type inherits from/derives from the IDL type represented by
            /// the parameter <code>clazz</code>, false otherwise</return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name stored in the backing value.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Convert this structure instance to the corresponding instance of the specfied IDL
            /// structure type</summary>
            /// <typeparam name="{@link" cref="$vcenter.namespace_management.ClustersTypes.WorkloadNetworksInfo.Builder">Builder</typeparam>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>This structure instance converted to the IDL structure type represented by the
            /// parameter <code>clazz</code></return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            /// <remarks>The structure type instance can be built using the newly created builder via its
            /// {@link
            /// $vcenter.namespace_management.ClustersTypes.WorkloadNetworksInfo.Builder#Build()} method.
            /// </remarks>
            public T _ConvertTo<T>() where T : IStructure {
                // The conversion works on this instance as it currently stands.
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                // Delegated to the bindings helper and kept paired with GetHashCode.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                // This must agree with Equals.
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                // The string is built from this instance and its backing value.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty instance of StructValue for this structure</summary>
            /// <return>Created StructValue instance</return>
            private static StructValue CreateEmptyStructValue() {
                // The new value carries only the type name.
                return new StructValue(ClustersDefinitions.workloadNetworksInfo.Value.Name);
            }
            /// <summary>The {@term builder class} for creating instances of
            /// <code>vcenter.namespace_management.Clusters.WorkloadNetworksInfo</code>.</summary>
            /// <seealso cref="SetSupervisorPrimaryWorkloadNetwork(evteto.vcenter.namespace_management.NetworksTypes.Info)"/>
            /// <seealso cref="SetNetworkList(List<evteto.vcenter.namespace_management.NetworksTypes.Info>)"/>
            public sealed class Builder {
                private evteto.vcenter.namespace_management.NetworksTypes.Info supervisorPrimaryWorkloadNetwork;
                private List<evteto.vcenter.namespace_management.NetworksTypes.Info> networkList;
                /// <summary><span class="param">supervisorPrimaryWorkloadNetwork</span>The Supervisor's
                /// primary workload network.</summary>
                /// <param name="supervisorPrimaryWorkloadNetwork">The Supervisor's primary workload
                /// network.</param>
                public Builder(evteto.vcenter.namespace_management.NetworksTypes.Info supervisorPrimaryWorkloadNetwork) {
                    // Only the primary network is demanded by the constructor. The list stays null
                    // unless it is set.
                    this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
                }
                /// <summary><span class="param">networkList</span>The list of the network resources
                /// configured for the supervisor and its associated namespaces.</summary>
                /// <param name="networkList">The list of the network resources configured for the
                /// supervisor and its associated namespaces.</param>
                public Builder SetNetworkList(List<evteto.vcenter.namespace_management.NetworksTypes.Info> networkList) {
                    // The list is shared by reference with the caller.
                    this.networkList = networkList;
                    return this;
                }

                /// <summary>Builds a new
                /// {@link $vcenter.namespace_management.ClustersTypes.WorkloadNetworksInfo} instance</summary>
                public WorkloadNetworksInfo Build() {
                    // Each Build returns a separate instance with its own backing value.
                    WorkloadNetworksInfo v = new WorkloadNetworksInfo();
                    v.SetSupervisorPrimaryWorkloadNetwork(supervisorPrimaryWorkloadNetwork);
                    v.SetNetworkList(networkList);
                    return v;
                }
            }
        }
        /// <summary>The {@term structure} <code>vcenter.namespace_management.Clusters.NetworkSpec</code>
        /// contains the resource spec for networks to be configured for the
        /// supervisor.</summary>
        public sealed class NetworkSpec : IStaticStructure {
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.NetworkSpec.floating_IP</code>
            /// - The floating IP to be configured for the network.</summary>
            private string floatingIP;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.NetworkSpec.network</code> -
            /// The distributed portgroup that the supervisor's namespace objects live in.</summary>
            private string network;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.NetworkSpec.network_segment</code>
            /// - The network segment of the network.</summary>
            private evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.NetworkSpec.mode</code> -
            /// The network IP address mode is being configured for the supervisor cluster.</summary>
            private ClustersTypes.NetworkSpec.Ipv4Mode mode;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.NetworkSpec.address_range</code>
            /// - The Range of IPv4 addresses used for the workloads. <remarks>Only required when using
            /// STATICRANGE mode.</remarks></summary>
            private ClustersTypes.Ipv4Range addressRange;
            /// <summary>
            /// The one backing StructValue for this spec, updated in place by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue = null;
            /// <summary>Default constructor for creating an empty instance</summary>
            public NetworkSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Constructor to create an instance from a StructValue</summary>
            /// <param name="origStructValue">Struct value representing this structure instance</param>
            private NetworkSpec(StructValue origStructValue) {
                // A null struct value is refused so conversion always has a target.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.floating_IP</return>
            /// <seealso cref="SetFloatingIP(string)"/>
            public string GetFloatingIP() {
                return floatingIP;
            }

            /// <param name="floatingIP">com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.floating_IP
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetFloatingIP()"/>
            public void SetFloatingIP(string floatingIP) {
                 // The floating IP is kept as an unparsed string. It is optional in the builder,
                 // so it may be null.
                 this.floatingIP = floatingIP;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.network</return>
            /// <seealso cref="SetNetwork(string)"/>
            public string GetNetwork() {
                return this.network;
            }

            /// <param name="network">com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.network
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetNetwork()"/>
            public void SetNetwork(string network) {
                 // The portgroup identifier is stored as given.
                 this.network = network;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.network_segment</return>
            /// <seealso cref="SetNetworkSegment(evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment)"/>
            public evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment GetNetworkSegment() {
                return networkSegment;
            }

            /// <param name="networkSegment">com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.network_segment
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetNetworkSegment()"/>
            public void SetNetworkSegment(evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment) {
                 // The segment may stay null, since the builder has no constructor argument for
                 // it.
                 this.networkSegment = networkSegment;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.mode</return>
            /// <seealso cref="SetMode(ClustersTypes.NetworkSpec.Ipv4Mode)"/>
            public ClustersTypes.NetworkSpec.Ipv4Mode GetMode() {
                return mode;
            }

            /// <param name="mode">com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.mode value to
            /// be assigned to this structure</param>
            /// <seealso cref="GetMode()"/>
            public void SetMode(ClustersTypes.NetworkSpec.Ipv4Mode mode) {
                 // Nothing here ties mode to addressRange. With STATICRANGE a range is expected,
                 // but a missing one is only reported by validation or by the server.
                 this.mode = mode;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.address_range</return>
            /// <seealso cref="SetAddressRange(ClustersTypes.Ipv4Range)"/>
            public ClustersTypes.Ipv4Range GetAddressRange() {
                return addressRange;
            }

            /// <param name="addressRange">com.evteto.vcenter.namespace_management.Clusters.NetworkSpec.address_range
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetAddressRange()"/>
            public void SetAddressRange(ClustersTypes.Ipv4Range addressRange) {
                 // The range is stored by reference. A range set while mode is DHCP is still sent
                 // along, because the setter does not check the mode.
                 this.addressRange = addressRange;
            }
            /// <return>The {@link StructType} representing this structure</return>
            public StructType _GetType() {
                return ClustersDefinitions.networkSpec.Value;
            }
            /// <return>The {@link StructValue} representing this structure</return>
            public StructValue _GetDataValue() {
                // Each field is re-encoded on every call, overwriting the earlier entries in the
                // shared struct.
                __origStructValue.SetField("floating_IP",BindingsUtil.ToDataValue(floatingIP, _GetType().GetField("floating_IP")));
                __origStructValue.SetField("network",BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
                __origStructValue.SetField("network_segment",BindingsUtil.ToDataValue(networkSegment, _GetType().GetField("network_segment")));
                // The mode is encoded through its field definition. An _UNKNOWN mode built by
                // ValueOf keeps its original name.
                __origStructValue.SetField("mode",BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                // The nested range is converted from its current state, so changes made to the
                // Ipv4Range object after it was set are included.
                __origStructValue.SetField("address_range",BindingsUtil.ToDataValue(addressRange, _GetType().GetField("address_range")));
                // The same backing object is returned on every call.
                return __origStructValue;
            }

            /// <exception cref="System.Exception">this exception is never thrown by current implementation</exception>
            public void _Validate() {
                // The value is refreshed first, so checks such as a missing required field apply
                // to the present values.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>Check if the IDL type represented by this instance inherits from or derives from
            /// the IDL type represented by the specified parameter.</summary>
            /// <remarks>Checks for type equality or type-of relation.</remarks>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>Returns true if this IDL type inherits from/derives from the IDL type represented by
            /// the parameter <code>clazz</code>, false otherwise</return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name stored in the backing value.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Convert this structure instance to the corresponding instance of the specfied IDL
            /// structure type</summary>
            /// <typeparam name="{@link" cref="$vcenter.namespace_management.ClustersTypes.NetworkSpec.Builder">Builder</typeparam>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>This structure instance converted to the IDL structure type represented by the
            /// parameter <code>clazz</code></return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            /// <remarks>The structure type instance can be built using the newly created builder via its
            /// {@link $vcenter.namespace_management.ClustersTypes.NetworkSpec.Builder#Build()} method.
            /// </remarks>
            public T _ConvertTo<T>() where T : IStructure {
                // The conversion works on this instance, including fields set after construction.
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                // Delegated to the bindings helper and paired with GetHashCode.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                // This must match Equals.
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                // The string is built from this instance and its backing value.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty instance of StructValue for this structure</summary>
            /// <return>Created StructValue instance</return>
            private static StructValue CreateEmptyStructValue() {
                // The new value holds only the type name until the first conversion.
                return new StructValue(ClustersDefinitions.networkSpec.Value.Name);
            }
            /// <summary>The {@term enumerated type} <code>vcenter.namespace_management.Clusters.Ipv4Mode</code>.
            /// <p>{@term description}: IPv4 mode for the supervisor network.</summary>
            public sealed class Ipv4Mode : ApiEnumeration<Ipv4Mode> {
                /// <summary>Enumerated value indicating that the IPv4 addresses will be obtained through
                /// DHCP.</summary>
                public static readonly Ipv4Mode DHCP = new Ipv4Mode("DHCP", Values.DHCP);
                /// <summary>Enumerated value indicating that the IPv4 addresses will be taken from the
                /// specified set of ranges.</summary>
                public static readonly Ipv4Mode STATICRANGE = new Ipv4Mode("STATICRANGE", Values.STATICRANGE);
                /// <summary>Array of all enumeration values</summary>
                private static readonly Ipv4Mode[] VALUES = new Ipv4Mode[] {DHCP, STATICRANGE};
                /// <summary>Mapping of enumeration value vapi name to enumeration value</summary>
                private static readonly System.Collections.Generic.Dictionary<string, Ipv4Mode> NAME_TO_VALUE_MAP
                        = BuildNameMap<Ipv4Mode>(VALUES);
                /// <summary>Enumerated value of the constant</summary>
                private readonly Values enumValue;
                /// <summary>Enumeration of supported constants and an _UNKNOWN constant for unknown values
                /// passed to the SDK.</summary>
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN comes first, so default(Values), which is 0, is _UNKNOWN rather
                    /// than a real mode. It marks names received from the service that this SDK
                    /// does not know.
                    /// </summary>
                    _UNKNOWN,
                    DHCP,
                    STATICRANGE
                }
                /// <summary>Construct a new enumeration value with the specified name and value</summary>
                /// <param name="name">vAPI name of the constant</param>
                /// <param name="val">Enum value corresponding to the constant</param>
                private Ipv4Mode(string name, Values val) : base(name) {
                    // Only the two shared constants and the values made by ValueOf for
                    // unrecognised names are ever created, because this constructor is private.
                    this.enumValue = val;
                }
                /// <summary>Get the list of all possible values</summary>
                /// <return>List of possible values</return>
                public static Ipv4Mode[] GetValues() {
                    // A copy is returned so that callers cannot overwrite entries in the shared
                    // VALUES array. If they could, every later call would be affected.
                    return (Ipv4Mode[])VALUES.Clone();
                }

                /// <summary>Get the enumerated constant corresponding to the specified vAPI name. If the
                /// actual value returned by vAPI run time is not mapped to one of the constants in the
                /// enumeration type, the value _UNKNOWN will be returned. If null is passed as the vAPI name
                /// value, a NullReferenceException will be raised.</summary>
                /// <param name="name">vAPI name of the constant</param>
                /// <return>Enumerated constant corresponding to the string</return>
                public static Ipv4Mode ValueOf(string name) {
                    // Null is refused with NullReferenceException, as the summary above states,
                    // instead of being mapped to _UNKNOWN.
                    if (name == null) throw new System.NullReferenceException();
                    // Known names return the shared constants, so reference comparison works for
                    // them. An unrecognised name, for example "IPV6", gets a new _UNKNOWN instance
                    // on each call, so two such results are never the same object.
                    return NAME_TO_VALUE_MAP.ContainsKey(name)
                            ? NAME_TO_VALUE_MAP[name]
                            : new Ipv4Mode(name, Values._UNKNOWN);
                }
                /// <summary>Check if this enumeration is unknown to the SDK</summary>
                /// <return>Returns true if the enum value is _UNKNOWN, false otherwise</return>
                public bool IsUnknown() {
                    // This is true only for values made from names that are not in the map.
                    return this.enumValue == Values._UNKNOWN;
                }
                /// <summary>Get the enumerated value of the constant</summary>
                /// <return>Enumerated value of the constant</return>
                public Values GetEnumValue() {
                    return this.enumValue;
                }
                /// <summary>Resolves the deserialized instance to the singleton</summary>
                private object ReadResolve() {
                    // Mapping the name back through ValueOf makes a deserialized DHCP or
                    // STATICRANGE the shared constant again. An unknown name stays _UNKNOWN.
                    return ValueOf(base.Name);
                }
            }
            /// <summary>The {@term builder class} for creating instances of
            /// <code>vcenter.namespace_management.Clusters.NetworkSpec</code>.</summary>
            /// <seealso cref="SetFloatingIP(string)"/>
            /// <seealso cref="SetNetwork(string)"/>
            /// <seealso cref="SetNetworkSegment(evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment)"/>
            /// <seealso cref="SetMode(ClustersTypes.NetworkSpec.Ipv4Mode)"/>
            /// <seealso cref="SetAddressRange(ClustersTypes.Ipv4Range)"/>
            public sealed class Builder {
                /// <summary>
                /// These hold the builder's values until Build. Fields with no setter call stay
                /// null.
                /// </summary>
                private string floatingIP;
                private string network;
                private evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment;
                private ClustersTypes.NetworkSpec.Ipv4Mode mode;
                private ClustersTypes.Ipv4Range addressRange;
                /// <summary><span class="param">network</span>The distributed portgroup that the supervisor's
                /// namespace objects live in.</summary>
                /// <param name="network">The distributed portgroup that the supervisor's namespace objects
                /// live in.</param>
                /// <param name="mode">The network IP address mode is being configured for the supervisor
                /// cluster.</param>
                public Builder(string network, ClustersTypes.NetworkSpec.Ipv4Mode mode) {
                    // network and mode are demanded by the constructor. addressRange is not, even
                    // though STATICRANGE needs it, so the builder does not enforce that pairing.
                    this.network = network;
                    this.mode = mode;
                }
                /// <summary><span class="param">floatingIP</span>The floating IP to be configured for the
                /// network.</summary>
                /// <param name="floatingIP">The floating IP to be configured for the network.</param>
                public Builder SetFloatingIP(string floatingIP) {
                    this.floatingIP = floatingIP;
                    return this;
                }
                /// <summary><span class="param">networkSegment</span>The network segment of the network.
                /// </summary>
                /// <param name="networkSegment">The network segment of the network.</param>
                public Builder SetNetworkSegment(evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment) {
                    this.networkSegment = networkSegment;
                    return this;
                }
                /// <summary><span class="param">addressRange</span>The Range of IPv4 addresses used for the
                /// workloads. <remarks>Only required when using STATICRANGE mode.</remarks></summary>
                /// <param name="addressRange">The Range of IPv4 addresses used for the workloads.
                /// <remarks>Only required when using STATICRANGE mode.</remarks></param>
                public Builder SetAddressRange(ClustersTypes.Ipv4Range addressRange) {
                    // The range is expected when the mode is STATICRANGE. Setting it for DHCP is
                    // not blocked here.
                    this.addressRange = addressRange;
                    return this;
                }

                /// <summary>Builds a new
                /// {@link $vcenter.namespace_management.ClustersTypes.NetworkSpec} instance</summary>
                public NetworkSpec Build() {
                    // Each Build makes a new instance with its own backing value. The nested range
                    // object is shared by reference.
                    NetworkSpec v = new NetworkSpec();
                    v.SetFloatingIP(floatingIP);
                    v.SetNetwork(this.network);
                    v.SetNetworkSegment(networkSegment);
                    v.SetMode(mode);
                    v.SetAddressRange(addressRange);
                    return v;
                }
            }
        }
        /// <summary>The {@term structure} <code>vcenter.namespace_management.Clusters.ImageRegistry</code>
        /// contains the information about where a Supervisor fetches images from.</summary>
        public sealed class ImageRegistry : IStaticStructure {
            /// <summary>{@term field}:
            /// <code>vcenter.namespace_management.Clusters.ImageRegistry.hostname</code> - The host of the
            /// container image registry.</summary>
            private string hostname;
            /// <summary>{@term field}: <code>vcenter.namespace_management.Clusters.ImageRegistry.port</code> -
            /// The port of the container image registry.</summary>
            private long? port;
            /// <summary>
            /// The one backing StructValue for this registry, updated in place on each conversion.
            /// </summary>
            private readonly StructValue __origStructValue = null;
            /// <summary>Default constructor for creating an empty instance</summary>
            public ImageRegistry() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Constructor to create an instance from a StructValue</summary>
            /// <param name="origStructValue">Struct value representing this structure instance</param>
            private ImageRegistry(StructValue origStructValue) {
                // A null struct value is refused so later conversion always has a target.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.ImageRegistry.hostname</return>
            /// <seealso cref="SetHostname(string)"/>
            public string GetHostname() {
                return hostname;
            }

            /// <param name="hostname">com.evteto.vcenter.namespace_management.Clusters.ImageRegistry.hostname
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetHostname()"/>
            public void SetHostname(string hostname) {
                 this.hostname = hostname;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.ImageRegistry.port</return>
            /// <seealso cref="SetPort(long?)"/>
            public long? GetPort() {
                // Null means no port was given. It is distinct from 0, which would be sent as an
                // explicit port.
                return port;
            }

            /// <param name="port">com.evteto.vcenter.namespace_management.Clusters.ImageRegistry.port value
            /// to be assigned to this structure</param>
            /// <seealso cref="GetPort()"/>
            public void SetPort(long? port) {
                 // Any long is accepted, including values outside 0 to 65535. Only validation or
                 // the server can reject them.
                 this.port = port;
            }
            /// <return>The {@link StructType} representing this structure</return>
            public StructType _GetType() {
                return ClustersDefinitions.imageRegistry.Value;
            }
            /// <return>The {@link StructValue} representing this structure</return>
            public StructValue _GetDataValue() {
                // The hostname is re-encoded from the typed field on every call.
                __origStructValue.SetField("hostname",BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                // A null port is encoded as an absent optional value, not as 0.
                __origStructValue.SetField("port",BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                // The same backing object is returned every time.
                return __origStructValue;
            }

            /// <exception cref="System.Exception">this exception is never thrown by current implementation</exception>
            public void _Validate() {
                // The value is refreshed before validation.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>Check if the IDL type represented by this instance inherits from or derives from
            /// the IDL type represented by the specified parameter.</summary>
            /// <remarks>Checks for type equality or type-of relation.</remarks>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>Returns true if this IDL type inherits from/derives from the IDL type represented by
            /// the parameter <code>clazz</code>, false otherwise</return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name stored in the backing value.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Convert this structure instance to the corresponding instance of the specfied IDL
            /// structure type</summary>
            /// <typeparam name="{@link" cref="$vcenter.namespace_management.ClustersTypes.ImageRegistry.Builder">Builder</typeparam>
            /// <param name="clazz">Class representing a IDL structure type</param>
            /// <return>This structure instance converted to the IDL structure type represented by the
            /// parameter <code>clazz</code></return>
            /// <exception cref="System.ArgumentException">Thrown if the parameter <code>clazz</code> does
            /// not represent a valid IDL structure type</exception>
            /// <remarks>The structure type instance can be built using the newly created builder via its
            /// {@link $vcenter.namespace_management.ClustersTypes.ImageRegistry.Builder#Build()} method.
            /// </remarks>
            public T _ConvertTo<T>() where T : IStructure {
                // The conversion works on this instance as it currently stands.
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                // Delegated to the bindings helper and paired with GetHashCode.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                // This must agree with Equals.
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                // The string is built from this instance and its backing value.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty instance of StructValue for this structure</summary>
            /// <return>Created StructValue instance</return>
            private static StructValue CreateEmptyStructValue() {
                // The new value carries only the type name.
                return new StructValue(ClustersDefinitions.imageRegistry.Value.Name);
            }
            /// <summary>The {@term builder class} for creating instances of
            /// <code>vcenter.namespace_management.Clusters.ImageRegistry</code>.</summary>
            /// <seealso cref="SetHostname(string)"/>
            /// <seealso cref="SetPort(long?)"/>
            public sealed class Builder {
                private string hostname;
                private long? port;
                /// <summary><span class="param">hostname</span>The host of the container image registry.
                /// </summary>
                /// <param name="hostname">The host of the container image registry.</param>
                public Builder(string hostname) {
                    // Only the hostname is demanded by the constructor. The port stays null unless
                    // it is set.
                    this.hostname = hostname;
                }
                /// <summary><span class="param">port</span>The port of the container image registry.
                /// </summary>
                /// <param name="port">The port of the container image registry.</param>
                public Builder SetPort(long? port) {
                    this.port = port;
                    return this;
                }

                /// <summary>Builds a new
                /// {@link $vcenter.namespace_management.ClustersTypes.ImageRegistry} instance</summary>
                public ImageRegistry Build() {
                    // A new instance is made on each Build.
                    ImageRegistry v = new ImageRegistry();
                    v.SetHostname(hostname);
                    v.SetPort(port);
                    return v;
                }
            }
        }
        /// <summary>The {@term structure} <code>vcenter.namespace_management.Clusters.ImageStorageSpec</code>
        /// contains the information about how a Supervisor stores images.</summary>
        public sealed partial class ImageStorageSpec : IStaticStructure {
            /// <summary>{@term field}:
            /// <code>vcenter.namespace_management.Clusters.ImageStorageSpec.storage_policy</code> - The
            /// managed object id of the storage policy, used for the storage of image VMs. This field is
            /// optional. If no storage policy is specified, a storage policy is selected automatically.
            /// <remarks>Setting this field after the cluster is created has no effect.</remarks></summary>
            private string storagePolicy;
            /// <summary>
            /// The one backing StructValue for this spec, updated in place on each conversion.
            /// </summary>
            private readonly StructValue __origStructValue = null;
            /// <summary>Default constructor for creating an empty instance</summary>
            public ImageStorageSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Constructor to create an instance from a StructValue</summary>
            /// <param name="origStructValue">Struct value representing this structure instance</param>
            private ImageStorageSpec(StructValue origStructValue) {
                // A null struct value is refused so the backing value is always present.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            /// <return>com.evteto.vcenter.namespace_management.Clusters.ImageStorageSpec.storage_policy
            /// </return>
            /// <seealso cref="SetStoragePolicy(string)"/>
            public string GetStoragePolicy() {
                return storagePolicy;
            }

            /// <param name="storagePolicy">com.evteto.vcenter.namespace_management.Clusters.ImageStorageSpec.storage_policy
            /// value to be assigned to this structure</param>
            /// <seealso cref="GetStoragePolicy()"/>
            public void SetStoragePolicy(string storagePolicy) {
                 // Null leaves the storage policy for the server to pick. The field notes say that
                 // setting it after the cluster exists has no effect, and nothing on this side
                 // prevents it.
                 this.storagePolicy = storagePolicy;
            }
            /// <return>The {@link StructType} representing this structure</return>
            public StructType _GetType() {
                return ClustersDefinitions.imageStorageSpec.Value;
            }
            /// <return>The {@link StructValue} representing this structure</return>
            public StructValue _GetDataValue() {
                // A null policy is encoded as an absent optional value, which lets the server
                // choose one.
                __origStructValue.SetField("storage_policy",BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
                // The same backing object is returned on every call.
                return __origStructValue;
            }

            /// <exception cref="System.Exception">this exception is never thrown by current implementation</exception>
            public void _Validate() {
                // The value is refreshed before it is validated.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>Check if the IDL type represented by this instance inherits from or derives from
            /// the IDL type represented by the specified parameter.</summary>
            /// <remarks>Checks for type equality or type-of relation.</remarks>
            /// <return>Returns true if this IDL type inherits from/derives from the IDL type represented by
            /// the type parameter, false otherwise</return>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name stored in the backing value.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Convert this structure instance to the corresponding instance of the specfied IDL
            /// structure type</summary>
            /// <return>This structure instance converted to the IDL structure type represented by the
            /// type parameter</return>
            public T _ConvertTo<T>() where T : IStructure {
                // The conversion works on this instance as it currently stands.
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                // Equality is delegated to the bindings helper, the same as for the other
                // structures.
                return BindingsUtil.AreEqual(this, obj);
            }
        }
    }
}
