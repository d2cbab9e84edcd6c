/*
 * Hands out database-backed tweak readers and writers for a given infra database connection. Both
 * public methods build the object through one private helper, so reading and writing use the same
 * DbTweaksReaderWriter type, which implements both interfaces.
 */
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Configuration.Tweaks;
using Ixdavan.Infra.Storage.Configuration.InfraDBConnection;
using Ixdavan.Infra.Storage.Tweaks;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
    public class DbTweaksReaderWriterFactory : IDbTweaksReaderWriterFactory
    {
        /// <summary>
        /// Returns the combined reader-writer typed as a reader only. Each call goes through Create
        /// again rather than reusing an earlier instance held here.
        /// </summary>
        public ITweaksReader GetDbTweaksReader(IInfraDbConnectionProvider infraDbConnectionProvider)
        {
            return GetTweaksReaderWriter(infraDbConnectionProvider);
        }

        /// <summary>
        /// Returns the combined reader-writer typed as a writer. A caller that asks for both a
        /// reader and a writer gets them from two separate Create calls.
        /// </summary>
        public ITweaksWriter GetDbTweaksWriter(IInfraDbConnectionProvider infraDbConnectionProvider)
        {
            return GetTweaksReaderWriter(infraDbConnectionProvider);
        }

        private static DbTweaksReaderWriter GetTweaksReaderWriter(IInfraDbConnectionProvider infraDbConnectionProvider)
        {
            // Every reader and writer from this factory is created with the same fixed second
            // argument, so both interfaces behave alike.
            return DbTweaksReaderWriter.Create(infraDbConnectionProvider, true);
        }
    }
}
