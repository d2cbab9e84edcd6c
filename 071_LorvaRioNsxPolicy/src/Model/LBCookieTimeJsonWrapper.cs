using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This object is used to wrap the existing json string
    /// with the data to be deserialized later.
    /// 
    /// This object is used for actions that has response of type "object"
    /// or response that failed to deserialize with any known object types.
    /// </summary>
    public class LBCookieTimeJsonWrapper : LBCookieTime, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public override TypeEnum Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBCookieTimeJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given. Nothing checks that it is JSON or non-null.
            _jsonString = jsonString;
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
            // Anything that is not an LBCookieTime, null included, arrives as null below and
            // compares unequal.
            return this.Equals(input as LBCookieTime);
        }

        public bool Equals(LBCookieTime input)
        {
            if (input == null)
                return false;
            // The other side is compared by its ToJson output, not parsed. A typed LBCookieTime
            // equals this wrapper when its serialized text matches the stored text apart from
            // letter case. Differences in whitespace or key order make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        #endregion Equals
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper always passes validation whatever text it holds.
            yield break;
        }
    }

}
