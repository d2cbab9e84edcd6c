using Ixdavan.ConfigurationService.Driving.Ports.Settings.Fluent;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

public class SecretsStoreSettings : IDataValidatable
{
	public SecretsStoreSettings(SecretsTarget secretsTarget, HashiCorpVaultConfig? hashiCorpVaultConfig)
	{
		SecretsTarget = secretsTarget;
		HashiCorpVaultConfig = hashiCorpVaultConfig;
	}

	public SecretsTarget SecretsTarget { get; }

	public HashiCorpVaultConfig? HashiCorpVaultConfig { get; }

	public void Validate()
	{
		// Only the HashiCorpVault target needs a config; any other target accepts both null and a
		// config.
		if (SecretsTarget == SecretsTarget.HashiCorpVault)
		{
			Fluent.Validate.Is().NotNull(HashiCorpVaultConfig);
		}
	}

	public override string ToString()
	{
		// The config prints through its own ToString, which leaves out credentials; a null config
		// prints as empty.
		return $"{nameof(SecretsTarget)}={SecretsTarget}, {nameof(HashiCorpVaultConfig)}={HashiCorpVaultConfig}";
	}
}
