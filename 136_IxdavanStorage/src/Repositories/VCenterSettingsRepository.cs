using System;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Storage.Repositories
{
    /// <summary>
    /// Reads the site's single row of VCenterSettingsStorageObject.
    /// </summary>
    public class VCenterSettingsRepository : IVCenterSettingsRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public VCenterSettingsRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public VCenterSettings Get()
        {
            object[] row = m_storageProperties.ExecuteSelectQuery(
                "SELECT TOP(1) [Hostname], [Username], [Password], [UseVaio], [IsReinitialized] FROM [VCenterSettingsStorageObject]").FirstOrDefault();
            // Unlike IsVCenterReinitialized, which reads false, a missing row throws here.
            if (row == null)
            {
                throw new InvalidOperationException("No vCenter settings are stored");
            }
            // The two nulls are not read from storage; null or DBNull flags read as false.
            return new VCenterSettings(row[0] as string, row[1] as string, row[2] as string, null, IsTrue(row[3]), IsTrue(row[4]), null);
        }

        public VCenterSettings GetVCenterSettingsForInstaller()
        {
            // The installer gets the same settings as everyone else.
            return Get();
        }

        private static bool IsTrue(object value)
        {
            return value != null && value != DBNull.Value && Convert.ToBoolean(value);
        }
    }
}
