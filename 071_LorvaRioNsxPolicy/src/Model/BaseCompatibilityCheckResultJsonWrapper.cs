namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Json wrapper - wrapping a json string in an instance of the class
    /// </summary>
    public class BaseCompatibilityCheckResultJsonWrapper : BaseCompatibilityCheckResult, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text. Unlike the base class, whose ToJson writes an empty object, this
        /// keeps every field as received.
        /// </summary>
        private readonly string _jsonString;

    

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseCompatibilityCheckResultJsonWrapper" /> class.
    /// </summary>
    /// <param name="jsonString">Json string to wrap.</param>
    public BaseCompatibilityCheckResultJsonWrapper(string jsonString) : base()
    {
        _jsonString = jsonString;
    }


        /// <summary>
        /// NSX version on the local NSX Manager node
        /// </summary>
        /// <value>NSX version on the local NSX Manager node</value>
        public new string LocalNsxVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// NSX version from which compatibility check was done
        /// </summary>
        /// <value>NSX version from which compatibility check was done</value>
        public new string NsxVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Round trip time (time in milliseconds to exchange TCP segment) measured.
        /// </summary>
        /// <value>Round trip time (time in milliseconds to exchange TCP segment) measured.</value>
        public new long Rtt
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// RTT exceeded maximum RTT (time in milliseconds to exchange TCP segment) flag
        /// </summary>
        /// <value>RTT exceeded maximum RTT (time in milliseconds to exchange TCP segment) flag</value>
        public new bool RttExceeded
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// True if both the NSX Managers are of the same version.
        /// </summary>
        /// <value>True if both the NSX Managers are of the same version.</value>
        public new bool VersionCompatible
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text, so the read-only fields in it are passed on unchanged.
            return _jsonString;
        }


        /// <summary>
        /// Returns the same raw text as ToJson.
        /// </summary>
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
            // Any object that is not a BaseCompatibilityCheckResult compares unequal.
            return Equals(input as BaseCompatibilityCheckResult);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCompatibilityCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison that ignores case. A plain instance's ToJson gives an empty
            // object, so it matches only wrapped text with that same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so nothing is reported.
            yield break;
        }

    }

}
