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
    public class MpOspfNetworkLinkStatesJsonWrapper : MpOspfNetworkLinkStates, IJsonWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MpOspfNetworkLinkStatesJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json input string. (required).</param>
        public MpOspfNetworkLinkStatesJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, so invalid JSON is not rejected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is the only state used. The inherited fields stay null or 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// SDK generated property to fetch value for property 'AdvertisedRouter'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'AdvertisedRouter'.</value>
        public new string AdvertisedRouter
        {
            // Access through the wrapper type throws. A MpOspfNetworkLinkStates reference uses the
            // base getter instead.
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // The base setter is private, and this public one always throws, so no field can be
            // assigned.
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
        /// SDK generated property to fetch value for property 'UpTime'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'UpTime'.</value>
        public new long UpTime
        {
            // The base UpTime is a long. Through the wrapper it throws instead of giving 0.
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
            // This returns the stored text, whereas the base ToJson emits no fields at all.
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
            // Non-MpOspfNetworkLinkStates arguments become null and compare as unequal.
            return Equals(input as MpOspfNetworkLinkStates);
        }

        /// <summary>
        /// Returns true if input is equal to this instance.
        /// </summary>
        /// <param name="input">Instance to be checked for equality.</param>
        /// <returns>Boolean value denoting if the passed value is equal to this instance.</returns>
        public bool Equals(MpOspfNetworkLinkStates input)
        {
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson. That is
            // raw text for another wrapper and a field-less serialization for a plain instance.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase)==0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is from the raw text alone.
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
