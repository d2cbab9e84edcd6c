using System;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// Remote log collection: whether support may start a collection, for one case or for a period.
    /// </summary>
    public class RlcStatusModel
    {
        public RlcStateModel State { get; set; }
        public uint? CaseNumber { get; set; }
        public DateTime? ValidUntil { get; set; }
    }

    public enum RlcStateModel
    {
        EnableForPeriod,
        EnableForCase,
        Disabled
    }
}
