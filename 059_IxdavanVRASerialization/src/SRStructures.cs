/*
 * Defines a response type holding a map from unsigned 64-bit keys to ExtensionStatsMap_SR values,
 * a versioned wrapper around it, and a set of integer enums. Both classes write a bracketed text
 * form: each object sits between '<' and '>', numbers are written in hexadecimal inside their own
 * angle brackets, and maps sit inside braces. The wrapper writes its version and then hands off to
 * the inner class, and reading walks the same path in the same order, checking each delimiter and
 * throwing FormatException on a mismatch. Each two-argument Deserialize takes the char that closes
 * an enclosing container, so a caller can tell when a list of objects ends. The top-level
 * overloads pass '*' and treat a false result as failure. For objects of the same type, Equals is
 * true exactly when CompareTo returns 0.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Ixdavan.VRA.Serialization
{
    #region Class GetRealtimeTrackingStatsRsp_V1_SR
    /// <summary>
    /// Holds the version 1 payload; the wrapper below keeps one instance and serializes it after
    /// the version number.
    /// </summary>
    public class GetRealtimeTrackingStatsRsp_V1_SR : BaseSerializable
    {
        #region Properties
        /// <summary>
        /// The setter is protected, so outside code fills the map either through the constructor or
        /// by changing the dictionary this property returns.
        /// </summary>
        public Dictionary<System.UInt64, ExtensionStatsMap_SR> VolumeMap { get; protected set; }
        #endregion

        #region Constructors
        public GetRealtimeTrackingStatsRsp_V1_SR()
        {
            // Starts with an empty map, which Deserialize requires.
            VolumeMap = new Dictionary<System.UInt64, ExtensionStatsMap_SR>();
        }
        /// <summary>
        /// Stores the given dictionary reference as is, so later changes the caller makes to it
        /// show up here; a null map makes Serialize, CompareTo, GetHashCode and ToString throw
        /// NullReferenceException.
        /// </summary>
        public GetRealtimeTrackingStatsRsp_V1_SR(Dictionary<System.UInt64, ExtensionStatsMap_SR> volumeMap)
        {
            VolumeMap = volumeMap;
        }
        #endregion

        #region Serialize/Deserialize
        /// <summary>
        /// Writes "&lt;{", then for each entry the key in uppercase hex inside angle brackets
        /// followed by the value's own text, then "}&gt;". One entry with key 255 gives
        /// "&lt;{&lt;FF&gt;", then the value's text, then "}&gt;"; an empty map gives "&lt;{}&gt;".
        /// Entries come out in Dictionary enumeration order, which the reader does not depend on.
        /// </summary>
        public override void Serialize(StreamWriter s)
        {
            s.Write("<");
            s.Write("{");
            foreach (var kvp in VolumeMap)
            {
                s.Write(string.Format("<{0:X}>", kvp.Key));
                kvp.Value.Serialize(s);
            }
            s.Write("}");
            s.Write(">");
        }
        /// <summary>
        /// Reads one instance in the form Serialize writes. If the first char equals
        /// containerEndChar, it returns false after consuming that char, so an enclosing reader can
        /// stop on its closing delimiter. Otherwise it returns true or throws.
        /// </summary>
        public bool Deserialize(StreamReader s, char containerEndChar)
        {
            char[] inChars = new char[2] { '\0', '\0' };
            s.Read(inChars, 0, 1);
            if (inChars[0] == containerEndChar)
            {
                return false;
            }
            if (inChars[0] != '<')
            {
                throw new System.FormatException("class serialization does not start with '<'");
            }


            // Reading into a map that already has entries throws instead of merging, so
            // deserialize into a new instance.
            if (VolumeMap.Count > 0)
            {
                throw new System.FormatException("VolumeMap is not empty");
            }

            s.Read(inChars, 0, 1);
            if (inChars[0] != '{')
            {
                throw new System.FormatException("Dictionary serialization does not start with '}'");
            }
            // Each pass reads one key and then one value. The loop ends only when DeserializeUlong
            // returns false, and the next char read after the loop must be '>', so the map's
            // closing '}' has to be consumed inside that call.
            for (; ; )
            {
                System.UInt64 dictionary_key = 0;
                if (!DeserializeUlong(s, '}', out dictionary_key))
                    break;

                ExtensionStatsMap_SR obj = new ExtensionStatsMap_SR();
                // A false result from the value's reader is treated as an error, because a value
                // must follow every key.
                if (!obj.Deserialize(s, '}'))
                    throw new Exception("Unexpected dictionary value format");

                // Assigning through the indexer means a key repeated in the input keeps its last
                // value instead of throwing.
                VolumeMap[dictionary_key] = obj;
            }
            s.Read(inChars, 0, 1);
            if (inChars[0] != '>')
            {
                throw new System.FormatException("class serialization does not end with '>'");
            }
            return true;
        }
        /// <summary>
        /// Top-level entry point. '*' is passed as the end char, so the stream must start with
        /// '&lt;', and a leading '*' becomes a FormatException.
        /// </summary>
        public override void Deserialize(StreamReader s)
        {
            if (!Deserialize(s, '*'))
            {
                throw new System.FormatException("main class deserialization failed");
            }
        }
        #endregion

        #region Compare etc
        /// <summary>
        /// Orders first by entry count, then by entries in ascending key order, comparing the key
        /// and then the value of each pair. Casting throws InvalidCastException when o is another
        /// type, and a null o throws NullReferenceException when its map is read.
        /// </summary>
        public override int CompareTo(Object o)
        {
            int res;

            GetRealtimeTrackingStatsRsp_V1_SR other = (GetRealtimeTrackingStatsRsp_V1_SR)o;

            if (VolumeMap.Count != other.VolumeMap.Count)
            {
                // For example, counts of 3 and 5 give -2; callers of CompareTo use only the sign.
                return VolumeMap.Count - other.VolumeMap.Count;
            }

            // Copying both maps into SortedDictionary makes both walks go in ascending key order,
            // so maps with the same contents compare equal whatever their insertion order.
            SortedDictionary<System.UInt64, ExtensionStatsMap_SR> sortedVolumeMap = new SortedDictionary<System.UInt64, ExtensionStatsMap_SR>(VolumeMap);
            SortedDictionary<System.UInt64, ExtensionStatsMap_SR> sortedOtherVolumeMap = new SortedDictionary<System.UInt64, ExtensionStatsMap_SR>(other.VolumeMap);
            IEnumerator<KeyValuePair<System.UInt64, ExtensionStatsMap_SR>> thisEnum = sortedVolumeMap.GetEnumerator();
            IEnumerator<KeyValuePair<System.UInt64, ExtensionStatsMap_SR>> otherEnum = sortedOtherVolumeMap.GetEnumerator();
            // The counts are equal at this point, so both enumerators run out on the same step.
            while (thisEnum.MoveNext() && otherEnum.MoveNext())
            {
                KeyValuePair<System.UInt64, ExtensionStatsMap_SR> thisVal = thisEnum.Current;
                KeyValuePair<System.UInt64, ExtensionStatsMap_SR> otherVal = otherEnum.Current;

                res = thisVal.Key.CompareTo(otherVal.Key);
                if (res != 0) return res;
                res = thisVal.Value.CompareTo(otherVal.Value);
                if (res != 0) return res;
            }
            return 0;
        }
        /// <summary>
        /// Two objects are equal when they have the same runtime type, the same keys, and values
        /// that CompareTo reports as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (GetType() != obj.GetType()) return false;
            return CompareTo(obj) == 0;
        }
        /// <summary>
        /// The hash uses the map's count and keys, independent of insertion order, so instances
        /// that Equals reports as equal hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            // unchecked lets the sum wrap instead of throwing when the build has overflow checking
            // turned on. Values are left out, so maps that differ only in their values share a
            // hash, which Equals permits.
            unchecked
            {
                hash += VolumeMap.Count;
                foreach (var kvp in VolumeMap)
                {
                    hash += kvp.Key.GetHashCode();
                }
            }
            return hash;
        }
        /// <summary>
        /// Gives a readable form that differs from Serialize. Keys are printed in decimal with
        /// "=&gt;", entries are followed by spaces, and a null value prints as empty text. An empty
        /// map prints "&lt;VolumeMap={} &gt;".
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<");
            sb.Append("VolumeMap=");
            sb.Append("{");
            foreach (var kvp in VolumeMap)
            {
                sb.Append(kvp.Key.ToString() + "=>");
                sb.Append(kvp.Value?.ToString() + " ");
            }
            sb.Append("}");
            sb.Append(" ");
            sb.Append(">");
            return sb.ToString();
        }
        /// <summary>
        /// Adds between 0 and 999 entries (Random.Next excludes its upper bound) to whatever the
        /// map already holds. Random keys that repeat overwrite earlier ones, so the final count
        /// can be lower than mapsize.
        /// </summary>
        public override void SetRandom(Random rand)
        {
            int mapsize = rand.Next(0, 1000);
            for (int i = 0; i < mapsize; i++)
            {
                System.UInt64 key = 0;
                key = NextUInt64(rand);

                ExtensionStatsMap_SR value = new ExtensionStatsMap_SR();
                value.SetRandom(rand);

                VolumeMap[key] = value;
            }
        }
        #endregion
    }
    #endregion
    #region Class GetRealtimeTrackingStatsRsp_SR
    /// <summary>
    /// Versioned wrapper. The version is written first, and V1 is written and read only when
    /// Version is at least 1. Readers reject any version above 1.
    /// </summary>
    public class GetRealtimeTrackingStatsRsp_SR : BaseSerializable
    {
        #region Fields
        private GetRealtimeTrackingStatsRsp_V1_SR _V1;
        #endregion
        #region Properties
        /// <summary>
        /// Both constructors and SetRandom set this to 1. Deserialize takes it from the stream and
        /// accepts any value up to 1, including 0 or a negative number.
        /// </summary>
        public int Version { get; protected set; }
        /// <summary>
        /// The getter throws FormatException when Version is below 1, so check Version before
        /// reading V1; the setter does no check.
        /// </summary>
        public GetRealtimeTrackingStatsRsp_V1_SR V1
        {
            get
            {
                if (Version < 1)
                {
                    throw new FormatException("trying to access field requires version 1 > current version " + Version.ToString());
                }
                return _V1;
            }
            protected set
            {
                _V1 = value;
            }
        }
        #endregion

        #region Constructors
        public GetRealtimeTrackingStatsRsp_SR()
        {
            Version = 1;
            V1 = new GetRealtimeTrackingStatsRsp_V1_SR();
        }
        /// <summary>
        /// Keeps the given reference, with Version fixed at 1, so the payload is always serialized.
        /// </summary>
        public GetRealtimeTrackingStatsRsp_SR(GetRealtimeTrackingStatsRsp_V1_SR v1)
        {
            Version = 1;
            V1 = v1;
        }
        #endregion

        #region Serialize/Deserialize
        /// <summary>
        /// Writes "&lt;", the version in hex inside its own angle brackets, the V1 text when
        /// Version is at least 1, then "&gt;". With Version 1 and an empty map, the output is
        /// "&lt;&lt;1&gt;&lt;{}&gt;&gt;".
        /// </summary>
        public override void Serialize(StreamWriter s)
        {
            s.Write("<");
            s.Write(string.Format("<{0:X}>", Version));
            if (Version>= 1)
            {
                V1.Serialize(s);
            }                        

            s.Write(">");
        }
        /// <summary>
        /// Mirrors Serialize. containerEndChar is checked only against the first char, and a match
        /// returns false, as in the inner class.
        /// </summary>
        public bool Deserialize(StreamReader s, char containerEndChar)
        {
            char[] inChars = new char[2] { '\0', '\0' };
            s.Read(inChars, 0, 1);
            if (inChars[0] == containerEndChar)
            {
                return false;
            }
            if (inChars[0] != '<')
            {
                throw new System.FormatException("class serialization does not start with '<'");
            }

            int versionInt = 0;
            // Reads the version that Serialize wrote in hex. Anything above 1 stops the read
            // before any payload is consumed.
            BaseSerializable.DeserializeInt(s, '*', out versionInt);
            Version = versionInt;
            if (Version > 1)
            {
                throw new System.FormatException("Version received " + Version.ToString() + " too high");
            }            

            // When the version is 0 or lower, nothing is read between the version and '>', which
            // matches Serialize, and V1 keeps whatever it held before.
            if (Version>=1)
            {
                // A new inner object is needed because the inner reader throws on a map that is
                // not empty.
                GetRealtimeTrackingStatsRsp_V1_SR v = new GetRealtimeTrackingStatsRsp_V1_SR();
                v.Deserialize(s, '*');
                V1 = v;
            }
                    

            s.Read(inChars, 0, 1);
            if (inChars[0] != '>')
            {
                throw new System.FormatException("class serialization does not end with '>'");
            }
            return true;
        }
        public override void Deserialize(StreamReader s)
        {
            // Same top-level rule as the inner class: a leading '*' is reported as a failure.
            if (!Deserialize(s, '*'))
            {
                throw new System.FormatException("main class deserialization failed");
            }
        }
        #endregion

        #region Compare etc
        /// <summary>
        /// Orders by Version first, and compares V1 only when the versions match and are at least
        /// 1. Equal versions below 1 compare equal without reading V1, whose getter would throw.
        /// </summary>
        public override int CompareTo(Object o)
        {
            int res;

            GetRealtimeTrackingStatsRsp_SR other = (GetRealtimeTrackingStatsRsp_SR)o;
            res = Version.CompareTo(other.Version);
            if (res != 0)
            {
                return res;
            }
            if (Version>=1)
            {
                res = V1.CompareTo(other.V1); if (res != 0) { return res; }
            }
            return 0;
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (GetType() != obj.GetType()) return false;
            return CompareTo(obj) == 0;
        }
        /// <summary>
        /// Sums the hashes of Version and V1. Objects that CompareTo reports equal at version 1
        /// share both parts, so they hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            hash += Version.GetHashCode();
            hash += V1.GetHashCode();
            return hash;
        }
        /// <summary>
        /// For Version 1 with an empty map, this gives "&lt;Version=1 V1=&lt;VolumeMap={} &gt;
        /// &gt;".
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<");
            sb.Append("Version=");
            sb.Append(Version.ToString());
            sb.Append(" ");
            if (Version >= 1)
            {
                sb.Append("V1=");
                sb.Append(V1.ToString());
                sb.Append(" ");
            }

            sb.Append(">");
            return sb.ToString();
        }
        public override void SetRandom(Random rand)
        {
            // Version is set to 1, the only existing version, so a randomized object can be read
            // back.
            Version = 1;
            // Adds random entries to the existing V1 map rather than replacing it.
            V1.SetRandom(rand);
        }
        #endregion
    }
    #endregion
#region Enum AnalyticsEventAccountType_SR
    public enum AnalyticsEventAccountType_SR
    {
        ANALYTICS_ACCOUNT_DSS = 0,
        ANALYTICS_ACCOUNT_VRA = 1,
    }
    #endregion
#region Enum AnalyticsEventPriority_SR
    public enum AnalyticsEventPriority_SR
    {
        NORMAL_PRIORITY = 0,
        HIGH_PRIORITY = 1,
        CRITICAL_PRIORITY = 2,
    }
    #endregion
#region Enum BackupState_SR
    public enum BackupState_SR
    {
        BACKUP_STATE__NONE = 0,
        BACKUP_STATE__CREATING = 1,
        BACKUP_STATE__READY = 2,
        BACKUP_STATE__ERROR = 3,
        BACKUP_STATE__DISABLED = 4,
    }
    #endregion
#region Enum BitmapModeReasons_SR
    public enum BitmapModeReasons_SR
    {
        BM_MODE_REASON__NONE = 0,
        BM_MODE_REASON__IO_ERR = 1,
        BM_MODE_REASON__OUT_DRV_MEM = 2,
        BM_MODE_REASON__OUT_OF_USER_MEM = 3,
        BM_MODE_REASON_ODX = 4,
        BM_MODE_REASON_UNREPLICATED_WRITE = 5,
        BM_MODE_REASON_UNTRACKED_DISK = 6,
    }
    #endregion
#region Enum CloneState_SR
    public enum CloneState_SR
    {
        CLONE_STATE__NONE = 0,
        CLONE_STATE__CLONE_DONE = 1,
        CLONE_STATE__CLONING = 2,
        CLONE_STATE__ERROR = 3,
    }
    #endregion
#region Enum CloneViewPromotionState_SR
    public enum CloneViewPromotionState_SR
    {
        STATE__NONE = 0,
        STATE__PROMOTE_DONE = 1,
        STATE__PROMOTING = 2,
        STATE__ERROR = 3,
    }
    #endregion
#region Enum CloudType_SR
    /// <summary>
    /// Numbering starts at 1, so default(CloudType_SR), which is 0, matches no named member;
    /// RepItemType_SR and VolumeRole_SR have the same property.
    /// </summary>
    public enum CloudType_SR
    {
        Amazon = 1,
        OpenStack = 2,
        Azure = 3,
    }
    #endregion
#region Enum CompressionAlgType_SR
    /// <summary>
    /// CompressionAlgType_Max is one past the highest other member (2), so the other members fill
    /// the range 0 to Max - 1.
    /// </summary>
    public enum CompressionAlgType_SR
    {
        CompressionAlgType_None = 0,
        CompressionAlgType_Zlib = 1,
        CompressionAlgType_Zstd = 2,
        CompressionAlgType_Max = 3,
    }
    #endregion
#region Enum CompressionAlgorithm_SR
    public enum CompressionAlgorithm_SR
    {
        COMPRESSION_ALGORITHM__NONE = 0,
        COMPRESSION_ALGORITHM__ZLIB = 1,
    }
    #endregion
#region Enum ConnectionRefuseReason_SR
    public enum ConnectionRefuseReason_SR
    {
        NotRefused = 0,
        NotReady = 1,
    }
    #endregion
#region Enum CreateViewRc_SR
    public enum CreateViewRc_SR
    {
        CREATE_VIEW_RC__OK = 0,
        CREATE_VIEW_RC__FAILED_ITERATING_OVER_SFS = 1,
        CREATE_VIEW_RC__FAILED_FINDING_CP = 2,
        CREATE_VIEW_RC__FAILED_INTERNAL = 3,
        CREATE_VIEW_RC__ALREADY_EXISTS = 4,
        CREATE_VIEW_RC__MIRROR_NOT_FOUND = 5,
        CREATE_VIEW_RC__FAILED_STORAGE = 6,
        CREATE_VIEW_RC__ABORTED = 7,
    }
    #endregion
#region Enum DataPoolParamsFlags_SR
    public enum DataPoolParamsFlags_SR
    {
        DATA_POOL_FLAGS_NONE = 0,
        DATA_POOL_FLAGS_COMPRESSION_ENABLED = 1,
    }
    #endregion
#region Enum DatapathAlertsType_SR
    /// <summary>
    /// Values sit in two separate blocks, 1000 to 1003 and 3000 to 3002, so a range check has to
    /// cover both blocks.
    /// </summary>
    public enum DatapathAlertsType_SR
    {
        HIGH_STORAGE_LATENCY_ALERT = 1000,
        MALFORMED_PACKET_ALERT = 1001,
        MTU_MISMATCH_ALERT = 1002,
        MTU_CONNECTION_FAIL = 1003,
        DRV_IO_CACHE_FULL_ALERT = 3000,
        DRV_BITMAP_FULL_ALERT = 3001,
        DRV_STUCK_IO_ALERT = 3002,
    }
    #endregion
#region Enum DssDomOperationType_SR
    public enum DssDomOperationType_SR
    {
        CHANGE_TIER = 0,
        REHYDRATE = 1,
        DELETE_REHYDRATED_COPY = 2,
        LOCK = 3,
    }
    #endregion
#region Enum DssErrorEnum_SR
    public enum DssErrorEnum_SR
    {
        SUCCESS = 0,
        UNKNOWN = 1,
        OUT_OF_SPACE = 2,
    }
    #endregion
#region Enum DssPorterEndpointParamsType_SR
    /// <summary>
    /// FIRST_TEST (100) and LAST_TEST (200) mark the ends of a span that contains no named members
    /// in between; 0 is FIRST_INVALID.
    /// </summary>
    public enum DssPorterEndpointParamsType_SR
    {
        DSS_ENDPOINT_PARAMS_TYPE_FIRST_INVALID = 0,
        DSS_ENDPOINT_PARAMS_TYPE_VIEW = 1,
        DSS_ENDPOINT_PARAMS_TYPE_DOM = 2,
        DSS_ENDPOINT_PARAMS_TYPE_VRA_RESTORE = 3,
        DSS_ENDPOINT_PARAMS_TYPE_DOM_MBPO = 4,
        DSS_ENDPOINT_PARAMS_TYPE_FIRST_TEST = 100,
        DSS_ENDPOINT_PARAMS_TYPE_LAST_TEST = 200,
    }
    #endregion
#region Enum DssRepositoryType_SR
    /// <summary>
    /// FIRST_INVALID (0) and LAST_INVALID (10) bracket members 1 to 9, so a value v names one of
    /// them exactly when 0 &lt; v &lt; 10.
    /// </summary>
    public enum DssRepositoryType_SR
    {
        DSS_REPTYPE_FIRST_INVALID = 0,
        DSS_REPTYPE_LOCAL = 1,
        DSS_REPTYPE_SMB = 2,
        DSS_REPTYPE_NFS = 3,
        DSS_REPTYPE_CATALYST = 4,
        DSS_REPTYPE_AZURE_API = 5,
        DSS_REPTYPE_AWS_S3 = 6,
        DSS_REPTYPE_S3_COMPATIBLE_STORAGE = 7,
        DSS_REPTYPE_S3_COMPATIBLE_ADVANCED_STORAGE = 8,
        DSS_REPTYPE_LOCAL_CLOUD = 9,
        DSS_REPTYPE_LAST_INVALID = 10,
    }
    #endregion
#region Enum HardenFreezeReason_SR
    /// <summary>
    /// Names share values here: VIEW_STATE and VRA_INTERNAL_FIRST_FLAG are both 0, and PAUSE_MIRROR
    /// and ZVM_FIRST_FLAG are both 8. For a shared value, Enum.ToString may return either name.
    /// </summary>
    public enum HardenFreezeReason_SR
    {
        VRA_INTERNAL_FIRST_FLAG = 0,
        VIEW_STATE = 0,
        ZVM_FIRST_FLAG = 8,
        PAUSE_MIRROR = 8,
        MISSING_VOLUME = 9,
        NUM_FLAGS = 10,
    }
    #endregion
#region Enum JournalRole_SR
    /// <summary>
    /// The two valid roles, 1 and 2, lie strictly between the FIRST_INVALID and LAST_INVALID
    /// bounds.
    /// </summary>
    public enum JournalRole_SR
    {
        JOURNAL_ROLE_FIRST_INVALID = 0,
        JOURNAL_ROLE_HISTORY = 1,
        JOURNAL_ROLE_FO = 2,
        JOURNAL_ROLE_LAST_INVALID = 3,
    }
    #endregion
#region Enum MirrorSettingsFlagsBitNum_SR
    /// <summary>
    /// NUM_FLAGS equals the number of members before it (0 to 2); ROnlyViewFlagsBitNum_SR and
    /// VraConfigFeatureFlagsBitNum_SR follow the same pattern.
    /// </summary>
    public enum MirrorSettingsFlagsBitNum_SR
    {
        BACKUP_CBT_TRACKING_ENABLED = 0,
        NO_INITIAL_SYNC = 1,
        PROTECTED_VOLUME_DETACHED = 2,
        NUM_FLAGS = 3,
    }
    #endregion
#region Enum ObjectState_SR
    public enum ObjectState_SR
    {
        OBJECT_STATE__NOT_EXIST = 0,
        OBJECT_STATE__IDLE = 1,
        OBJECT_STATE__ACTIVE = 2,
        OBJECT_STATE__REMOVE_IN_PROGRESS = 3,
        OBJECT_STATE__PAUSED = 4,
        OBJECT_STATE__ONLY_IN_DRIVER = 5,
        OBJECT_STATE__VRA_CONNECTION_ERROR = 6,
        OBJECT_STATE__DURING_CREATION = 7,
    }
    #endregion
#region Enum PorterActionParamsType_SR
    /// <summary>
    /// Has only the FIRST_INVALID member at 0.
    /// </summary>
    public enum PorterActionParamsType_SR
    {
        DSS_PORTER_ACTION_PARAMS_TYPE_FIRST_INVALID = 0,
    }
    #endregion
#region Enum ProtectionGroupPriority_SR
    public enum ProtectionGroupPriority_SR
    {
        PG_PRIORITY__LOW = 0,
        PG_PRIORITY__MEDIUM = 1,
        PG_PRIORITY__HIGH = 2,
    }
    #endregion
#region Enum ROnlyViewFlagsBitNum_SR
    public enum ROnlyViewFlagsBitNum_SR
    {
        IS_CBT_BASED = 0,
        NUM_FLAGS = 1,
    }
    #endregion
#region Enum RansomwareAlgType_SR
    /// <summary>
    /// NUM_TYPES (3) counts the members before it, VRA_INTERNAL_FIRST_TYPE at 0 included.
    /// </summary>
    public enum RansomwareAlgType_SR
    {
        VRA_INTERNAL_FIRST_TYPE = 0,
        CU_SUM = 1,
        AVG_ENTROPY = 2,
        NUM_TYPES = 3,
    }
    #endregion
#region Enum RepItemType_SR
    public enum RepItemType_SR
    {
        WriteOnce = 1,
        Rewritable = 2,
    }
    #endregion
#region Enum RepositoryConnectionStatus_SR
    public enum RepositoryConnectionStatus_SR
    {
        REPOSITORY__CONNECTED = 0,
        REPOSITORY__DISCONNECTED = 1,
    }
    #endregion
#region Enum ReturnCode_SR
    /// <summary>
    /// Codes 0 to 48 are contiguous, and RC__LAST (49) is one above the highest of them.
    /// </summary>
    public enum ReturnCode_SR
    {
        RC__SUCCESS = 0,
        RC__ERROR = 1,
        RC__OBJECT_DOESNT_EXIST = 2,
        RC__OBJECT_CORRUPT = 3,
        RC__VOLUME_RESTICTED = 4,
        RC__STORAGE_ERROR = 5,
        RC__OBJECT_DURING_CREATION = 6,
        RC__OBJECT_ALREADY_EXISTS = 7,
        RC__FILTER_ATTACHED_TO_VOL = 8,
        RC__PARTIAL_SUCCESS = 9,
        RC__ABORTED = 10,
        RC__WAIT = 11,
        RC__EMPTY = 12,
        RC__OBJECT_UNDER_DESTRUCTION = 13,
        RC__STOP = 14,
        RC__TASK_DELETED = 15,
        RC__OBJECT_NEED_TO_SKIP = 16,
        RC__REACH_LIMIT = 17,
        RC__NO_RESOURCES = 18,
        RC__NET_ERROR = 19,
        RC__TIME_OUT = 20,
        RC__SHOULD_RETRY = 21,
        RC__STOP_EXCLUDE_CURRENT = 22,
        RC__STOP_INCLUDE_CURRENT = 23,
        RC__IN_QUIESCE = 24,
        RC__VIEW_IO_UNALLOWED = 25,
        RC__PENDING = 26,
        RC__LTR_CBT_FULL = 27,
        RC__WRONG_OBJECT_STATE = 28,
        RC__LTR_CBT_NOT_ENABLED = 29,
        RC__DISABLED = 30,
        RC__PARTIAL_GRAIN_LIST = 31,
        RC__LTR_CBT_PERM_DISABLED = 32,
        RC__CORRUPTED_GRAIN_LIST = 33,
        RC__ORCHESTRATOR_GENERAL_ERROR = 34,
        RC__OUT_OF_SPACE = 35,
        RC__INNER_ERROR = 36,
        RC__OUT_OF_SESSIONS = 37,
        RC__RESTART_REQUIRED = 38,
        RC__OBJECT_REMOVED = 39,
        RC__PRE_PROCESSED = 40,
        RC__FAILED_TO_FIND_CP = 41,
        RC__LTR_OLDER_THAN_PREV_BACKUP_CP = 42,
        RC__LTR_NO_CP_CBT = 43,
        RC__DNS_NOT_CONFIGURED = 44,
        RC__INVALID_CERTIFICATE = 45,
        RC__BAD_PARAMETERS = 46,
        RC__RECOVERABLE_DETACHED_VOLUME = 47,
        RC__YIELD = 48,
        RC__LAST = 49,
    }
    #endregion
#region Enum StrideStatus_SR
    public enum StrideStatus_SR
    {
        READY = 0,
        ACTIVE = 1,
        ERROR = 2,
    }
    #endregion
#region Enum SyncCause_SR
    public enum SyncCause_SR
    {
        SYNC_CAUSE__NONE = 0,
        SYNC_CAUSE__PREV_OWNER_IS_UNFAMILIAR_WITH_VOLUME = 1,
        SYNC_CAUSE__NETWORK_ERROR = 2,
        SYNC_CAUSE__VOLUME_HAS_BITMAP = 3,
        SYNC_CAUSE__REQUESTED_FULL_SYNC = 4,
        SYNC_CAUSE__ACTIVATION = 5,
        SYNC_CAUSE__RECOVERY_OR_LOG_STORAGE_ERROR = 6,
        SYNC_CAUSE__PROTECTED_STORAGE_ERROR = 7,
        SYNC_CAUSE__OUT_OF_DRV_MEM = 8,
        SYNC_CAUSE__OUT_OF_USER_MEM_LOCAL = 9,
        SYNC_CAUSE__OUT_OF_USER_MEM_REMOTE = 10,
        SYNC_CAUSE__APPLY_STOPPED_ON_CP = 11,
        SYNC_CAUSE__UPDATE_CONFIGURATION = 12,
        SYNC_CAUSE__ODX = 13,
        SYNC_CAUSE__UNREPLICATED_WRITEN = 14,
        SYNC_CAUSE__FAIL_UNTRACKED_DISK = 15,
    }
    #endregion
#region Enum SyncState_SR
    public enum SyncState_SR
    {
        SYNC_STATE__NONE = 0,
        SYNC_STATE__SYNC = 1,
        SYNC_STATE__NORMAL = 2,
    }
    #endregion
#region Enum ViewType_SR
    public enum ViewType_SR
    {
        VIEW_TYPE__NONE = 0,
        VIEW_TYPE__PROMOTE = 1,
        VIEW_TYPE__TEST = 2,
        VIEW_TYPE__UNKNOWN = 3,
        VIEW_TYPE__CLONE = 4,
    }
    #endregion
#region Enum VolumeConsistencyGroupStatus_SR
    public enum VolumeConsistencyGroupStatus_SR
    {
        CreatingVCG = 0,
        CreatedVCG = 1,
        CreatingSnapshot = 2,
        CreatedSnapshot = 3,
        ErrorCreatingSnapshot = 4,
        Error = 5,
        Destroying = 6,
    }
    #endregion
#region Enum VolumeRole_SR
    public enum VolumeRole_SR
    {
        VOLUME_ROLE__PROTECTING = 1,
        VOLUME_ROLE__LOG = 2,
    }
    #endregion
#region Enum VraBinHotFixVersion_SR
    /// <summary>
    /// All three names equal 0, so they are aliases of one value.
    /// </summary>
    public enum VraBinHotFixVersion_SR
    {
        FIRST_VERSION = 0,
        OLDEST_COMPATIBLE = 0,
        VER_HOT_FIX = 0,
    }
    #endregion
#region Enum VraBinMajorVersion_SR
    /// <summary>
    /// All three names equal 1, so they are aliases of one value.
    /// </summary>
    public enum VraBinMajorVersion_SR
    {
        FIRST_VERSION = 1,
        OLDEST_COMPATIBLE = 1,
        VER_MAJOR = 1,
    }
    #endregion
#region Enum VraBinMinorVersion_SR
    /// <summary>
    /// Named values run in order from 5 to 31, and 1 to 4 have no name. FIRST and XEME share 5,
    /// VER_MINOR equals Z10_U7 (31), and OLDEST_COMPATIBLE equals Z10_U5 (29). Because these values
    /// carry two names, Enum.ToString may return a different name than the one used in the code.
    /// </summary>
    public enum VraBinMinorVersion_SR
    {
        UNKNOWN = 0,
        FIRST = 5,
        XEME = 5,
        YAK = 6,
        ZEBRA = 7,
        AMBER = 8,
        CORKITE = 9,
        DIAMOND = 10,
        HALITE = 11,
        LAPIS = 12,
        QUARTZ = 13,
        ATHENA = 14,
        BALVENIE = 15,
        CARDHU = 16,
        DALMORE = 17,
        EAGLERARE = 18,
        FINLAGGAN = 19,
        GLENLIVET = 20,
        HIBIKI = 21,
        ISLAY = 22,
        JAMESON = 23,
        KNOBCREEK = 24,
        LAGAVULIN = 25,
        FY23Q4 = 26,
        Z10_U3 = 27,
        Z10_U4 = 28,
        Z10_U5 = 29,
        Z10_U6 = 30,
        Z10_U7 = 31,
        VER_MINOR = 31,
        OLDEST_COMPATIBLE = 29,
    }
    #endregion
#region Enum VraConfigFeatureFlagsBitNum_SR
    public enum VraConfigFeatureFlagsBitNum_SR
    {
        RANSOM_STATIC_DETECTOR = 0,
        RANSOM_NTFS_PARSER = 1,
        SKIP_JOURNAL_RECOVERY = 2,
        NUM_FLAGS = 3,
    }
    #endregion
#region Enum VraConnectionStatus_SR
    public enum VraConnectionStatus_SR
    {
        VRA_CONNECTION_STATUS__NOT_CONNECTED = 0,
        VRA_CONNECTION_STATUS__CONNECTED = 1,
        VRA_CONNECTION_STATUS__NOT_COMPATIBLE = 2,
    }
    #endregion
#region Enum VraDriverStatus_SR
    public enum VraDriverStatus_SR
    {
        DRIVER_STATUS_UNKNOWN = 0,
        DRIVER_STATUS_UNLOADED = 1,
        DRIVER_STATUS_LOADED = 2,
    }
    #endregion
#region Enum VraPlatform_SR
    public enum VraPlatform_SR
    {
        HYPERVISOR = 0,
        AZURE = 1,
        AMAZON = 2,
        VAIO = 3,
    }
    #endregion
}
