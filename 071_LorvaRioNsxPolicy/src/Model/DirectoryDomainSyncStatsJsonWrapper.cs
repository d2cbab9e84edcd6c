/*
 * Lets a raw JSON string stand in for a DirectoryDomainSyncStats, handing the text back from
 * ToJson and GetJson instead of serializing fields. The IJsonWrapper marker matters here: the base
 * Equals checks for it first and falls back to comparing ToJson text. Because of that, comparing a
 * plain stats object with a wrapper never reads the wrapper's throwing properties. The three enum
 * properties are overridden and the seven others are hidden with new, which decides which accesses
 * throw. Equality and hashing both run on the stored string, and Validate reports nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class DirectoryDomainSyncStatsJsonWrapper : DirectoryDomainSyncStats, IJsonWrapper
    {
        /// <summary>
        /// Assigned once in the constructor and used as the whole state for ToJson, GetJson, Equals
        /// and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The enum properties are virtual in the base class, so these are real overrides: they
        /// throw even through a DirectoryDomainSyncStats reference, including from base
        /// GetHashCode.
        /// </summary>
        public override CurrentStateEnum? CurrentState
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override PrevSyncStatusEnum? PrevSyncStatus
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override PrevSyncTypeEnum? PrevSyncType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public DirectoryDomainSyncStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unlike the enum properties above, these seven use new. Through a
        /// DirectoryDomainSyncStats reference they fall to the base getters, which return 0 or null
        /// because the constructor sets no fields.
        /// </summary>
        public new long AvgDeltaSyncTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long AvgFullSyncTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long CurrentStateBeginTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long NumDeltaSync
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long NumFullSync
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long PrevSyncEndTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string PrevSyncError
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overriding the virtual base ToJson means any DirectoryDomainSyncStats reference,
        /// including the base Equals path, gets this verbatim text instead of a Newtonsoft
        /// serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as DirectoryDomainSyncStats);
        }

        public new bool Equals(DirectoryDomainSyncStats input)
        {
            if (input == null)
                return false;
            // A plain stats object serializes with every ShouldSerialize method returning false,
            // so its ToJson holds no properties. Only a wrapper around an empty JSON object
            // written the same way, compared ordinally and ignoring case, can equal it.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string makes this throw NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base Validate, which is empty anyway, so wrapped stats are never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
