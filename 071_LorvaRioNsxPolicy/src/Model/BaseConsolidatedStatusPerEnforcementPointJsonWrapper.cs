namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Json wrapper - wrapping a json string in an instance of the class
    /// </summary>
    public class BaseConsolidatedStatusPerEnforcementPointJsonWrapper : BaseConsolidatedStatusPerEnforcementPoint, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text, kept unchanged from construction.
        /// </summary>
        private readonly string _jsonString;

    

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseConsolidatedStatusPerEnforcementPointJsonWrapper" /> class.
    /// </summary>
    public BaseConsolidatedStatusPerEnforcementPointJsonWrapper(string jsonString) : base()
    {
        _jsonString = jsonString;
    }


        /// <summary>
        /// Gets or Sets ConsolidatedStatus
        /// </summary>
        public new ConsolidatedStatus ConsolidatedStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets EnforcementPointId
        /// </summary>
        public new string EnforcementPointId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Resource Types
        /// </summary>
        /// <value>Resource Types</value>
        public new string ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Display name of the EP Site this policy runtime info belongs to.
        /// </summary>
        /// <value>Display name of the EP Site this policy runtime info belongs to.</value>
        public new string SitePath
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
            // Returns the wrapped text as given.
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
            // Any object that is not a BaseConsolidatedStatusPerEnforcementPoint compares unequal.
            return Equals(input as BaseConsolidatedStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison that ignores case, against the other side's ToJson. Layout and
            // property order must match exactly.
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
            // Skips base validation, because the wrapped text is never parsed.
            yield break;
        }

    }

}
