namespace Ixdavan.LogCollection.Rest.DataContracts;

/// <summary>
/// Success is 0, the default of this type, so an unset status reads as Success.
/// </summary>
public enum TaskCompletionStatusModel
{
    Success,
    Failed,
    Cancelled,
    PartialSuccess
}
