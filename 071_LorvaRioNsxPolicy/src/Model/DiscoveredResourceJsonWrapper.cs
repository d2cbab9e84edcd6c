/*
 * Holds a raw JSON string in place of a parsed DiscoveredResource, so the text can go wherever
 * that type is expected. The constructor stores the string, and ToJson and GetJson hand it back
 * unchanged. Equality and hashing work on that text alone. Every property declared here throws
 * NotSupportedException on both read and write, so callers must read the data from the JSON rather
 * than from properties. Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace LorvaRio.Nsx.Policy.Model
{
    public class DiscoveredResourceJsonWrapper : LorvaRio.Nsx.Policy.Model.DiscoveredResource, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The JSON text given to the constructor. It is never parsed or changed, and it is the
        /// only input to equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public DiscoveredResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The accessors on this and the following properties are not marked override. So they
        /// throw only when the object is used through a variable of the wrapper type.
        /// </summary>
        public long LastSyncTime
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

        public string Description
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

        public string DisplayName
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

        public string ResourceType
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

        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DiscoveredResourceScope> Scope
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

        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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

        /// <summary>
        /// Returns exactly the same string as ToJson.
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
            // A null argument, or an object that is not a DiscoveredResource, becomes null through
            // the cast, so the result is false.
            return this.Equals(input as LorvaRio.Nsx.Policy.Model.DiscoveredResource);
        }

        /// <summary>
        /// Returns true if DiscoveredResource instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LorvaRio.Nsx.Policy.Model.DiscoveredResource input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's JSON text, ordinally and ignoring
            // case. For example, {"id":"a"} and {"ID":"A"} count as equal, but a change in spacing
            // or key order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns an empty sequence without inspecting the JSON. Any wrapped text, even
            // malformed text, passes with no results.
            yield break;
        }
    }
}
