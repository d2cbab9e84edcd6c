/*
 * Supplies the tags applied to managed Azure resources. The list starts with an Ixdavan tag taken
 * from tweak settings and a SiteID tag taken from the site identifier in the logical call context.
 * Configured custom tags are then appended, skipping any already in the list.
 */
using System;
using System.Collections.Generic;
using Ixdavan.Infra;
using Ixdavan.Platform.PublicCloud.DTO;
using Ixdavan.Platform.PublicCloud.DTO.Azure;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure
{
    /// <summary>
    /// Resource tags to be applied on azure managed resources
    /// </summary>
    internal class ZvmlAzureResourceTagsProvider : IAzureResourceTagsProvider
    {
        public PublicCloudResourceTagsCollection GetRequiredTags()
        {
            // Callers must have stored a SiteIdentifier under this key in the logical call
            // context; otherwise siteId is null and the ToString call below throws.
            var siteId = CallContext.LogicalGetData("SiteIdKey") as SiteIdentifier;

            var tags = new List<PublicCloudResourceTag>()
            {
                new PublicCloudResourceTag("Ixdavan", Ixdavan.Infra.Tweaks.Get<ZTweaksRepository>().IxdavanTagId.Value),
                new PublicCloudResourceTag("SiteID", siteId.ToString())
            };

            foreach (PublicCloudResourceTag publicCloudResourceTag in Ixdavan.Infra.Tweaks.Get<AzurePublicCloudTweaksRepository>().GetResourcesCustomTags())
            {
                // Contains uses PublicCloudResourceTag equality, so a custom tag equal to one
                // already listed is added only once.
                if (!tags.Contains(publicCloudResourceTag))
                {
                    tags.Add(publicCloudResourceTag);
                }
            }

            return new PublicCloudResourceTagsCollection(tags);
        }

        public PublicCloudResourceTagsCollection GetRequiredTags(PublicCloudResourceTagsCollection initialTags)
        {
            // Only the parameterless overload produces tags; this overload throws
            // NotSupportedException on every call.
            throw new NotSupportedException();
        }
    }
}
