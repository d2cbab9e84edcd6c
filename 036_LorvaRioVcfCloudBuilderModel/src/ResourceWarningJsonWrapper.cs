/*
 * Holds a ResourceWarning as raw JSON text instead of as fields. The string given to the
 * constructor is returned unchanged by ToJson and GetJson. Every property overridden here throws
 * NotSupportedException from both its getter and its setter. Equality and hashing work on the
 * stored text alone, comparing it with the other object's ToJson output without regard to case.
 * Validate reports nothing, so callers must use only ToJson, GetJson, Equals, GetHashCode or
 * Validate on an instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Subclass of ResourceWarning that also implements IJsonWrapper; other model classes' Equals
    /// methods, as in SddcClusterSpec, test for that interface to switch from comparing fields to
    /// comparing ToJson text.
    /// </summary>
    public class ResourceWarningJsonWrapper : ResourceWarning, IJsonWrapper
    {

        /// <summary>
        /// The only state the wrapper reads; it is kept exactly as passed in, with no parsing,
        /// trimming or checking.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts any string, including null or text that is not JSON; with null stored,
        /// GetHashCode throws NullReferenceException when called.
        /// </summary>
        public ResourceWarningJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Both accessors throw, so any serializer or caller that reads or assigns this property
        /// fails at its first access rather than getting an empty value.
        /// </summary>
        public override AssociatedTask AssociatedTask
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
        /// Gets or Sets Context
        /// </summary>
        public override Dictionary<string, string> Context
        {
            // Context is blocked the same way; a caller that needs its entries has to parse the
            // text returned by GetJson.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public override string Id
        {
            get {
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
        public override string Message
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets OccurredAtTimestamp
        /// </summary>
        public override string OccurredAtTimestamp
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets ReferenceToken
        /// </summary>
        public override string ReferenceToken
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets RemediationMessage
        /// </summary>
        public override string RemediationMessage
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        public override string ResourceId
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        public override string ResourceName
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public override string ResourceType
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public override string Severity
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets WarningCode
        /// </summary>
        public override string WarningCode
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets WarningType
        /// </summary>
        public override string WarningType
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text instead of serializing properties, which would throw; this
            // lets the wrapper be written out anywhere a ResourceWarning's ToJson is called.
            return _jsonString;
        }

        /// <summary>
        /// Non-virtual accessor that returns the same stored text as ToJson.
        /// </summary>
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
            // An argument that is not a ResourceWarning becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as ResourceWarning);
        }

        /// <summary>
        /// Returns true if ResourceWarning instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceWarning to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceWarning input)
        {
            // A null argument is unequal even when the stored text is itself null.
            if (input == null)
                return false;

            // Compares the stored text with whatever input.ToJson returns, by ordinal code units
            // and ignoring case, so {"id":"A"} matches {"id":"a"}, but a difference in whitespace
            // or key order makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text, so wrappers built from identical strings give the same hash
            // code.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance in json wrapper this method always return nothing
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Builds a fresh empty list on every call, so a wrapped warning passes validation
            // whatever its content.
            return new List<IValidationResult>();
        }

    }

}
