/*
 * Stands in for a ShaMonitorStatus by holding its JSON as an unparsed string. ToJson and GetJson
 * hand the text back unchanged, so the typed properties are never serialized. Equality and hashing
 * work on that text, and validation reports nothing. Every typed property throws when used through
 * the wrapper type.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class ShaMonitorStatusJsonWrapper : ShaMonitorStatus, IJsonWrapper 
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text as given without parsing or checking it; ToJson, GetJson, Equals and
        /// GetHashCode all read this field.
        /// </summary>
        public ShaMonitorStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This and the four properties below hide the inherited ones with `new` and throw
        /// NotSupportedException on get and set; because they hide rather than override, code
        /// holding a ShaMonitorStatus reference still reaches the base properties, which stay unset
        /// and return null or 0.
        /// </summary>
        public new ShaMonitorEffectiveConfig EffectiveProfile
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string MonitorPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new ShaMonitorStatusDetail StatusDetails
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long Timestamp
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string TransportNodePath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the stored text as is, so a caller serializing through the base type gets the
        /// original JSON rather than the unset base fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A null argument, or one that is not a ShaMonitorStatus, becomes null through the
            // cast and yields false.
            return Equals(input as ShaMonitorStatus);
        }

        /// <summary>
        /// Returns true if ShaMonitorStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaMonitorStatus to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaMonitorStatus input)
        {
            if (input == null)
                 return false;

            // Compares ordinally ignoring case against input.ToJson(); a wrapper input gives its
            // own raw string, a plain input its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call the base, so PolicyConfigResource validation is
            // skipped as well.
            yield break;
		}

    }
}
