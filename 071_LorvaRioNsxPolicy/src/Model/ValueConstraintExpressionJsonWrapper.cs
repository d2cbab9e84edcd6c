using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This would wrap a base type json value as the subType to satisfy the derived subType constraint
    /// This override will maintain the original string as is instead of deserializing and serializing
    /// again which can lead to data format changes in some cases
    /// </summary>
    public class ValueConstraintExpressionJsonWrapper : ValueConstraintExpression, IJsonWrapper
    {
        /// <summary>
        /// Holds the wrapped JSON exactly as received; no typed property reads it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the base operator so any read or write fails instead of exposing a default
        /// that does not match the wrapped text.
        /// </summary>
        public override ValueConstraintExpression.OperatorEnum Operator
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Stored without parsing; a null value makes GetHashCode throw.
        /// </summary>
        public ValueConstraintExpressionJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// These are the values defined as part of the the constraint.
        /// </summary>
        /// <value>These are the values defined as part of the the constraint.</value>
        public List<string> Values
        {
            // Every typed property throws; read the data from GetJson or ToJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ValuesWithType
        /// </summary>
        public ConstraintValue ValuesWithType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }





        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged so the original JSON is sent back as is.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            // A non-ValueConstraintExpression argument becomes null here and compares as unequal.
            return Equals(input as ValueConstraintExpression);
        }

        /// <summary>
        /// Returns true if ValueConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ValueConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValueConstraintExpression input)
        {
            if (input == null)
                return false;
            // Text comparison ignoring case; formatting or key order differences make equal JSON
            // compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case, so equal wrappers can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so validation always passes.
            yield break;
        }
    }

}
