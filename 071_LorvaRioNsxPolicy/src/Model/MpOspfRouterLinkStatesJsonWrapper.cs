/*
 * Wraps a ready-made JSON string so it can stand in wherever the OSPF router link states model
 * type is expected. The string passed to the constructor is kept in one read-only field. ToJson
 * and GetJson return it as is, and Equals and GetHashCode work on that text rather than on any
 * typed values. The data properties declared here carry no data and throw instead.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class MpOspfRouterLinkStatesJsonWrapper : MpOspfRouterLinkStates, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and never changed afterwards. ToJson, GetJson, Equals and
        /// GetHashCode all read this field, so the wrapper's identity is exactly this text for its
        /// whole lifetime.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        public MpOspfRouterLinkStatesJsonWrapper(
                string jsonString)

        {
            // Nothing is parsed or checked here. Null, empty or malformed JSON is stored as given,
            // and any problem only shows up when callers use the text.
            _jsonString = jsonString;
           
        }
        
        #region Unused base class proprties

        /// <summary>
        /// Every property in this region throws NotSupportedException on both get and set when
        /// reached through this type. The wrapped content is available only as the JSON text.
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

        public long RouterLinks { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public string SequenceNumber { 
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
            // Hands back the stored string verbatim, with no serialization or reformatting.
            // Whitespace and key order are exactly as they were passed in.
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
            // An argument of any unrelated type becomes null through the as-cast, so it falls into
            // the null check below and compares unequal.
            return this.Equals(input as MpOspfRouterLinkStates);
        }

        /// <summary>
        /// Returns true if MpOspfRouterLinkStates instances are equal
        /// </summary>
        /// <param name="input">Instance of MpOspfRouterLinkStates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpOspfRouterLinkStates input)
        {
            if (input == null)
                {
                return false;
                }
            
            // The comparison is ordinal and ignores case, and it runs against whatever the other
            // object's ToJson produces. For example, {"a":1} equals {"A":1}, but {"a": 1} does
            // not, because the extra space makes the text differ. Two null strings compare equal
            // here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A wrapper built from a null string throws NullReferenceException here.
            return _jsonString.GetHashCode();
        }
        #endregion
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>  
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked and validation always comes
            // back empty.
            yield break;
        }
    }

}
