using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This object is only used to wrap Json string. None of the properties are used in anyway.
    /// </summary>
    public class MpOspfExternalLinkStateJsonWrapper : MpOspfExternalLinkState, IJsonWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MpOspfExternalLinkStateJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json input string. (required).</param>
        public MpOspfExternalLinkStateJsonWrapper(string jsonString)
        {
            // The text is stored as given. It is never parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is the only state used. The inherited read-only fields stay null or 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// SDK generated property to fetch value for property 'AdvertisedRouter'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'AdvertisedRouter'.</value>
        public new string AdvertisedRouter
        {
            // Access through the wrapper type throws. A MpOspfExternalLinkState reference reaches
            // the base getter instead, which returns null.
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // The base setter is private, so this public setter exists only on the wrapper, and it
            // always throws.
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'Checksum'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'Checksum'.</value>
        public new string Checksum
        {
            // This throws, as for every hidden property, so the content is reachable only through
            // GetJson or ToJson.
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'LinkStateId'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'LinkStateId'.</value>
        public new string LinkStateId
        {
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'MetricType'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'MetricType'.</value>
        public new string MetricType
        {
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'Route'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'Route'.</value>
        public new string Route
        {
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'SequenceNumber'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'SequenceNumber'.</value>
        public new string SequenceNumber
        {
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'Tag'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'Tag'.</value>
        public new long Tag
        {
            // The base Tag is a long. Here the value is unreachable and it throws rather than
            // returning 0.
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'UpTime'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'UpTime'.</value>
        public new long UpTime
        {
            // This throws like the other hidden properties. The base UpTime would read as 0.
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the Json string with which this object was constructed, it does not perform a serialization.
        /// </summary>
        /// <returns>Json string with which this object was constructed.</returns>
        public override string ToJson()
        {
            // This returns the stored text. It differs from the base ToJson, which emits none of
            // these fields.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string with which this object was constructed, it does not perform a serialization.
        /// </summary>
        /// <returns>Json string with which this object was constructed.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input is equal to this instance.
        /// </summary>
        /// <param name="input">Instance to be checked for equality.</param>
        /// <returns>Boolean value denoting if the passed value is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            // Non-MpOspfExternalLinkState arguments become null and compare as unequal.
            return Equals(input as MpOspfExternalLinkState);
        }

        /// <summary>
        /// Returns true if input is equal to this instance.
        /// </summary>
        /// <param name="input">Instance to be checked for equality.</param>
        /// <returns>Boolean value denoting if the passed value is equal to this instance.</returns>
        public bool Equals(MpOspfExternalLinkState input)
        {
            if (input == null) {
                return false;
            }
            // A plain instance serializes without any fields, so a wrapper equals it only when the
            // wrapped text matches that output ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase)==0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method will bypass all validations being performed for this particular type.
        /// Note that sub-types will have validate method overridden and validations will not get bypassed for those.
        /// </summary>
        /// <returns>Empty list.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is yielded, so the wrapper always passes validation.
            yield break;
        }
    }
}
