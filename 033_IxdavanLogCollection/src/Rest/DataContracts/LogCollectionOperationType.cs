namespace Ixdavan.LogCollection.Rest.DataContracts;

/// <summary>
/// Unnumbered members follow declaration order from 0, so reordering them changes their values.
/// </summary>
public enum LogCollectionOperationType
{
    LogCollection,
    EmergencyLogCollection
}
