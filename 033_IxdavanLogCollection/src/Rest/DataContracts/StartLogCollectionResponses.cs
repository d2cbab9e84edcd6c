/*
 * Builds the start reply: a full collection pairs LogCollection with its resource message, an
 * emergency one pairs EmergencyLogCollection with its own, and each call returns a new model.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class StartLogCollectionResponses
{
    public static StartLogCollectionResponseModel FullCollectionStarted()
    {
        return new StartLogCollectionResponseModel(
                LogCollectionOperationType.LogCollection,
                ResponsesResources.StartedFullLogCollection);
    }
    
    public static StartLogCollectionResponseModel EmergencyCollectionStarted()
    {
        return new StartLogCollectionResponseModel(
                LogCollectionOperationType.EmergencyLogCollection,
                ResponsesResources.StartedEmergencyLogCollection);
    }
}
