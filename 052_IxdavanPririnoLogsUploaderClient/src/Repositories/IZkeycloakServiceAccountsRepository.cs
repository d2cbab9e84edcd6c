namespace Ixdavan.Pririno.LogsUploader.Client.Repositories;

/// <summary>
/// Declares no members of its own; everything comes from the inherited read repository interface.
/// </summary>
internal interface IZkeycloakServiceAccountsRepository : Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories.IServiceAccountConfigurationsReadRepository
{
}
