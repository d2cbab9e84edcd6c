using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace LorvaRio.Nsx.Policy.Model
{
/// <summary>
/// Statistic data for individual Lbpoolmember
/// </summary>
    public class LBPoolMemberStatisticsJsonWrapper : LBPoolMemberStatistics, IJsonWrapper
    {
        /// <summary>
        /// Holds the statistics JSON exactly as given; it is not parsed.
        /// </summary>
        private readonly string _jsonString;

        public LBPoolMemberStatisticsJsonWrapper(string jsonString)
        {
            // A null string is stored as is; GetHashCode would then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string IpAddress
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string Port
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new LBStatisticsCounter Statistics
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the instance into JSON string. Used internally to build the request. This method is used internally and public as a side effect. DO NOT USE THIS FOR BINDINGS SUPPORT OR IMPLEMENT BINDINGS SPECIFIC BEHAVIOURS INSIDE THIS METHOD.
        /// </summary>
        public override string ToJson()
        {
            // The text is returned as stored, not serialized again.
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolMemberStatistics);
        }

        /// <summary>
        /// Returns if the given LBPoolMemberStatistics instance is equal to this instance
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberStatistics to be compared</param>
        public new bool Equals(LBPoolMemberStatistics input)
        {
            if (input == null)
                return false;
            // Ignores case, but any whitespace or key order difference makes the two unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A case-sensitive hash paired with a case-insensitive Equals, so equal items can end
            // up in different hash buckets.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }
    }
}
