using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of <see cref="TnNodeAgentstatus"/> JSON string model.
    /// </summary>
    public partial class TnNodeAgentstatusJsonWrapper : TnNodeAgentstatus, IJsonWrapper
    {
        #region Private fields

        /// <summary>
        /// Raw JSON kept as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Public properties

        /// <summary>
        /// Current status of hyperbus connectivity on transport node
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        /// <value>Current status of hyperbus connectivity on transport node</value>
        public override HyperbusConnectionStatusEnum HyperbusConnectionStatus { 
            // This override throws through base references as well, including inside the base
            // Equals and GetHashCode.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

        /// <summary>
        /// Constructs new <see cref="TnNodeAgentstatusJsonWrapper"/> instance.
        /// </summary>
        /// <param name="jsonString">JSON string model object.</param>
        public TnNodeAgentstatusJsonWrapper(string jsonString)
        {
            // Null is accepted here, but GetHashCode then throws.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// VIF Id
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        /// <value>VIF Id</value>
        public string VifId { 
            // Declared with new, so a base typed reference does not reach this throwing accessor.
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
            return this.Equals(input as TnNodeAgentstatus);
        }

        /// <summary>
        /// Returns true if <see cref="TnNodeAgentstatus"/> instances are equal.
        /// </summary>
        /// <param name="input"><see cref="TnNodeAgentstatus"/> instance to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TnNodeAgentstatus input)
        {
            if (input == null)
                return false;
            // Text comparison that ignores case; differences in whitespace or key order make the
            // two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case sensitive hash against a case insensitive Equals.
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
