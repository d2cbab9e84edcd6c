using System.Collections.Generic;
using System.Linq;
using Ixdavan.Infra;
using Ixdavan.Infra.Configuration.Tweaks;

namespace Ixdavan.Platform.PublicCloud.DTO
{
    /// <summary>
    /// The management server's Azure tweaks.
    /// </summary>
    public class AzurePublicCloudTweaksRepository : TweaksRepositoryBase
    {
        public AzurePublicCloudTweaksRepository(ITweaksStore store) : base(store)
        {
            AzureScaleSetSubnetIdentifier = store.RegisterTweak("t_AzureScaleSetSubnetIdentifier", string.Empty, "Resource id of the subnet of the scale sets; empty for the appliance's own subnet");
            AzureResourcesCustomTags = store.RegisterTweak("t_AzureResourcesCustomTags", string.Empty, "Extra tags put on created Azure resources: key=value pairs separated by ';'");
        }

        public TweakRef<string> AzureScaleSetSubnetIdentifier { get; }

        public TweakRef<string> AzureResourcesCustomTags { get; }

        /// <summary>The custom tags of <see cref="AzureResourcesCustomTags"/>; an entry without '=' is skipped.</summary>
        public IEnumerable<PublicCloudResourceTag> GetResourcesCustomTags()
        {
            // Splits each entry at its first '=' and trims both sides. For example, "env=prod;
            // team = a=b ;x" gives env=prod and team=a=b, and x is skipped. A null value gives no
            // tags.
            return (AzureResourcesCustomTags.Value ?? string.Empty)
                .Split(';', System.StringSplitOptions.RemoveEmptyEntries | System.StringSplitOptions.TrimEntries)
                .Where(pair => pair.Contains('='))
                .Select(pair => new PublicCloudResourceTag(pair.Substring(0, pair.IndexOf('=')).Trim(), pair.Substring(pair.IndexOf('=') + 1).Trim()))
                .ToList();
        }
    }
}
