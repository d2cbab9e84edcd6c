/*
 * Adds chainable setters and Build to the SetSpec builder. Each setter stores its argument on the
 * builder and returns the same builder, so calls can be strung together. Build then transfers
 * every stored value into a new SetSpec through that class's public setters.
 */
using System.Collections.Generic;
namespace evteto.vcenter.namespace_management {
public partial class ClustersTypes {

public sealed partial class SetSpec
{

public sealed partial class Builder
{

        public SetSpec.Builder SetClusterProxyConfig(ProxyConfiguration clusterProxyConfig)
        {
            this.clusterProxyConfig = clusterProxyConfig;
            return this;
        }


        public SetSpec.Builder SetContentLibraries(List<ContentLibrarySpec> contentLibraries)
        {
            this.contentLibraries = contentLibraries;
            return this;
        }


        /// <summary>
        /// Nullable, so leaving count unset (null) stays distinguishable from an explicit zero.
        /// </summary>
        public SetSpec.Builder SetCount(long? count)
        {
            this.count = count;
            return this;
        }


        /// <summary>
        /// Each call makes a separate SetSpec, so one builder can produce several; any field never
        /// set on the builder is passed on as whatever the builder field holds, and list arguments
        /// such as contentLibraries are handed over by reference rather than copied.
        /// </summary>
        public SetSpec Build()
        {
            SetSpec _newStruct = new SetSpec();
            _newStruct.SetSizeHint(sizeHint);
            _newStruct.SetFloatingIP(floatingIP);
            _newStruct.SetNetworkProvider(networkProvider);
            _newStruct.SetNcpClusterNetworkSpec(ncpClusterNetworkSpec);
            _newStruct.SetNsxVPCClusterNetworkSpec(nsxVPCClusterNetworkSpec);
            _newStruct.SetMasterDNS(masterDNS);
            _newStruct.SetWorkerDNS(workerDNS);
            _newStruct.SetMasterDNSSearchDomains(masterDNSSearchDomains);
            _newStruct.SetMasterNTPServers(masterNTPServers);
            _newStruct.SetMasterStoragePolicy(masterStoragePolicy);
            _newStruct.SetEphemeralStoragePolicy(ephemeralStoragePolicy);
            _newStruct.SetCnsFileConfig(cnsFileConfig);
            _newStruct.SetLoginBanner(loginBanner);
            _newStruct.SetMasterDNSNames(masterDNSNames);
            _newStruct.SetImageStorage(imageStorage);
            _newStruct.SetDefaultImageRegistry(defaultImageRegistry);
            _newStruct.SetDefaultImageRepository(defaultImageRepository);
            _newStruct.SetDefaultKubernetesServiceContentLibrary(defaultKubernetesServiceContentLibrary);
            _newStruct.SetWorkloadNtpServers(workloadNtpServers);
            _newStruct.SetClusterProxyConfig(clusterProxyConfig);
            _newStruct.SetContentLibraries(contentLibraries);
            _newStruct.SetCount(count);
            return _newStruct;
        }
}
}
}
}
