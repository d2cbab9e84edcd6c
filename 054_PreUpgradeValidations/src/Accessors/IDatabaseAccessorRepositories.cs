/*
 * Repositories the validations need; the implementation creates a new repository, against the
 * current schema, on each read.
 */
using Ixdavan.Storage.Interfaces;

namespace PreUpgradeValidations.Accessors;

public interface IDatabaseAccessorRepositories
{
    IIdentifierMapperRepository IdentifierMapperRepository { get; }
    IIdentifierMapperFixersRepository IdentifierMapperFixersRepository { get; }
    IVCenterSettingsRepository VCenterSettingsRepository { get; }
}
