using System.Collections.Generic;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Zvm.Common.LogCollection
{
    public class SpaceValidationRequest
    {
        /// <summary>
        /// The size is in megabytes, held as a long. The list of sites is kept as given, not
        /// copied.
        /// </summary>
        public SpaceValidationRequest(long approximateFullSizeInMB, List<SiteIdentifier> selectedSites)
        {
            ApproximateFullSizeInMB = approximateFullSizeInMB;
            SelectedSites = selectedSites;
        }

        public long ApproximateFullSizeInMB { get; }
        public List<SiteIdentifier> SelectedSites { get; }
    }
}
