namespace Ixdavan.LogCollection.Rest.DataContracts;

/// <summary>
/// Values follow declaration order from 0. Adding a member anywhere but the end renumbers every
/// later code.
/// </summary>
public enum LogCollectorErrorCodeModel
{
    RequestValidationError,
    ZvmCommunicationError,
    TaskAlreadyInProgress,
    NoTasksExist,
    NotEnoughFreeSpace,
    UnavailableSites,
    LocalServiceError,
    TaskDoesntExist,
    InvalidArgument,
    BundleDoesntExist,
    BundleAlreadyUploaded,
    MissingLogsInTimeFrame,
    ZvmIsCurrentlyCollectingLogs,
    MissingIxdavanCloud
}
