/*
 * Error body for a failed secrets store connection: the code is fixed to
 * SecretsStoreConnectionError, and the supplied store settings are added under
 * "secretsStoreSettings". ErrorResponses.SecretsStoreConnectionError builds it.
 */
using System.Text.Json.Serialization;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors
{
	public class SecretsStoreErrorResponseModel : ErrorResponseModel
	{
		public SecretsStoreErrorResponseModel(string errorMessage, SecretsStoreModel secretsStoreSettings)
			: base(ErrorCodeModel.SecretsStoreConnectionError, errorMessage)
		{
			SecretsStoreSettings = secretsStoreSettings;
		}

		[JsonPropertyName("secretsStoreSettings")]
		public SecretsStoreModel SecretsStoreSettings { get; }
	}
}
