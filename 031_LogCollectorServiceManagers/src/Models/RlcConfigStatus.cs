/*
 * Describes the RLC configuration state together with the one value that goes with it. Each
 * factory sets only the field that belongs to its state and leaves the others null; the public
 * constructor accepts any combination.
 */
using System;

namespace LogCollectorService.Managers.Models
{
    /// <summary>
    /// Represent RLC configuration status
    /// Supported configuration options:
    /// 1. completely disabled
    /// 2. enabled for a case number
    /// 3. enabled for limited time period
    /// </summary>
    [Serializable]
    public class RlcConfigStatus
    {
        public RlcConfigState State;
        public DateTime? ValidUntil;
        public uint? CaseNumber;

        public RlcConfigStatus(RlcConfigState state, DateTime? validUntil, uint? caseNumber)
        {
            State = state;
            ValidUntil = validUntil;
            CaseNumber = caseNumber;
        }

        public static RlcConfigStatus Disabled()
        {
            // Disabled carries neither an expiry time nor a case number.
            return new RlcConfigStatus(RlcConfigState.Disabled, null, null);
        }

        public static RlcConfigStatus EnabledForCase(uint caseNumber)
        {
            // Enabled for a case: only CaseNumber is set.
            return new RlcConfigStatus(RlcConfigState.EnableForCase, null, caseNumber);
        }

        public static RlcConfigStatus EnabledForPeriod(DateTime validUntil)
        {
            // Enabled for a period: only ValidUntil is set.
            return new RlcConfigStatus(RlcConfigState.EnableForPeriod, validUntil, null);
        }
    }
}
