using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is used to wrap the Json string in the corresponding model object.
    /// </summary>
    public class LicensingInfoJsonWrapper : LicensingInfo, IJsonWrapper
    {
        /// <summary>
        /// Not parsed. A null breaks GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <see cref="LicensingInfoJsonWrapper"/>
        /// Initialises the object with json string
        /// </summary>
        /// <param name="jsonString">Actual Json string to be wrapped</param>
        public LicensingInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the properties of the LicensingInfo object
        /// </summary>
        public new int DaysRemainingToSubscribe
        {
            // Hidden, not overridden. Code that holds a LicensingInfo reads the base value, which
            // is 0.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicensingInfo object
        /// </summary>
        public new bool IsRegistered
        {
            // Base-typed access returns false from the base field.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicensingInfo object
        /// </summary>
        public new bool IsSubscribed
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicensingInfo object
        /// </summary>
        public new string LicensingMode
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicensingInfo object
        /// </summary>
        public new string ResourceId
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicensingInfo object
        /// </summary>
        public new string ResourceType
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicensingInfo object
        /// </summary>
        public new string SubscriptionStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicensingInfo object
        /// </summary>
        public new string SubscribedState
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the properties of the LicensingInfo object
        /// </summary>
        public new Entitlements Entitlements
        {
            // Hidden the same way. Base references see a null Entitlements.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string wrapped by the object
        /// </summary>
        /// <returns>Json string wrapped by the object</returns>
        public override string ToJson()
        {
            // Returned as given, with no reformatting.
            return _jsonString;
        }

        /// <inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Determines if the current object is equal to another object
        /// </summary>
        /// <param name="input">Object to compare to</param>
        public override bool Equals(object input)
        {
            // Non-LicensingInfo objects become null, so the result is false.
            return Equals(input as LicensingInfo);
        }

        /// <summary>
        /// Returns true if LicensingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LicensingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LicensingInfo input)
        {
            if (null == input)
            {
                return false;
            }

            // Ignores case, but not whitespace or member order. A compact string never matches a
            // model's indented output.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing to validate in case of Json wrapper. 
        /// Does not need any validation as it does not hold any property.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, whatever the wrapped text.
            yield break;
        }
    }
}
