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
    /// JSON wrapper class of  <see cref=" LorvaRio.Nsx.Policy.Model.Legend"/>
    /// </summary>
    public class LegendJsonWrapper :  Legend, IJsonWrapper 
    {
        /// <summary>
        /// The wrapped JSON text is kept exactly as given; none of the Legend properties are filled
        /// from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LegendJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Input json string </param>

        public LegendJsonWrapper(string jsonString)
        {
            // The string is stored without parsing, so an invalid document is only found by
            // whatever later reads it.
            _jsonString = jsonString;
        }

        

        /// <summary>
        /// Gets or Sets Alignment
        /// </summary>

        /// <summary>
        /// Gets or Sets Alignment
        /// </summary>
        public override Legend.AlignmentEnum? Alignment
        {
            // Unlike the other wrappers, these properties use override, so the exception is also
            // thrown when the object is reached through a Legend reference, including by any
            // Legend code that reads the property.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets DisplayMode
        /// </summary>

        /// <summary>
        /// Gets or Sets DisplayMode
        /// </summary>
        public override Legend.DisplayModeEnum? DisplayMode
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets Position
        /// </summary>

        /// <summary>
        /// Gets or Sets Position
        /// </summary>
        public override Legend.PositionEnum? Position
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets Type
        /// </summary>

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override Legend.TypeEnum? Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        

        /// <summary>
        /// Gets or Sets DisplayCount
        /// </summary>

        /// <summary>
        /// Gets or Sets DisplayCount
        /// </summary>
        public bool DisplayCount
        {
            // DisplayCount, Filterable, MinLegendsDisplayCount, OtherGroupLegendLabel and Unit
            // have no new or override keyword, so they are extra members of this wrapper that
            // throw on any access.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets Filterable
        /// </summary>

        /// <summary>
        /// Gets or Sets Filterable
        /// </summary>
        public bool Filterable
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets MinLegendsDisplayCount
        /// </summary>

        /// <summary>
        /// Gets or Sets MinLegendsDisplayCount
        /// </summary>
        public int MinLegendsDisplayCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets OtherGroupLegendLabel
        /// </summary>

        /// <summary>
        /// Gets or Sets OtherGroupLegendLabel
        /// </summary>
        public string OtherGroupLegendLabel
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets Unit
        /// </summary>

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        public string Unit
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
            // The wrapped text is returned directly, so an override that throws does not affect
            // serialization here.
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
            // Comparison goes through Legend so that a wrapper can equal a parsed Legend whose
            // JSON text matches.
            return Equals(input as Legend);
        }
        /// <summary>
        /// Returns true if Legend instances are equal
        /// </summary>
        /// <param name="input">Instance of LegendJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Legend input)
        {
            if (input == null)
                return false;
            // Ordinal comparison ignoring case: the texts must match character for character apart
            // from letter case, including spacing and key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This case-sensitive hash can differ between two instances that Equals treats as
            // equal, which matters for hash-based collections.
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
