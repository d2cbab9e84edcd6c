/*
 * Names where a request's secrets are kept; Internal, being zero, is the default.
 */
namespace Ixdavan.SettingsService.ServiceContracts.Model.Requests;

public enum SecretsTargetModel
{
    Internal = 0,
    HashiCorpVault = 1,
}
