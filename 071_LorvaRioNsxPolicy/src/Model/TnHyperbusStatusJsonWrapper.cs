using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of <see cref="TnHyperbusStatus"/> JSON string model.
    /// </summary>
    public partial class TnHyperbusStatusJsonWrapper : TnHyperbusStatus, IJsonWrapper
    {
        #region Private fields

        /// <summary>
        /// Raw status JSON kept as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Public properties

        /// <summary>
        /// Current status of hyperbus on transport node
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        /// <value>Current status of hyperbus on transport node</value>
        public override HyperbusStatusEnum HyperbusStatus { 
            // This override throws even through a TnHyperbusStatus reference, so base
            // GetHashCode fails on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

        /// <summary>
        /// Constructs new <see cref="TnHyperbusStatusJsonWrapper"/> instance.
        /// </summary>
        /// <param name="jsonString">JSON string model object.</param>
        public TnHyperbusStatusJsonWrapper(string jsonString)
        {
            // Null is accepted here, but GetHashCode then throws.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Id of transport node for which hyperbus status is being obtained
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        /// <value>Id of transport node for which hyperbus status is being obtained</value>
        public string TransportNodeId { 
            // This hides the base member, so a base typed reference sees the unset field and does
            // not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }


        #endregion

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            // Overrides the virtual base ToJson, so base callers get the raw text back.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        #region Object

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TnHyperbusStatus);
        }

        /// <summary>
        /// Returns true if <see cref="TnHyperbusStatus"/> instances are equal.
        /// </summary>
        /// <param name="input"><see cref="TnHyperbusStatus"/> instance to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TnHyperbusStatus input)
        {
            if (input == null)
                return false;
            // Case insensitive text comparison; the base ToJson produces indented output, so
            // compact wrapped text will not match it.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case sensitive hash paired with case insensitive Equals.
            return _jsonString.GetHashCode();
        }

        #endregion

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }

        #endregion
    }
}
