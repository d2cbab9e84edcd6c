/*
 * Carries a raw JSON string in place of an Action model. Serialization returns the string
 * untouched, equality is a case-insensitive text match against the other object's ToJson result,
 * and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ActionJsonWrapper: Action, IJsonWrapper
    {
        private readonly string _jsonString;
        public ActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this is an override, the throwing accessor replaces ResourceType even for
        /// callers that see the object only as an Action, so nothing can read a resource type from
        /// a wrapper.
        /// </summary>
        public override Action.ResourceTypeEnum ResourceType 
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        #region Equals


        public override bool Equals(object input)
        {
            // Objects of other types fail the as cast, which makes the result false.
            return this.Equals(input as Action);
        }

        /// <summary>
        /// Returns true if Action instances are equal
        /// </summary>
        /// <param name="input">Instance of Action to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Action input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        public override int GetHashCode()
        {
            // This uses the string's own hash, so a null wrapped string makes the call throw a
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        #endregion
    }
}
