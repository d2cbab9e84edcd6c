using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// One set of static filter values along with display metadata
    /// </summary>
    public class StaticFilterJsonWrapper : StaticFilter, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The wrapped JSON is never parsed, so the 1024-character limits on the display names are
        /// not enforced for wrappers.
        /// </summary>
        private readonly string _jsonString;

        public StaticFilterJsonWrapper(string jsonString)
            : base() 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Additional information if any as object
        /// </summary>
        /// <value>Additional information if any as object</value.
        public object AdditionalValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Display name of the static filter.
        /// </summary>
        /// <value>Display name of the static filter.</value.
        public string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Information text as short hover message
        /// </summary>
        /// <value>Information text as short hover message</value.
        public string InfoText
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Short display name of the static filter.
        /// </summary>
        /// <value>Short display name of the static filter.</value.
        public string ShortDisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Value of static filter
        /// </summary>
        /// <value>Value of static filter</value.
        public string Value
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to StaticFilter; any other type compares unequal.
            return Equals(input as StaticFilter);
        }

        /// <summary>
        /// Returns true if StaticFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticFilter input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text with case ignored; a typed StaticFilter matches only if this string
            // equals its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the text; throws NullReferenceException for a wrapper built
            // with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
