using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrap the actual JSON string received from the server
    /// </summary>
    public class StatusCountJsonWrapper : StatusCount, IJsonWrapper
    {
        /// <summary>
        /// Raw server JSON. It is the only state this wrapper uses for output, equality and
        /// hashing.
        /// </summary>
        private readonly string _jsonString;

        public StatusCountJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Status
        /// </summary>
        /// <value>Status</value>
        public override StatusEnum? Status
        {
            // This is an override, so it throws even when reached through a StatusCount reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Count of degraded services
        /// </summary>
        /// <value>Count of degraded services</value>
        public new int DegradedCount
        {
            // These members are hidden with new rather than overridden, so a StatusCount-typed
            // reference still reaches the base getters and sees unset defaults such as 0 or null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Count of down services
        /// </summary>
        /// <value>Count of down services</value>
        public new int DownCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets DownPnics
        /// </summary>
        public new List<PnicBondStatus> DownPnics
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Time of status change
        /// </summary>
        /// <value>Time of status change</value>
        public new long LastStatusChangedTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status description
        /// </summary>
        /// <value>Status description</value>
        public new string StatusDescription
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Count of up services
        /// </summary>
        /// <value>Count of up services</value>
        public new int UpCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion Properties

        /// <summary>
        /// Returns the stored text unchanged instead of serializing properties, which would throw
        /// here.
        /// </summary>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as StatusCount);
        }

        /// <summary>
        /// Returns true if StatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of StatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatusCount input)
        {
            if (input == null)
            {
                return false;
            }

            // The match is case-insensitive against the other object's ToJson text. Differences in
            // whitespace or key order make objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is not validated, so nothing is ever reported.
            yield break;
        }
    }
}
