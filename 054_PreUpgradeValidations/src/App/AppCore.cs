/*
 * Runs every upgrade validation in order and turns the outcome into a console status line and a
 * process exit code. Execute wraps ExecuteImpl, and success prints a SUCCESS line. A validation
 * failure logs a reason banner and exits with -1. Any other exception is logged and exits with -2.
 * Logs are flushed before each exit.
 */
using System.Text;
using Microsoft.Extensions.Logging;
using NLog;
using PreUpgradeValidations.Validations.Infra;
using Ixdavan.Infra;

namespace PreUpgradeValidations.App;

/// <summary>
/// Core application logic for PreUpgradeValidations.
/// </summary>
public sealed class AppCore
{
    private readonly ILogger<AppCore> m_logger;
    private readonly IValidationsCollection m_validationsCollection;

    public AppCore(ILogger<AppCore> logger, IValidationsCollection validationsCollection)
    {
        m_logger = logger;
        m_validationsCollection = validationsCollection;
    }

    /// <summary>
    /// Executes PreUpgradeValidations.
    /// </summary>
    public void Execute()
    {
        try
        {
            ExecuteImpl();
            Console.WriteLine("SUCCESS: PreUpgradeValidations");
        }
        catch (UpgradeValidationException upgradeValidationException)
        {
            m_logger.LogError(upgradeValidationException, "Upgrade Validations failed");
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine();
            stringBuilder.AppendLine("Upgrade Validations failed: ");
            stringBuilder.AppendLine("   Reason: " + upgradeValidationException.Message);
            stringBuilder.AppendLine();
            m_logger.LogInformation("{Banner}", stringBuilder.ToString());
            // Flushed before exiting so buffered log output is written out.
            LogManager.Flush();
            Console.Error.WriteLine("FAILURE: PreUpgradeValidations");
            Environment.Exit(-1);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "");
            LogManager.Flush();
            Console.Error.WriteLine("FATAL: PreUpgradeValidations");
            Environment.Exit(-2);
        }
        finally
        {
            LogManager.Flush();
            LogManager.Shutdown();
        }
    }

    private void ExecuteImpl()
    {
        // Loads tweaks only when they are not loaded yet, so an earlier load is not repeated.
        if (!Tweaks.IsLoaded())
        {
            Tweaks.Load();
        }

        var validations = m_validationsCollection.PopulateForUpgrade();

        // The first validation that throws ends the loop, so the validations after it do not run.
        foreach (var validation in validations)
        {
            validation.Validate();
        }
    }
}
