/*
 * Carries an unparsed JSON string as a DirectoryDomainSyncSettings. ToJson and GetJson return it,
 * and Equals compares it, ignoring case, with another settings object's ToJson text. The settings
 * properties throw when used through the wrapper type, and validation is switched off.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class DirectoryDomainSyncSettingsJsonWrapper : DirectoryDomainSyncSettings, IJsonWrapper
    {
        private readonly string _jsonString;

        public DirectoryDomainSyncSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// With new, not override, a DirectoryDomainSyncSettings reference still reaches the base
        /// properties, which return their defaults (0 and null) because the constructor assigns
        /// none of them.
        /// </summary>
        public new long DeltaSyncInterval
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string FullSyncCronExpr
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new int SyncDelayInSec
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            return Equals(input as DirectoryDomainSyncSettings);
        }

        public new bool Equals(DirectoryDomainSyncSettings input)
        {
            if (input == null)
                return false;
            // For a plain settings object, the other text is indented Newtonsoft output holding
            // only the fields whose setters ran, so a wrapped string must match that layout as
            // well as its values.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// The base range checks are skipped (DeltaSyncInterval 5 to 720 or -1, SyncDelayInSec -1
        /// to 600), so wrapped text with a delta_sync_interval of 1000 yields no result.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
