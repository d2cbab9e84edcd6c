using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.IO.Compression;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper class of  <see cref=" LorvaRio.Nsx.Policy.Model.ListResult"/>
    /// </summary>
    public class ListResultJsonWrapper :  ListResult, IJsonWrapper 
    {
        /// <summary>
        /// The raw JSON text is held verbatim and is the only value this wrapper returns.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Input json string </param>

        public ListResultJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or a null check.
            _jsonString = jsonString;
        }

        

        /// <summary>
        /// Gets or Sets Cursor
        /// </summary>

        /// <summary>
        /// Gets or Sets Cursor
        /// </summary>
        public new string Cursor
        {
            // These members use new, and the base members have private setters, so code holding a
            // ListResult reference still reads the base values, which are never set on a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        public new long ResultCount
        {
            // Use ToJson or GetJson for the wrapped data; every property here throws instead of
            // returning a value.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets SortAscending
        /// </summary>

        /// <summary>
        /// Gets or Sets SortAscending
        /// </summary>
        public new bool SortAscending
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets SortBy
        /// </summary>

        /// <summary>
        /// Gets or Sets SortBy
        /// </summary>
        public new string SortBy
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>Json string <see cref="string" /></returns>
        public override string ToJson()
        {
            // The text is returned as given, so fields that ListResult leaves out of its own JSON
            // can appear here when they are in the wrapped text.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>Json string<see cref="string" /></returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ListResult can be compared, with the match made on JSON text.
            return Equals(input as ListResult);
        }
        /// <summary>
        /// Returns true if ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListResult input)
        {
            if (input == null)
                return false;
            // Case is ignored across the whole text, while whitespace and key order must still
            // match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive and throws on a null string, so it does not follow the
            // equality rule above.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the JSON Object and throws exception if invalid values are present.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON wrapper object is only used to hold Json string.
            // Since this is auto generated file a yield break is added to prevent compiler warning.
            yield break;
        }
    }
}
