/*
 * Lets a raw JSON string pass as an OSPF summary link states model. The constructor stores the
 * text in one read-only field. ToJson and GetJson return that text, and Equals and GetHashCode
 * compare and hash the text instead of the six model values. The property declarations here hide
 * the base class's virtual properties rather than override them. Through this type they throw, but
 * through a base-class reference the base getters run and return their defaults.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class MpOspfSummaryLinkStatesJsonWrapper : MpOspfSummaryLinkStates, IJsonWrapper
    {
        /// <summary>
        /// This is the wrapper's only state. It is written once by the constructor and read by
        /// every override below.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        public MpOspfSummaryLinkStatesJsonWrapper(
                string jsonString)

        {
            // Accepted without parsing, so null or invalid JSON is stored as given.
            _jsonString = jsonString;
           
        }
        
        #region Unused base class proprties

        /// <summary>
        /// None of these six declarations uses the override keyword. They throw only when the
        /// caller's reference is typed as this wrapper; a base-typed reference still reaches the
        /// base properties, which the wrapper never sets.
        /// </summary>
        public string AdvertisedRouter { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public string Checksum { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public string LinkStateId { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public string SequenceNumber { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public string SummaryAddress { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public long UpTime { 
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
            // Replaces the base ToJson, which serializes with JsonConvert and indentation, by
            // returning the stored text unchanged.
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
            // The as-cast turns any argument that is not an MpOspfSummaryLinkStates into null,
            // which then compares unequal.
            return this.Equals(input as MpOspfSummaryLinkStates);
        }

        /// <summary>
        /// Returns true if MpOspfSummaryLinkStates instances are equal
        /// </summary>
        /// <param name="input">Instance of MpOspfSummaryLinkStates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpOspfSummaryLinkStates input)
        {
            if (input == null)
                {
                return false;
                }
            
            // When the input is a plain base instance, its ToJson serializes an object whose
            // ShouldSerialize methods all return false, so the result is an empty object, {}. A
            // wrapper around "{}" therefore equals any plain instance. Against another wrapper,
            // the two stored strings are compared ordinally, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw stored text, and throws NullReferenceException when the wrapper holds
            // a null string.
            return _jsonString.GetHashCode();
        }
        #endregion
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>  
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Produces no validation results whatever the wrapped text contains.
            yield break;
        }
    }

}
