/*
 * Defines the exceptions thrown by the configuration task code. Most derive from
 * CustomerVisibleException and pass a fixed message to its base. Some of them also keep the
 * settings or task id involved so a catcher can read them. ApplianceHostValidationException and
 * SaveCertificateFilesException derive from plain Exception and take their message from the
 * caller. FipsValidationException can only be created through its named factory members, one per
 * rejection reason.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;

public class ApplianceHostValidationException : Exception
{
    public ApplianceHostValidationException(string message)
        : base(message)
    {
    }
}

public class DatabaseConnectivityException : CustomerVisibleException
{
    /// <summary>
    /// Public readonly field holding the database settings of the failed attempt, so code catching
    /// this exception can read which settings were tried.
    /// </summary>
    public readonly DatabaseSettings DatabaseSettings;

    public DatabaseConnectivityException(DatabaseSettings databaseSettings)
        : base("Failed to connect to database. Verify credentials and make sure DB server is accessible and supported")
    {
        DatabaseSettings = databaseSettings;
    }
}

public class DuplicateDatabaseFailedException : CustomerVisibleException
{
    public DuplicateDatabaseFailedException(DatabaseLocation databaseLocation)
        : base($"Operation Failed. Unable to reconfigure the appliance to use {databaseLocation.ToString().ToLower()} database")
    {
    }
}

public class FailedEnablingFipsException : CustomerVisibleException
{
    public FailedEnablingFipsException()
        : base("Configuration failed. The Appliance was configured without FIPS compliance settings. Refresh the application to view the updated state.")
    {
    }
}

public class FipsValidationException : SettingsValidationException
{
    /// <summary>
    /// Private, so the static members below are the only way to create an instance, keeping the set
    /// of messages fixed.
    /// </summary>
    private FipsValidationException(string message)
        : base(message)
    {
    }

    /// <summary>
    /// Expression-bodied property that creates a new exception on every read, so two throws never
    /// share one object or stack trace.
    /// </summary>
    public static FipsValidationException FipsCannotBeDisabled =>
        new("Operation failed. Contact support to disable FIPS configuration");

    public static FipsValidationException FipsCannotBeEnabledDueToInstalledVRAs =>
        new("Operation failed. Cannot enable FIPS mode if VRAs were already deployed");

    public static FipsValidationException FipsCannotBeEnabledForNonVaioAndInternalDb =>
        new("Operation failed. Cannot enable FIPS mode for non-VAIO and internal database");

    /// <summary>
    /// The platform enum is interpolated through its ToString, so the message names the provider
    /// member as declared.
    /// </summary>
    public static FipsValidationException FipsCannotBeEnabledOnPlatform(VirtualizationProviderType platform) =>
        new($"Operation failed. FIPS mode is not supported for {platform}");

    public static FipsValidationException FipsCannotBeEnabledDueToInvalidIngressCrt => new("Operation failed. FIPS cannot be enabled since the ingress certificate must use at least 2048 bit RSA key or use an ECC key");

    public static FipsValidationException FipsCannotBeEnabledDuringReconfigure => new("Operation failed. Cannot enable FIPS mode during reconfigure");

    public static FipsValidationException FipsCanBeEnabledOnExternalDatabaseOnly => new ("Operation failed. FIPS can be enabled on external database only");

    public static FipsValidationException FipsCanBeEnabledOnVAIOOnly => new("Operation failed. FIPS can be enabled on VAIO only");

    public static FipsValidationException CannotFindIngressCertificate => new("Operation failed. Cannot find the ingress certificate");

    public static FipsValidationException CannotMoveToInternalDatabase => new("Operation Failed. Cannot use internal database while in FIPS mode");
}

public class InternalErrorException : CustomerVisibleException
{
    /// <summary>
    /// Shared by both constructors, so the customer sees the same generic text whether or not a
    /// cause is attached.
    /// </summary>
    const string c_internalErrorMessage = "An error has occurred. Contact Ixdavan support.";

    public InternalErrorException()
        : base(c_internalErrorMessage)
    {
    }
    /// <summary>
    /// Keeps the underlying exception as InnerException for diagnostics, while the visible message
    /// stays generic.
    /// </summary>
    public InternalErrorException(Exception nestedException)
        : base(c_internalErrorMessage, nestedException)
    {
    }
}

public class NotEnoughDiskSpaceForDatabaseException : CustomerVisibleException
{
    public NotEnoughDiskSpaceForDatabaseException(ulong freeInMb, ulong requiredInMb)
        : this($"Not enough disk space on DB server. Free Space(MB): {freeInMb}. Required Space(MB): {requiredInMb}")
    {
    }
    
    private NotEnoughDiskSpaceForDatabaseException(string message)
        : base(message)
    {
    }
}

public class PlatformConnectivityException : CustomerVisibleException
{
    public PlatformConnectivityException()
        : base(string.Format(Consts.PlatformConnectivityError, "platform"))
    {
    }
}

public class SaveCertificateFilesException : Exception
{
    public SaveCertificateFilesException(string message)
        : base(message)
    {
    }
}

public class SecretsStoreConnectivityException : CustomerVisibleException
{
    /// <summary>
    /// Exposes the secrets store settings that failed to connect, so the catcher can read them.
    /// </summary>
    public readonly SecretsStoreSettings SecretsStoreSettings;

    public SecretsStoreConnectivityException(SecretsStoreSettings secretsStoreSettings)
        : base("Failed to connect to secrets store. Verify credentials and make sure the secrets store is accessible and supported")
    {
        SecretsStoreSettings = secretsStoreSettings;
    }
}

public class StartZvmTimeoutException : CustomerVisibleException
{
    public StartZvmTimeoutException()
        : base("timed out waiting for ZVM to start")
    { }
}

public class StopZvmTimeoutException : CustomerVisibleException
{
    public StopZvmTimeoutException()
        : base("timed out waiting for ZVM to stop")
    { }
}

public class TaskAlreadyInProgressException : CustomerVisibleException
{
    /// <summary>
    /// Keeps the id of the task already running so a caller can look that task up. The message
    /// embeds the id through its ToString.
    /// </summary>
    public TaskIdentifier TaskId { get; }

    public TaskAlreadyInProgressException(TaskIdentifier taskId)
        : base($"There is already a task in progress: {taskId}")
    {
        TaskId = taskId;
    }
}

public class VaioNotCompatibleWithVCDException : CustomerVisibleException
{
    /// <summary>
    /// Same text as Consts.PlatformVaioVcdError, written out inline rather than read from that
    /// constant.
    /// </summary>
    public VaioNotCompatibleWithVCDException()
        : base("Site configuration failed. Ixdavan with VAIO is not compatible when deployed on EvteTo Cloud Director (vCD).")
    { }
}

public class VersionNotCompatibleWithVaioException : CustomerVisibleException
{
    /// <summary>
    /// Same text as Consts.PlatformVaioVersionError, written out inline rather than read from that
    /// constant.
    /// </summary>
    public VersionNotCompatibleWithVaioException()
        : base("Site configuration failed. Ixdavan with VAIO is compatible with EvteTo vSphere v7.0U3 and later. Continue without VAIO support or upgrade your EvteTo vSphere environment.")
    { }
}

public class ZvmResponseTimeoutException : CustomerVisibleException
{
    public ZvmResponseTimeoutException()
        : base("timed out waiting for Ixdavan Appliance to respond")
    { }
}
