/*
 * Secrets target, Internal or HashiCorpVault, with the vault settings alongside. The target is
 * written by member name, for example "HashiCorpVault".
 */
#nullable enable
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum SecretsTargetModel
	{
		Internal,
		HashiCorpVault
	}
	public class SecretsStoreModel
	{
		/// <summary>
		/// Constructor parameters bind by property name, not by JSON name, so secretsTargetModel
		/// must keep matching SecretsTargetModel.
		/// </summary>
		[JsonConstructor]
		public SecretsStoreModel(
			SecretsTargetModel secretsTargetModel, 
			HashiCorpVaultConfigModel? hashiCorpVaultConfigModel)
		{
			SecretsTargetModel = secretsTargetModel;
			HashiCorpVaultConfigModel = hashiCorpVaultConfigModel;
		}


		[JsonPropertyName("secretsTarget")]
		public SecretsTargetModel SecretsTargetModel { get; set; }

		[JsonPropertyName("hashiCorpVaultConfig")]
		public HashiCorpVaultConfigModel? HashiCorpVaultConfigModel { get; set; }
	
		public override string ToString() => 
			$"{nameof(SecretsTargetModel)}={SecretsTargetModel}, {nameof(HashiCorpVaultConfigModel)}={HashiCorpVaultConfigModel}";
	}
}
