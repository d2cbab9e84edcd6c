/*
 * Holds serialized JSON for an ActionableResourceListResult and exposes it unchanged through
 * ToJson and GetJson. Equality and hashing are both driven by the stored text compared
 * case-insensitively, so objects that compare equal also share a hash code.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ActionableResourceListResultJsonWrapper: ActionableResourceListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public ActionableResourceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the virtual base Results instead of overriding it, so the throw applies only
        /// when the object is referenced as this wrapper type.
        /// </summary>
        public List<ActionableResource> Results 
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
            return this.Equals(input as ActionableResourceListResult);
        }

        /// <summary>
        /// Returns true if ActionableResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResourceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Neither base.Equals nor the ListResult fields take part. The two objects match only
            // when their JSON texts agree apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        public override int GetHashCode()
        {
            // Case-insensitive, matching Equals. Throws for a null string.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overriding here means the base chain through ListResult.Validate is not run for
            // wrappers.
            yield break;
        }


        #endregion
    }
}
