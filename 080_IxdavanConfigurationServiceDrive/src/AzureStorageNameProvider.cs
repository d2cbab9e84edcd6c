/*
 * Creates one storage account name per instance, the first time it is asked for, and returns that
 * same name on every later call.
 */
using System;
using Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure
{
    /// <summary>
    /// Storage utility that is required by ZVM depdency container
    /// </summary>
    internal class AzureStorageNameProvider : IPublicCloudStorageNameProvider
    {
        private readonly Lazy<string> m_storageName;

        public AzureStorageNameProvider()
        {
            m_storageName = new Lazy<string>(GetStorageNameImpl, isThreadSafe: true);
        }

        /// <inheritdoc />
        public string GetStorageName()
        {
            return m_storageName.Value;
        }

        private string GetStorageNameImpl()
        {
            // ToString gives the hyphenated GUID form, so the name is the fixed prefix plus four
            // lowercase hex characters; for example, a GUID starting 3f9a gives zvml-sa-3f9a.
            return $"zvml-sa-{Guid.NewGuid().ToString().Substring(0, 4)}";
        }
    }
}
