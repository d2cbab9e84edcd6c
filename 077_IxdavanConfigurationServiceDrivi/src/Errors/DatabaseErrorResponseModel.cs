/*
 * Error body for a failed database connection: the code is fixed to DatabaseConnectionError, and
 * the supplied database settings are added under "databaseSettings".
 * ErrorResponses.DatabaseConnectionError builds it.
 */
using System.Text.Json.Serialization;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors
{
	public class DatabaseErrorResponseModel : ErrorResponseModel
	{
		public DatabaseErrorResponseModel(string errorMessage, DatabaseSettingsModel databaseSettings)
			: base(ErrorCodeModel.DatabaseConnectionError, errorMessage)
		{
			DatabaseSettings = databaseSettings;
		}

		[JsonPropertyName("databaseSettings")]
		public DatabaseSettingsModel DatabaseSettings { get; }
	}
}
