using System.Linq;
using Ixdavan.Platform.PublicCloud.Interfaces.Aws;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Zvm.Platform.PublicCloud.Accessors
{
    public interface IDeleteZasaZsat
    {
        void UninstallAll(string bucketName);
    }

    /// <summary>
    /// Removes the site's scale agents in AWS (ZASA, and their transfer helpers ZSAT): the instances tagged with
    /// the site and the objects they keep under the site's prefixes in the site's bucket.
    /// </summary>
    public class DeleteZasaZsat : IDeleteZasaZsat
    {
        public const string SiteTagKey = "IxdavanSiteId";

        private static readonly string[] s_prefixes = { "zasa", "zsat" };

        private readonly IAwsComputeProxy m_computeProxy;
        private readonly IAwsStorageProxy m_storageProxy;
        private readonly SiteIdentifier m_siteIdentifier;

        public DeleteZasaZsat(IAwsComputeProxy computeProxy, IAwsStorageProxy storageProxy, SiteIdentifier siteIdentifier)
        {
            m_computeProxy = computeProxy;
            m_storageProxy = storageProxy;
            m_siteIdentifier = siteIdentifier;
        }

        public void UninstallAll(string bucketName)
        {
            var instanceIds = m_computeProxy.GetInstanceIdsByTag(SiteTagKey, m_siteIdentifier.SiteGuid.ToString()).ToList();
            if (instanceIds.Any())
            {
                m_computeProxy.TerminateInstances(instanceIds);
            }
            foreach (string prefix in s_prefixes)
            {
                m_storageProxy.DeleteObjectsByPrefix(bucketName, $"{prefix}/{m_siteIdentifier.SiteGuid}/");
            }
        }
    }
}
