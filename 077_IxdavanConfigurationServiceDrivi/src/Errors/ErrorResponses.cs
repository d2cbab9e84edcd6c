/*
 * Static factory methods that pair each error code with its message text from
 * ErrorResponsesResources. Methods that take a string argument insert it into the resource text
 * with string.Format, and the others return the resource text unchanged. The two connection-error
 * methods return subclasses that also carry the settings object. They are typed as the base class
 * so that every method shares one return type.
 */
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors
{
	public static class ErrorResponses
	{
		public static ErrorResponseModel TaskNotFoundResponse(string taskId) => new(ErrorCodeModel.TaskNotFound, string.Format(ErrorResponsesResources.TaskNotFound, taskId));
		public static ErrorResponseModel TaskAlreadyInProgress(string taskId) => new(ErrorCodeModel.TaskAlreadyInProgress, string.Format(ErrorResponsesResources.TaskAlreadyInProgress, taskId));
		public static ErrorResponseModel ZvmNotConfigured() => new(ErrorCodeModel.ZvmNotConfigured, ErrorResponsesResources.ZvmNotConfigured);
		public static ErrorResponseModel ZvmAlreadyConfigured() => new(ErrorCodeModel.ZvmAlreadyConfigured, ErrorResponsesResources.ZvmAlreadyConfigured);
		public static ErrorResponseModel RequestValidationError(string message) => new(ErrorCodeModel.RequestValidationError, string.Format(ErrorResponsesResources.RequestValidationError, message));
		public static ErrorResponseModel ZvmLicenseNotConfigured() => new(ErrorCodeModel.ZvmLicenseNotConfigured, ErrorResponsesResources.ZvmLicenseNotConfigured);
		public static ErrorResponseModel LocalServiceError(string message) => new(ErrorCodeModel.LocalServiceError, string.Format(ErrorResponsesResources.LocalServiceError, message));
		public static ErrorResponseModel FipsAlreadyEnabledError() => new(ErrorCodeModel.FipsAlreadyEnabled, ErrorResponsesResources.FipsAlreadyEnabled);
		/// <summary>
		/// Unlike the formatted methods, the message here is passed unformatted, and the settings
		/// object goes into the body as its own field.
		/// </summary>
		public static ErrorResponseModel DatabaseConnectionError(DatabaseSettingsModel databaseSettingsModel) => new DatabaseErrorResponseModel(ErrorResponsesResources.DatabaseConnectionError, databaseSettingsModel);
		public static ErrorResponseModel SecretsStoreConnectionError(SecretsStoreModel secretsStoreModel) => new SecretsStoreErrorResponseModel(ErrorResponsesResources.SecretsStoreConnectionError, secretsStoreModel);
	}
}
