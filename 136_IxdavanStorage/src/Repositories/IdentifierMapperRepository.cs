using System.Collections.Generic;
using System.Data;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Storage.Repositories
{
    /// <summary>
    /// The identifier mapper's entities in IdentifierMapperStorageObject.
    /// </summary>
    public class IdentifierMapperRepository : IIdentifierMapperRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public IdentifierMapperRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        /// <summary>
        /// Each row maps column by column; `as string` turns any non-string cell, DBNull included,
        /// into null instead of throwing.
        /// </summary>
        public List<IdentifierMapperEntry> GetAll()
        {
            return m_storageProperties.ExecuteSelectQuery("SELECT [Identifier], [MoRef], [QualifiedName] FROM [IdentifierMapperStorageObject]")
                .Select(row => new IdentifierMapperEntry(row[0] as string, row[1] as string, row[2] as string))
                .ToList();
        }

        public bool IsVCenterReinitialized()
        {
            object value = m_storageProperties.ExecuteSelectQuery("SELECT TOP(1) [IsReinitialized] FROM [VCenterSettingsStorageObject]").FirstOrDefault()?[0];
            // An empty table, a null cell and DBNull all read as not reinitialized; only a stored
            // true returns true.
            return value != null && value != System.DBNull.Value && System.Convert.ToBoolean(value);
        }

        /// <summary>
        /// An identifier with no row updates nothing and raises no error; the affected count is not
        /// checked.
        /// </summary>
        public void UpdateQualifiedName(string identifier, string qualifiedName)
        {
            m_storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.CommandText = "UPDATE [IdentifierMapperStorageObject] SET [QualifiedName] = @QualifiedName WHERE [Identifier] = @Identifier";
                    command.Transaction = transaction;
                    m_storageProperties.Provider.Persistent.AddCommandParameter(command, "@QualifiedName", SqlDbType.NVarChar, qualifiedName);
                    // The identifier is bound with size 255, and the qualified name with the
                    // provider's default size.
                    m_storageProperties.Provider.Persistent.AddCommandParameter(command, "@Identifier", SqlDbType.NVarChar, 255, identifier);
                    return command.ExecuteNonQuery();
                }
            });
        }
    }
}
