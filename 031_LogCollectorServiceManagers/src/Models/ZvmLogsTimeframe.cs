/*
 * Data contract holding the start and end dates of a ZVM logs time range.
 */
using System;
using System.Runtime.Serialization;

namespace LogCollectorService.Managers.Models
{
    [DataContract]
    public class ZvmLogsTimeframe
    {
        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime EndDate { get; set; }
    }
}
