/*
 * Error codes for error bodies. No converter attribute is attached, so they serialize as these
 * explicit numbers, and renumbering changes the wire format.
 */
namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors
{
	public enum ErrorCodeModel
	{
		Unknown = 0,
		RequestValidationError = 1,
		TaskNotFound = 2,
		ZvmNotConfigured = 3,
		ZvmAlreadyConfigured = 4,
		TaskAlreadyInProgress = 5,
		ZvmLicenseNotConfigured = 6,
		LocalServiceError = 7,
		FipsAlreadyEnabled = 8,
		DatabaseConnectionError = 9,
		SecretsStoreConnectionError = 10
	}
}
