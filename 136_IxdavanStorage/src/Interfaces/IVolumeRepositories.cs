using System.Collections.Generic;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.VolumeManagement;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The site's journal log volumes, the rows of LogVolumeStorageObject.
    /// </summary>
    public interface ILogVolumeRepository
    {
        IEnumerable<LogVolume> GetAll();

        void DeleteById(string logVolumeId);
    }

    /// <summary>
    /// The site's recovery volumes, the rows of RecoveryVolumeStorageObject.
    /// </summary>
    public interface IRecoveryVolumeRepository
    {
        IDictionary<RecoveryVolumeIdentifier, RecoveryVolumeData> GetAll();
    }

    /// <summary>
    /// The site's protection groups (VPGs), the rows of ProtectionGroupStorageObject.
    /// </summary>
    public interface IProtectionGroupRepository
    {
        IEnumerable<ProtectionGroupData> GetAll();
    }
}
