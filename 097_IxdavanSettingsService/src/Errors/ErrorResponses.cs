/*
 * Builds the error bodies the controller returns. Single-message responses wrap one string in
 * ErrorResponseModel.Error. Aggregated responses put one string per failing setting into
 * AggregatedErrorResponseModel.Errors.
 */
using System.Collections.Generic;
using System.Linq;

using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.ServiceContracts.Model.Errors;

namespace Ixdavan.SettingsService.Errors;

internal static class ErrorResponses
{
    /// <summary>
    /// The expression-bodied properties build a new model on every access, so no instance is shared
    /// between requests.
    /// </summary>
    public static ErrorResponseModel InvalidModel =>
        GenerateResponse("The server detected a syntax error and was unable to process the request.");

    public static AggregatedErrorResponseModel ValidationFailed(ValidationException ex)
    {
        // Each validation result becomes one string: the setting's full name, a colon, then its
        // message. The order of results is kept.
        return GenerateAggregatedResponse(ex.ValidationResults.Select(vr => $"{vr.SettingKey.GetFullName()}: {vr.ErrorMessage}").ToList());
    }

    public static ErrorResponseModel SettingNotFound(SettingNotFoundException ex) =>
        GenerateResponse($"Setting {ex.SettingKey.GetFullName()} does not exist");

    public static ErrorResponseModel VaultConnectivityError(VaultConnectivityException ex) =>
        GenerateResponse("Failed to connect to External Secrets Vault : " + ex.Message);

    public static AggregatedErrorResponseModel Forbidden(PermissionsException ex)
    {
        // Permission failures use the same per-setting format as validation failures.
        return GenerateAggregatedResponse(ex.ValidationResults.Select(vr => $"{vr.SettingKey.GetFullName()}: {vr.ErrorMessage}").ToList());
    }

    public static ErrorResponseModel VaultConfigurationError(string errorMessage) =>
        GenerateResponse("Failed to configure External Secrets Vault: " + errorMessage);

    public static ErrorResponseModel GetVaultConfigurationError(string errorMessage) =>
        GenerateResponse("Failed to retrieve External Secrets Vault configuration: " + errorMessage);

    public static ErrorResponseModel DatabaseNotInitialized()
    {
        // Unlike the exception-based builders, this message is fixed and carries no exception
        // detail.
        return GenerateResponse("Database is not initialized. Configure the Appliance and try again");
    }

    public static ErrorResponseModel ConflictingValuesModel =>
        GenerateResponse("You cannot set 'value' and 'secretValue' at the same time. They are mutually exclusive.");

    public static ErrorResponseModel DuplicateKeysModel =>
        GenerateResponse("A duplicate setting was set. Ensure that all settings are unique.");

    /// <summary>
    /// GenerateResponse and GenerateAggregatedResponse are the only places where the response
    /// models are created.
    /// </summary>
    private static ErrorResponseModel GenerateResponse(string message) => new() { Error = message };

    private static AggregatedErrorResponseModel GenerateAggregatedResponse(List<string> errors) => new() { Errors = errors };
}
