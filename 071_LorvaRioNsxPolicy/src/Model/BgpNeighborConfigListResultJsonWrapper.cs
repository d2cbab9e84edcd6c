using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Collections;

namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Json wrapper class for BgpNeighborConfigListResult
/// In Problem cases this class will be returned by the sdk, in which json properties are not accessible 
/// via standard csharp objects.
/// </summary>
    public class BgpNeighborConfigListResultJsonWrapper : BgpNeighborConfigListResult, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON list payload is kept as is; no item in it is turned into a
        /// BgpNeighborConfig.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that stores json string of BgpNeighborConfigListResult
        /// </summary>
        public BgpNeighborConfigListResultJsonWrapper(string jsonString)
        {
            // A null string is accepted here without any check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborConfigListResult
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborConfigListResult
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// retrieves Hash code from json string.
        /// </summary>        
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overriding the equals method 
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborConfigListResult);
        }

        /// <summary>
        /// Overriding the Equals method
        /// </summary> 
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(BgpNeighborConfigListResult input)
        {
            if (input == null)
                return false;
            // Text comparison that ignores case; formatting differences alone make two equivalent
            // payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Validate the result  
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because there are no mapped properties to check.
            yield break;
        }
        /// <summary>
        /// This property is not used. 
        /// </summary>
        public System.Collections.Generic.List<BgpNeighborConfig> Results{
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }

            set{
                 throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }
        }
    }
}
