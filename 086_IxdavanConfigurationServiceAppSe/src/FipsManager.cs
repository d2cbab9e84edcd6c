namespace Ixdavan.ConfigurationService.App.Settings;

using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Host;
using Ixdavan.ConfigurationService.Ports.Settings.Common;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.Infra;
using Ixdavan.Infra.Log;

/// <summary>
/// Manages FIPS-related operations for the Ixdavan system, including enabling FIPS,
/// validating FIPS readiness, monitoring the status of FIPS enablement, and verifying
/// the current FIPS state.
/// </summary>
public class FipsManager : IFipsManager
{
    private readonly IHostCommandsAccessor m_hostCommandsAccessor;
    private readonly ISettingsManager m_settingsManager;
    private readonly IFipsValidator m_fipsValidator;
    private readonly IFipsAccessor m_fipsAccessor;

    private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// CTOR
    /// </summary>
    /// <param name="hostCommandsAccessor">hostCommandsAccessor</param>
    /// <param name="settingsManager">settingsManager</param>
    /// <param name="fipsValidator">fipsValidator</param>
    /// <param name="fipsAccessor">fipsAccessor</param>
    public FipsManager(IHostCommandsAccessor hostCommandsAccessor,
        ISettingsManager settingsManager,
        IFipsValidator fipsValidator,
        IFipsAccessor fipsAccessor)
    {
        m_hostCommandsAccessor = hostCommandsAccessor;
        m_settingsManager = settingsManager;
        m_fipsValidator = fipsValidator;
        m_fipsAccessor = fipsAccessor;
    }

    /// <summary>
    /// Attempts to enable FIPS operational mode.
    /// Waits for the related host command to complete before exiting.
    /// During this operation, ZVM functionality will be constrained.
    /// A ZVM restart will be required after this operation completes.
    /// </summary>
    /// <param name="cancellationToken">The <see cref="CancellationToken"/> to monitor for cancellation requests</param>
    /// <exception cref="FipsValidationException">Thrown when validation of the enablement is performed and it's not successful.</exception>
    public async Task EnableFipsAsync(CancellationToken cancellationToken)
    {
        // This blocks on the bootloader check, so the cancellation token has no effect until that
        // check returns.
        if (m_fipsAccessor.IsFipsEnabledInBootloaderAsync().GetAwaiter().GetResult())
        {
            s_logger.LogInformation("Fips already enabled, skipping.");
            return;
        }

        // Cancellation is checked only before the host command is triggered; once it has been
        // sent, the token is handed to the wait, and the command itself is not recalled.
        if (cancellationToken.IsCancellationRequested)
        {
            throw new TaskCanceledException();
        }

        s_logger.LogInformation("Trigger EnableFipsAsync host command");
        // The returned task identifier is the only handle to the host-side job, and the wait below
        // depends on it.
        TaskIdentifier taskId = await m_hostCommandsAccessor.EnableFipsAsync();

        await WaitForHostCommandToFinish(taskId, cancellationToken);
    }

    /// <summary>
    /// Checks whether FIPS can be enabled in the current state.
    /// If FIPS is already enabled, then it cannot be enabled.
    /// </summary>
    /// <returns>A <see cref="FipsEnablementStatusModel"/> object indicating whether FIPS can be enabled and describing a reason if that is not possible</returns>
    public async Task<FipsEnablementStatusModel> CanEnableFipsAsync()
    {
        try
        {
            // An exception from this check falls into the generic catch below and produces
            // CanBeEnabled false with an empty reason.
            if (m_fipsAccessor.IsFipsEnabledInBootloaderAsync().GetAwaiter().GetResult())
            {
                s_logger.LogInformation("Fips already enabled, returning false");
                return new FipsEnablementStatusModel { CanBeEnabled = false, CanNotBeEnableReason = "Fips already enabled" };
            }

            // This throws FipsValidationException when enabling is not allowed, and its message
            // becomes the reason returned to the caller.
            await ValidateFipsBasedOnConfigurationState();
        }
        catch (FipsValidationException fipsValidationException)
        {
            s_logger.LogInformation(fipsValidationException, "FIPS cannot be enabled, returning false");
            return new FipsEnablementStatusModel { CanBeEnabled = false, CanNotBeEnableReason = fipsValidationException.Message };
        }
        catch (Exception exception)
        {
            s_logger.LogError(exception, "Caught unexpected exception during FIPS enablement validation, returning false");
            /* If backend fails we don't want attempt enablement thus set CanBeEnabled as false */
            return new FipsEnablementStatusModel { CanBeEnabled = false, CanNotBeEnableReason = string.Empty };
        }

        return new FipsEnablementStatusModel { CanBeEnabled = true, CanNotBeEnableReason = string.Empty };
    }

    /// <summary>
    /// Checks whether FIPS is enabled in the bootloader.
    /// </summary>
    /// <returns>true if FIPS is enabled in the bootloader; otherwise, false.</returns>
    public Task<bool> IsFipsEnabledAsync()
    {
        return m_fipsAccessor.IsFipsEnabledInBootloaderAsync();
    }

    /// <summary>
    /// Checks whether FIPS is pending restart, meaning that the kernel does not know about it but it's enabled in the bootloader.
    /// </summary>
    /// <returns>true if the bootloader has enablement and the kernel cannot detect it; otherwise, false.</returns>
    public async Task<bool> IsFipsPendingRestartAsync()
    {
        // The result is true whenever the two states differ, so it is also true when the kernel
        // reports FIPS and the bootloader does not.
        return await m_fipsAccessor.IsFipsEnabledInBootloaderAsync() != EnvironmentContext.IsFipsEnabledInKernel();
    }

    private async Task ValidateFipsBasedOnConfigurationState()
    {
        // IsConfigured runs a full settings read with connectivity checks, so a database or
        // secrets store that is unreachable but configured still counts as configured.
        if (!m_settingsManager.IsConfigured())
        {
            await m_fipsValidator.ValidateCanSetFipsToStateBeforeConfiguredAsync(true);
            return;
        }

        await m_fipsValidator.ValidateCanSetFipsToStateAfterConfiguredAsync(true);
    }

    private async Task WaitForHostCommandToFinish(TaskIdentifier taskId, CancellationToken cancellationToken)
    {
        s_logger.LogInformation("EnableFipsAsync host command was triggered, monitoring progress");
        // Any status other than Success, including cancellation or a failure reported by the host,
        // becomes FailedEnablingFipsException.
        TaskStatus waitResult = await m_hostCommandsAccessor.WaitForHostCommandToFinish(taskId, cancellationToken);
        if (waitResult != TaskStatus.Success)
        {
            s_logger.LogError($"EnableFips host command failed with status: {waitResult}");
            throw new FailedEnablingFipsException();
        }
    }
}
