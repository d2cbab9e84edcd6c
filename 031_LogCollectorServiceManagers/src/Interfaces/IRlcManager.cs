/*
 * Contract to read and set RLC status, and to ask whether a collection may start for a given case
 * number.
 */
using LogCollectorService.Managers.Models;
using Ixdavan.Zvm.Common.LogCollection;

namespace LogCollectorService.Managers.Interfaces;

public interface IRlcManager
{
   Task<RlcConfigStatus> GetRlcStatus();
   Task SetRlcStatus(RlcStatusModel rlcStatusModel);

   Task<bool> CanInitiateCollection(uint caseNumber);
}
