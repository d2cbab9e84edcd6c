/*
 * Serves HTTP endpoints for reading and writing settings by delegating to the settings manager and
 * using the mapper to convert between contract models and internal items. The GET action takes a
 * section and an optional instance id and returns the mapped list. The PUT action first rejects
 * bad input without touching the manager, then maps the list and saves it in one call. Both
 * actions catch known manager exceptions and turn each one into its own status code, with a body
 * built by ErrorResponses. Any other exception becomes a 500 with no body.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Ixdavan.Infra.Extensions;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Errors;
using Ixdavan.SettingsService.Managers.Interfaces;
using Ixdavan.SettingsService.ServiceContracts.Model.Errors;
using Ixdavan.SettingsService.ServiceContracts.Model.Requests;
using Ixdavan.SettingsService.ServiceContracts.Model.Responses;

using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

namespace Ixdavan.SettingsService.Controllers;

/// <summary>
/// T is used only as the category of the injected logger, so log lines carry the name of whatever
/// type is supplied here.
/// </summary>
public class BaseSettingsController<T>(
    ILogger<T> logger,
    IIxdavanMapper mapper,
    ISettingsManager settingsManager
) : ControllerBase where T : class
{
    private readonly ILogger<T> m_logger = logger;
    private readonly IIxdavanMapper m_mapper = mapper;
    private readonly ISettingsManager m_settingsManager = settingsManager;

    [HttpGet]
    [ProducesResponseType(typeof(List<SettingItemModel>), StatusCodes.Status200OK)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status503ServiceUnavailable)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
    [ProducesResponseType(StatusCodes.Status500InternalServerError)]
    public async Task<IActionResult> GetAllSettings(
        [FromQuery] string section,
        string instanceId = null)
    {
        // The instanceId argument defaults to null and is passed to the manager unchanged.
        m_logger.LogInformation($"{nameof(GetAllSettings)} called with {nameof(section)}={section} {nameof(instanceId)}={instanceId}");

        try
        {
            List<SettingItem> settings = await m_settingsManager.GetAllSettingsAsync(section, instanceId);
            // Mapping through SettingsProfile decides per item whether the stored value goes out
            // as Value or as SecretValue.
            List<SettingItemModel> result = m_mapper.Map<List<SettingItemModel>>(settings);
            m_logger.LogInformation($"{nameof(GetAllSettings)} returned {result.Count} settings");
            return Ok(result);
        }
        catch (SettingNotFoundException ex)
        {
            m_logger.LogInformation($"{nameof(GetAllSettings)} call failed due setting not found: {ex.Message}");
            // The 404 body names the missing setting by its full key name, taken from the
            // exception.
            return NotFound(ErrorResponses.SettingNotFound(ex));
        }
        catch (DatabaseNotInitializedException ex)
        {
            m_logger.LogWarning($"{nameof(GetAllSettings)} call failed due to database not initialized: {ex.Message}");
            // An uninitialised database is reported as 503 with a fixed message, not as a 500.
            return StatusCode(StatusCodes.Status503ServiceUnavailable, ErrorResponses.DatabaseNotInitialized());
        }
        catch (Exception ex)
        {
            // This catch-all has to stay after the specific catches. It logs the exception with
            // its details but sends a bare 500.
            m_logger.LogWarning(ex, $"{nameof(GetAllSettings)} call failed due to general error");
            return StatusCode(StatusCodes.Status500InternalServerError);
        }
    }

    [HttpPut]
    [ProducesResponseType(StatusCodes.Status200OK)]
    [ProducesResponseType(typeof(AggregatedErrorResponseModel), StatusCodes.Status400BadRequest)]
    [ProducesResponseType(typeof(AggregatedErrorResponseModel), StatusCodes.Status403Forbidden)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status503ServiceUnavailable)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
    [ProducesResponseType(StatusCodes.Status500InternalServerError)]
    public async Task<IActionResult> SetSettings([FromBody] List<ModifiedSettingItemModel> request)
    {
        // The whole incoming list is logged, formatted by ListAsString.
        m_logger.LogInformation($"{nameof(SetSettings)} called with {nameof(request)}={request.ListAsString()}");

        // Checks run in a fixed order: model binding, then conflicting values, then duplicate
        // keys. A request with several problems gets only the message from the first check that
        // fails.
        if (!ModelState.IsValid)
        {
            m_logger.LogInformation($"{nameof(SetSettings)} call failed due to invalid request json");
            return BadRequest(ErrorResponses.InvalidModel);
        }

        if (request.HasConflictingValues())
        {
            m_logger.LogInformation($"{nameof(SetSettings)} call failed due to invalid values correlation.");
            return BadRequest(ErrorResponses.ConflictingValuesModel);
        }

        if (request.HasDuplicatedKeys())
        {
            m_logger.LogInformation($"{nameof(SetSettings)} call failed due to duplicated keys.");
            return BadRequest(ErrorResponses.DuplicateKeysModel);
        }

        try
        {
            // Mapping merges SecretValue and Value into one internal Value. A non-empty
            // SecretValue wins.
            var mappedSettings = m_mapper.Map<List<ModifiedSettingItem>>(request);
            await m_settingsManager.SetSettingsAsync(mappedSettings);
        }
        catch (SettingNotFoundException ex)
        {
            m_logger.LogInformation($"{nameof(SetSettings)} call failed due setting not found: {ex.Message}");
            return NotFound(ErrorResponses.SettingNotFound(ex));
        }
        catch (PermissionsException ex)
        {
            m_logger.LogInformation($"{nameof(SetSettings)} call failed due the following permissions errors: {ex.Message}");
            // The 403 body is an aggregated list with one message per setting that failed a
            // permission check.
            return StatusCode(StatusCodes.Status403Forbidden, ErrorResponses.Forbidden(ex));
        }
        catch (ValidationException ex)
        {
            m_logger.LogInformation($"{nameof(SetSettings)} call failed due the following validation errors: {ex.Message}");
            // These are the manager's per-setting validation failures, separate from the binding
            // check above. They return an aggregated 400.
            return BadRequest(ErrorResponses.ValidationFailed(ex));
        }
        catch (DatabaseNotInitializedException ex)
        {
            m_logger.LogWarning($"{nameof(SetSettings)} call failed due to database not initialized: {ex.Message}");
            return StatusCode(StatusCodes.Status503ServiceUnavailable, ErrorResponses.DatabaseNotInitialized());
        }
        catch (Exception ex)
        {
            m_logger.LogWarning(ex, $"{nameof(SetSettings)} call failed due to general error");
            return StatusCode(StatusCodes.Status500InternalServerError);
        }

        // This is reached only when SetSettingsAsync completes without throwing. The 200 response
        // has no body.
        m_logger.LogInformation($"{nameof(SetSettings)} done.");
        return Ok();
    }
}
