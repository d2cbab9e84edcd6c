using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for raw JSON data (i.e. string). 
    /// This class is used when type discriminator field is not provided in JSON data,
    /// where code cannot detect which concrete class to instantiate.
    /// </summary>
    public class ComponentConditionItemJsonWrapper : ComponentConditionItem, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as received; it is never parsed, so ToJson, equality and
        /// hashing all work from this string alone.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Condition type indicating the type of component condition. 
        /// 
        /// </summary>
        /// Condition type indicating the type of component condition. 
        public override ComponentConditionItem.ConditionTypeEnum? ConditionType
        {
            // Every typed property throws, so code that reads fields from a wrapper fails loudly
            // instead of seeing default values.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Condition status indicating the true/false/unknown state of a component. 
        /// 
        /// </summary>
        /// Condition status indicating the true/false/unknown state of a component. 
        public override ComponentConditionItem.StatusEnum? Status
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

        /// <summary>
        /// Constructor by Json string
        /// </summary>
        /// <param name="jsonString">Json string for this model</param>
        public ComponentConditionItemJsonWrapper(string jsonString)
        {
           // A null string is accepted here, but GetHashCode then throws NullReferenceException
           // and ToJson returns null.
           _jsonString = jsonString;
        }

        /// <summary>
        /// Prior timestamps in milliseconds indicating the time when condition state is updated. 
        /// 
        /// </summary>
        /// Prior timestamps in milliseconds indicating the time when condition state is updated. 
        public long LastHeartbeatTime
        {
            // Declared without override, so this hides any base member of the same name; only
            // calls typed as the wrapper reach this throwing accessor.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        public string Message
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


        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        public string Reason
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


        /// <summary>
        /// Returns the wrapped JSON object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns a JSON string which can be used to create HTTP request result
        /// </summary>
        /// <returns>Json string</returns>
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
            // Any non-ComponentConditionItem argument becomes null through the cast, so the result
            // is false.
            return this.Equals(input as ComponentConditionItem);
        }

        /// <summary>
        /// Returns true if ComponentConditionItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentConditionItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentConditionItem input)
        {
            if (input == null)
                return false;

            // Compares serialized text, not field values: two objects with the same fields but
            // different key order or whitespace are unequal, while text that differs only in
            // letter case compares equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two wrappers that are Equal
            // can still hash differently in a dictionary or set.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results for the wrapped JSON
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is not checked against the model's rules, so even malformed content
            // yields no results.
            yield break;
        }

    }

}
