using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonWrapper for ResourceReference
    /// </summary>
    public class ResourceReferenceJsonWrapper : ResourceReference, IJsonWrapper
    {
        /// <summary>
        /// Raw text; none of the base length checks apply to it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which does not validate property values
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ResourceReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag to indicate if resource is still present in the system. Resource can be internal user created (e.g. Service) or system created (e.g. a default LogicalSwitch). Resource reference using   internal Ids are automatically resolved by the system during reference resolution. Users should not create invalid references by providing invalid id/type values. Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new bool IsValid
        {
            // Hidden with new; access through a ResourceReference reference does not throw.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Display Identifier of the resource identified by the target id. Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string TargetDisplayName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Target resource UUID. Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string TargetId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Target resource Type. DEPRECATION NOTICE: Setting this field has no effect, it will be removed in the future. The type was previously required to be set properly, and caused resolution issues with mismatched types. The API will now automatically assign the target type, and is now read-only. Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string TargetType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the object to JSON string 
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text verbatim, which may include read-only fields the base never emits.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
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
            // A plain ResourceReference is compared through its JSON, which contains only the
            // assigned target_id and target_type.
            return this.Equals(input as ResourceReference);
        }

        /// <summary>
        /// Returns true if ResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceReference input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive ordinal comparison, sensitive to whitespace.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws on null text; case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The 64 and 255 length limits are not applied to wrapped text.
            yield break;
        }
   }
}
