using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    // The interfaces the API classes implement: each joins the synchronous and asynchronous operations of its resource.
    public interface IAVNsApi : IAVNsApiSync, IAVNsApiAsync
    {
    }

    /// <summary>
    /// Nothing is declared here. A new operation belongs in the Sync or Async interface and reaches
    /// this one through inheritance.
    /// </summary>
    public interface IAutomationApi : IAutomationApiSync, IAutomationApiAsync
    {
    }

    public interface ICEIPApi : ICEIPApiSync, ICEIPApiAsync
    {
    }

    public interface ICheckSetsApi : ICheckSetsApiSync, ICheckSetsApiAsync
    {
    }

    public interface ICompatibilityMatrixApi : ICompatibilityMatrixApiSync, ICompatibilityMatrixApiAsync
    {
    }

    public interface IConfigReconcilerApi : IConfigReconcilerApiSync, IConfigReconcilerApiAsync
    {
    }

    public interface ICredentialsApi : ICredentialsApiSync, ICredentialsApiAsync
    {
    }

    public interface IDepotSettingsApi : IDepotSettingsApiSync, IDepotSettingsApiAsync
    {
    }

    public interface IDomainsApi : IDomainsApiSync, IDomainsApiAsync
    {
    }

    public interface IFIPSModeDetailsApi : IFIPSModeDetailsApiSync, IFIPSModeDetailsApiAsync
    {
    }

    public interface IManifestsApi : IManifestsApiSync, IManifestsApiAsync
    {
    }

    public interface INSXTClustersApi : INSXTClustersApiSync, INSXTClustersApiAsync
    {
    }

    /// <summary>
    /// The pattern is the same for every resource: one reference of the combined type gives access
    /// to both call styles.
    /// </summary>
    public interface IPSCsApi : IPSCsApiSync, IPSCsApiAsync
    {
    }

    public interface IProxyConfigurationApi : IProxyConfigurationApiSync, IProxyConfigurationApiAsync
    {
    }

    public interface IReleasesApi : IReleasesApiSync, IReleasesApiAsync
    {
    }

    public interface IResourceFunctionalitiesApi : IResourceFunctionalitiesApiSync, IResourceFunctionalitiesApiAsync
    {
    }

    public interface IResourceWarningsApi : IResourceWarningsApiSync, IResourceWarningsApiAsync
    {
    }

    public interface ISystemPrechecksApi : ISystemPrechecksApiSync, ISystemPrechecksApiAsync
    {
    }

    public interface ITargetUpgradeVersionApi : ITargetUpgradeVersionApiSync, ITargetUpgradeVersionApiAsync
    {
    }
}
