namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps a raw JSON document as an MpsComputeCollectionStatus. Its serialized form is the
    /// stored text, not the typed fields.
    /// </summary>
    public class MpsComputeCollectionStatusJsonWrapper : MpsComputeCollectionStatus, IJsonWrapper
    {
        /// <summary>
        /// Fixed at construction. Equality, hashing and both JSON accessors read only this value.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        public MpsComputeCollectionStatusJsonWrapper(
                string jsonString)

        {
            // Stored without parsing, so invalid or null input is accepted.
            _jsonString = jsonString;
           
        }
        
        #region Unused base class proprties

        /// <summary>
        /// Because this one is an override, it throws even when reached through a base-class
        /// reference. That includes the base GetHashCode, which this class replaces.
        /// </summary>
        public override Nullable<ComputeCollectionDeploymentStatusEnum> ComputeCollectionDeploymentStatus { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        /// <summary>
        /// Through this type, these properties throw NotSupportedException for both get and set.
        /// </summary>
        public System.Collections.Generic.List<MpsErrorClass> ComputeCollectionDeploymentIssues { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public string ComputeCollectionId { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public long LastUpdateTimestamp { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public System.Collections.Generic.List<MpsTransportNodeStatus> TransportNodeStatusList { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        #endregion
        
        #region Overrides
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Same text as ToJson.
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
            // Anything that is not an MpsComputeCollectionStatus compares unequal.
            return this.Equals(input as MpsComputeCollectionStatus);
        }

        /// <summary>
        /// Returns true if MpsComputeCollectionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsComputeCollectionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsComputeCollectionStatus input)
        {
            if (input == null)
                {
                return false;
                }
            
            // Ordinal comparison ignoring case, against the other side's ToJson. For a typed
            // instance, that text is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived from the stored JSON text only.
            return _jsonString.GetHashCode();
        }
        #endregion
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>  
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on the wrapped text.
            yield break;
        }
    }

}
