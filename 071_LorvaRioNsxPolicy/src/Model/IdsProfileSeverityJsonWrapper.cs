namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IdsProfileSeverityJsonWrapper
    /// </summary>
    public class IdsProfileSeverityJsonWrapper : IdsProfileSeverity, IJsonWrapper
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is the only state this wrapper uses;
        /// ToJson, GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Both accessors throw, so code that reads Severity from a wrapper fails at run time; read
        /// the JSON text instead.
        /// </summary>
        public override IdsProfileSeverity.SeverityEnum Severity
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsProfileSeverityJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json constant containing all the properties for the model to be wrapped.</param>
        public IdsProfileSeverityJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so malformed JSON is accepted here and surfaces
            // only when a consumer parses it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is not an override, so it hides any member of the same name; callers typed
        /// as the base class do not reach these throwing accessors.
        /// </summary>
        public List<string> IgnoreSignatures
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so formatting and field order match what was
            // passed in rather than what the serializer would produce.
            return this._jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsProfileSeverityJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Any object that is not an IdsProfileSeverity becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as IdsProfileSeverity);
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsProfileSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsProfileSeverity input)
        {
            // A null argument is unequal; this also covers a cast that failed in the object
            // overload.
            if (input == null)
            {
                // Reaching here means the argument was null or was not the expected type.
                return false;
            }
            // Logic to compare this.jsonString with input.jsonString
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Calls GetHashCode on the stored text, so a wrapper built from null throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no messages, because the wrapped text is never inspected.
            yield break;
        }
    }
}
