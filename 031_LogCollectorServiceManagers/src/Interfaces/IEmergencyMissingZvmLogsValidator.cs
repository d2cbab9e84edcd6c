/*
 * Contract answering whether any ZVM logs fall within a UTC collection time frame.
 */
using Ixdavan.LogCollection.Rest.DataContracts;

namespace LogCollectorService.Managers.Interfaces;

public interface IEmergencyMissingZvmLogsValidator
{
    bool AreAnyZvmLogsInTimeFrame(TimeFrameModel collectionTimeFrameUtc);
}
