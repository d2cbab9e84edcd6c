/*
 * Replaces a HealthCheckResult's eight string fields with one JSON string supplied at
 * construction. ToJson and GetJson return that string unchanged, and Equals compares it
 * case-insensitively with the other object's ToJson text. GetHashCode hashes the same string.
 * Every hidden property throws NotSupportedException, so the data can be read only from the JSON
 * text. Validate yields nothing, so the stored text is never checked against the required
 * description, id and name members.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps Json string to provide to the client
    /// </summary>
    public class HealthCheckResultJsonWrapper : HealthCheckResult, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and read-only afterwards. It is the whole state of the
        /// wrapper, since the inherited base fields are never assigned.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made on jsonString, so null or malformed text is accepted. A problem shows
        /// up only later, for example as an exception from GetHashCode on null.
        /// </summary>
        public HealthCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the virtual base Description. A
        /// HealthCheckResult-typed reference to this object reads the base field, which is null
        /// because no base setter ran.
        /// </summary>
        public new string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new string Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new string ResourceId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new string ResourceName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Like the other hidden members, this throws on both get and set. Even an object
        /// initializer that sets ResourceType on a new wrapper fails at construction time.
        /// </summary>
        public new string ResourceType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new string Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Overrides the virtual base ToJson, so a caller holding a HealthCheckResult reference
        /// gets this raw text. It does not get Newtonsoft's indented output of the default base
        /// fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as HealthCheckResult);
        }

        /// <summary>
        /// Has the same signature as the non-virtual base Equals(HealthCheckResult). It therefore
        /// runs only when the call is bound to the wrapper type, as in Equals(object) above.
        /// </summary>
        public bool Equals(HealthCheckResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Example: wrapped text {"id":"A"} equals another wrapper holding {"ID":"a"}, because
            // OrdinalIgnoreCase folds case. It does not equal one holding {"id": "A"}, since the
            // extra space makes the texts differ.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
