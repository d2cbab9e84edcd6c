/*
 * Represents an ActionableResource by its JSON text alone. The constructor stores the string, and
 * ToJson and GetJson return it as is. Equals compares it, ignoring case, with whatever the other
 * object's ToJson yields. Hashing uses only the stored text, and validation ignores it.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ActionableResourceJsonWrapper: ActionableResource, IJsonWrapper
    {
        private readonly string _jsonString;
        public ActionableResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IpAddress and Ipv6Address carry no override, so code typed as ActionableResource never
        /// reaches these throwing accessors. Only callers that hold the wrapper type do, and every
        /// get or set they make throws NotSupportedException.
        /// </summary>
        public string IpAddress 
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

        public string Ipv6Address 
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
            return this.Equals(input as ActionableResource);
        }

        /// <summary>
        /// Returns true if ActionableResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResource input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, two wrappers built from the same text that differ only in the letter
            // case of keys or values compare equal. A single extra space makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        #endregion
    }
}
