using System.Collections.Generic;

namespace UpgradeService.ServiceContract.Model
{
    /// <summary>
    /// The answer of GET availableVersions.
    /// </summary>
    public class AvailableVersionsResponseModel
    {
        /// <summary>
        /// Keeps the caller's list itself, not a copy; null stays null.
        /// </summary>
        public AvailableVersionsResponseModel(List<VersionResponseModel> versions)
        {
            Versions = versions;
        }

        public List<VersionResponseModel> Versions { get; }
    }
}
