using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Zvm.Accessors.Journal.Storage;
using Ixdavan.Zvm.Common.VolumeManagement;

namespace Ixdavan.ConfigurationService.Driven.Ports.Platform.Models
{
    /// <summary>
    /// What the platform needs to remove the site's log volume directories.
    /// </summary>
    public class RemoveLogVolumeDirectoryRequestModel
    {
        /// <summary>
        /// No property has a default or a check, so a request built without setting one carries
        /// null there.
        /// </summary>
        public IPlatformSettings PlatformSettings { get; set; }

        public IDictionary<RecoveryVolumeIdentifier, RecoveryVolumeData> AllVolumesData { get; set; }

        public ILogStorageReadOperations LogStorageReadOperations { get; set; }

        public IStorageProperties StorageProperties { get; set; }

        public string LogVolumeDirectoryName { get; set; }
    }
}
