using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This object is only used to wrap Json string. None of the properties are used in anyway.
    /// </summary>
    public class MitreAttackJsonWrapper : MitreAttack, IJsonWrapper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MitreAttackJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json input string. (required).</param>
        public MitreAttackJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given. It is never parsed, so malformed JSON is accepted
            // here and only surfaces wherever the text is later consumed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This string is the whole state of the wrapper. The inherited MitreAttack fields stay at
        /// their defaults and are never read by the members below.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// SDK generated property to fetch value for property 'TacticName'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'TacticName'.</value>
        public new string TacticName
        {
            // The 'new' modifier hides the base property only when the wrapper is reached through
            // its own static type. Code holding a MitreAttack reference still sees the base
            // property, not this throwing one.
            get 
            {
                // Reading through the wrapper type always throws, so callers must use GetJson or
                // ToJson to see the content.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Writing always throws as well, so the wrapped text cannot drift from a property
            // value.
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'TacticUrl'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'TacticUrl'.</value>
        public new string TacticUrl
        {
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'TechniqueName'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'TechniqueName'.</value>
        public new string TechniqueName
        {
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SDK generated property to fetch value for property 'TechniqueUrl'.
        /// Throws 'System.NotSupportedException', since this object is only used to wrap Json string and is not meant to be used in anyway.
        /// </summary>
        /// <value>SDK generated property to fetch value for property 'TechniqueUrl'.</value>
        public new string TechniqueUrl
        {
            get 
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the Json string with which this object was constructed, it does not perform a serialization.
        /// </summary>
        /// <returns>Json string with which this object was constructed.</returns>
        public override string ToJson()
        {
            // This returns the stored text verbatim, so whitespace and key order are whatever the
            // caller supplied. It is not the indented form the base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string with which this object was constructed, it does not perform a serialization.
        /// </summary>
        /// <returns>Json string with which this object was constructed.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input is equal to this instance.
        /// </summary>
        /// <param name="input">Instance to be checked for equality.</param>
        /// <returns>Boolean value denoting if the passed value is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a MitreAttack becomes null here, and the typed overload then
            // returns false.
            return Equals(input as MitreAttack);
        }

        /// <summary>
        /// Returns true if input is equal to this instance.
        /// </summary>
        /// <param name="input">Instance to be checked for equality.</param>
        /// <returns>Boolean value denoting if the passed value is equal to this instance.</returns>
        public bool Equals(MitreAttack input)
        {
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and ignores case, and it is made against the other side's
            // ToJson. A plain MitreAttack is compared through its indented serialization, so the
            // same data in different formatting compares unequal. For example, "{\"a\":1}" does
            // not match "{\n  \"a\": 1\n}".
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase)==0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text alone, in line with equality being decided by
            // the text and not by fields.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method will bypass all validations being performed for this particular type.
        /// Note that sub-types will have validate method overridden and validations will not get bypassed for those.
        /// </summary>
        /// <returns>Empty list.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is yielded, so a wrapper always passes validation whatever the text holds.
            yield break;
        }
    }
}
