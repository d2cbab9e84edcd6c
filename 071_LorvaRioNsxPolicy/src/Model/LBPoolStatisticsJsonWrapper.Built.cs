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
/// LBPoolStatistics
/// </summary>
    public class LBPoolStatisticsJsonWrapper : LBPoolStatistics, IJsonWrapper
    {
        /// <summary>
        /// Holds pool statistics JSON exactly as given; resource_type is not checked or used here.
        /// </summary>
        private readonly string _jsonString;

        public LBPoolStatisticsJsonWrapper(string jsonString)
        {
            // A null string is stored as is; GetHashCode would then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new long LastUpdateTimestamp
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
        public new List<LBPoolMemberStatistics> Members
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
        public new string PoolPath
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
            // Bypasses serialization; the stored text is the request body.
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolStatistics);
        }

        /// <summary>
        /// Returns if the given LBPoolStatistics instance is equal to this instance
        /// </summary>
        /// <param name="input">Instance of LBPoolStatistics to be compared</param>
        public new bool Equals(LBPoolStatistics input)
        {
            if (input == null)
                return false;
            // Ignores case only; JSON formatting differences make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Case-sensitive, unlike Equals, so case-only differences give different hashes.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base chain, so not even base rules run for wrapped text.
            yield break;
        }
    }
}
