/*
 * Enumerates where secrets are kept, internally or in HashiCorp Vault, with Internal as the zero
 * default value.
 */
namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

public enum SecretsTarget
{
	Internal,
	HashiCorpVault
}
