/*
 * Holds the JSON of a ShaMonitorStatusDetail as an unparsed string and passes it where that type
 * is expected. ToJson and GetJson return the string unchanged, equality compares text ignoring
 * case, and hashing uses the string alone. All three typed properties throw.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class ShaMonitorStatusDetailJsonWrapper : ShaMonitorStatusDetail, IJsonWrapper 
    {
        private readonly string _jsonString;
        public ShaMonitorStatusDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This and StatusDetailPerSubMonitor hide the base properties with `new`, so the throw
        /// occurs only for callers typed as the wrapper.
        /// </summary>
        public new string StatusDescription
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
        public new List<ShaSubMonitorStatusDetail> StatusDetailPerSubMonitor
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
        /// Overrides the virtual property, so it throws even through a ShaMonitorStatusDetail
        /// reference; the base Equals compares ToJson text before reading any property whenever
        /// either side is an IJsonWrapper, and GetHashCode is replaced here, so neither reaches
        /// this getter.
        /// </summary>
        public override Nullable<OverallStatusEnum> OverallStatus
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
            return Equals(input as ShaMonitorStatusDetail);
        }

        /// <summary>
        /// Returns true if ShaMonitorStatusDetail instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaMonitorStatusDetail to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaMonitorStatusDetail input)
        {
            if (input == null)
                 return false;

            // For a plain input, ToJson is indented serialization, so only text laid out the same
            // way matches.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapped detail always passes validation.
            yield break;
		}

    }
}
