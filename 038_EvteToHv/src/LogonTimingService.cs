/*
 * Forwards logon-timing queries to the LogonTiming object held by a Services instance, and builds
 * the fixed managed object reference for that object. The nested helper wraps one
 * LogonSegmentRecord and records each field it sets into an update map under a prefixed key, so
 * the caller can collect changes.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Hv
{
    public class LogonTimingService
    {
        public LogonSegmentRecordHelper getLogonSegmentRecordHelper() { return new LogonSegmentRecordHelper(); }

        /// <summary>
        /// Both lookups reach the server through service.LogonTiming, which turns service faults
        /// into exceptions via FaultUtility.
        /// </summary>
        public string LogonTiming_GetClientLogonTimingData(Services service, SessionId id)
        {
            return service.LogonTiming.LogonTiming_GetClientLogonTimingData(id);
        }

        public LogonSegmentRecord LogonTiming_GetLogonSegment(Services service, SessionId sessionId)
        {
            return service.LogonTiming.LogonTiming_GetLogonSegment(sessionId);
        }

        /// <summary>
        /// Type and Value are both the literal "LogonTiming".
        /// </summary>
        public ManagedObjectReference getMob()
        {
            return new ManagedObjectReference
            {
                Type = "LogonTiming",
                Value = "LogonTiming",
            };
        }



        public class LogonSegmentRecordHelper
        {
            private LogonSegmentRecord vlsi;
            private string prefix;
            public IDictionary<string, Object> updates;

            public LogonSegmentRecordHelper()
                : this(create(), null, null)
            {
            }

            public LogonSegmentRecordHelper(LogonSegmentRecord vlsi)
                : this(vlsi, null, null)
            {
            }

            public LogonSegmentRecordHelper(LogonSegmentRecord vlsi, String prefix, IDictionary<string,Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                // A supplied dictionary is kept by reference, so updates land in the caller's map.
                this.updates = updates== null ? new Dictionary<string, Object>() : updates;
            }

            public static LogonSegmentRecord create()
            {
                return new LogonSegmentRecord();
            }

            public void setUpdates(IDictionary<string, Object> updates)
            {
                this.updates = (updates == null ? new Dictionary<string, Object>() : updates);
            }


            public LogonSegmentRecord getDataObject()
            {
                return vlsi;
            }

            public string getLogonSegmentData() {
                return vlsi.LogonSegmentData;
            }

            public void setLogonSegmentData(string value) {
                vlsi.LogonSegmentData = value;
                // With prefix "seg.", the key is "seg.logonSegmentData". Setting it again
                // overwrites that entry instead of adding one.
                updates[prefix + "logonSegmentData"] = vlsi.LogonSegmentData;
            }
        }
    }
}
