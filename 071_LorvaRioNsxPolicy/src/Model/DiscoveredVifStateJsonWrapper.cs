using System;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Raw JSON holder for DiscoveredVifState. Only State is a true override; the other members
    /// hide the base ones.
    /// </summary>
    public class DiscoveredVifStateJsonWrapper : LorvaRio.Nsx.Policy.Model.DiscoveredVifState, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Because State is virtual in the base class, even code holding this as a
        /// DiscoveredVifState throws when it reads State.
        /// </summary>
        public override LorvaRio.Nsx.Policy.Model.DiscoveredVifState.StateEnum? State
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No parsing happens here, so malformed text is kept and returned unchanged by ToJson.
        /// </summary>
        public DiscoveredVifStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public string ErrorMsg
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hides the base Id. Base-typed callers still get the base backing field, which stays
        /// null.
        /// </summary>
        public string Id
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SegmentPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SegmentPortPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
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
            // Casting to the base type lets a plain DiscoveredVifState be compared with this text
            // through its ToJson.
            return this.Equals(input as LorvaRio.Nsx.Policy.Model.DiscoveredVifState);
        }

        /// <summary>
        /// Returns true if DiscoveredVifState instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredVifState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LorvaRio.Nsx.Policy.Model.DiscoveredVifState input)
        {
            if (input == null)
                return false;

            // A model compared with a wrapper goes through the model's Equals, which compares
            // the JSON text the same way. This method is reached only when the wrapper is on the
            // left.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws on a null jsonString. Its case sensitivity also disagrees with the
            // case-insensitive Equals.
            return this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
