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
/// Json wrapper class for BgpNeighborRouteDetailsInCsvFormat
/// In Problem cases this class will be returned by the sdk, in which json properties are not accessible 
/// via standard csharp objects.
/// </summary>
    public class BgpNeighborRouteDetailsInCsvFormatJsonWrapper : BgpNeighborRouteDetailsInCsvFormat, IJsonWrapper
    {
        /// <summary>
        /// Unparsed JSON for the whole CSV list; individual records cannot be reached through it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that stores json string of BgpNeighborRouteDetailsInCsvFormat
        /// </summary>
        public BgpNeighborRouteDetailsInCsvFormatJsonWrapper(string jsonString)
        {
            // Any string is stored, a null one included.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborRouteDetailsInCsvFormat
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborRouteDetailsInCsvFormat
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
            // Case-sensitive hash of the raw text; throws if the text is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overriding the equals method 
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRouteDetailsInCsvFormat);
        }

        /// <summary>
        /// Overriding the Equals method
        /// </summary> 
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(BgpNeighborRouteDetailsInCsvFormat input)
        {
            if (input == null)
                return false;
            // Ignores case but is sensitive to whitespace and key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Validate the result  
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because no mapped content exists.
            yield break;
        }
        /// <summary>
        /// This property is not used. 
        /// </summary>
        public System.Collections.Generic.List<BgpNeighborRouteDetailsCsvRecord> Results{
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
