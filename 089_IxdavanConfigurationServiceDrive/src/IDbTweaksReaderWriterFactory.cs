/*
 * Builds tweak readers and writers bound to a given infrastructure database connection provider;
 * the reader and the writer are each obtained through a separate call.
 */
using Ixdavan.Infra.Configuration.Tweaks;
using Ixdavan.Infra.Storage.Configuration.InfraDBConnection;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface IDbTweaksReaderWriterFactory
{
    ITweaksReader GetDbTweaksReader(IInfraDbConnectionProvider infraDbConnectionProvider);
    ITweaksWriter GetDbTweaksWriter(IInfraDbConnectionProvider infraDbConnectionProvider);
}
