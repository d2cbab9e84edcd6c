namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;


    /// <summary>
    /// Carries raw JSON for a ChildSpoofGuardProfile slot, sent on unchanged and never parsed or
    /// validated.
    /// </summary>
    public class ChildSpoofGuardProfileJsonWrapper : ChildSpoofGuardProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildSpoofGuardProfileJsonWrapper(string jsonString)
        {
            // The text is kept as given, including null or malformed JSON. Every other member
            // reads only this field.
            _jsonString = jsonString;
        }
        ///<summary>
        ///spoofGuard profile
        ///</summary>
        new public SpoofGuardProfile SpoofGuardProfile { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text without reserializing it.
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
            // A non-ChildSpoofGuardProfile argument casts to null and yields false.
            return this.Equals(input as ChildSpoofGuardProfile);
        }

        /// <summary>
        /// Returns true if ChildSpoofGuardProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSpoofGuardProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSpoofGuardProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text with case ignored. A typed instance contributes indented serializer
            // output, so formatting must match for equality.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // The content is opaque, so no results are yielded and the base validation is skipped.
            yield break;
        }
    }
}
