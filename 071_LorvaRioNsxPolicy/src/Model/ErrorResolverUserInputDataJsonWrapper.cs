using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper for ErrorResolverUserInputData object
    /// </summary>
    public class ErrorResolverUserInputDataJsonWrapper : ErrorResolverUserInputData, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's text as given; this class never parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the ErrorResolverUserInputDataJsonWrapper class.
        /// </summary>  
        /// <param name="jsonString">Json string from user. It will be not validated and simply returned on the wire.</param>
        public ErrorResolverUserInputDataJsonWrapper(string jsonString)
        {
            // A null string is stored as is, and GetHashCode will then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Data type of user input required
        /// </summary>
        public override ErrorResolverUserInputData.DataTypeEnum DataType
        {
            // This overrides the virtual base property, so base-class code that reads DataType
            // also throws.
            get
            { 
                // Every accessor throws so the wrapper cannot pass for a populated model.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  Default value of the input parameter if available 
        /// </summary>
        public string PropertyName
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
        ///  Default value of the input parameter if available 
        /// </summary>
        public string PropertyValue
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
        /// Returns the json as string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as the caller gave it.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json as string. 
        /// This method is required as part of nsx c# bindings. 
        /// <see cref="EvteTo.Binding.Contracts.IStructureValue.GetJson" />.
        /// </summary>
        /// <returns>Returns the json as string</returns>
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
            return this.Equals(input as ErrorResolverUserInputData);
        }

        /// <summary>
        /// Returns true if ErrorResolverUserInputData instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserInputData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverUserInputData input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text ignoring case; formatting differences make objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, so strings that are equal apart from case may hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this yields nothing.
            yield break;
        }
    }
}
