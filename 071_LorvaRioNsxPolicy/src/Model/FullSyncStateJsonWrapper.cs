using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{





    /// <summary>
    /// Stores a json string and wraps it around a FullSyncState object
    /// </summary>
    public class FullSyncStateJsonWrapper : FullSyncState, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text handed in at construction. ToJson, GetJson, Equals and GetHashCode all
        /// work from it, not from any property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="FullSyncStateJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Deserialized json string</param>
        public FullSyncStateJsonWrapper(string jsonString)
            : base()
        {
            // The string is stored as given. No parsing or checking happens here, so malformed
            // text only shows up when a caller parses it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets LastCompletedStage, wrapper is not designed to provid this kind of information due to performance reasons. 
        /// </summary>
        public override FullSyncState.LastCompletedStageEnum? LastCompletedStage
        {
            // Both accessors always throw. Code that reads or writes LastCompletedStage through
            // this wrapper must parse the JSON into a FullSyncState first.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Errors, wrapper is not designed to provid this kind of information due to performance reasons. 
        /// </summary>
        public List<string> Errors
        {
            // This property is declared without override, so it hides any base member of the same
            // name. Only access through the wrapper's static type reaches these throwing
            // accessors.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets FullSyncId, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public string FullSyncId
        {
            // Same rule as Errors: it always throws when accessed through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets LastUpateTime, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public long LastUpateTime
        {
            // Always throws. The misspelled LastUpateTime sits beside LastUpdateTime, and both are
            // kept as they stand.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets LastUpdateTime, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public long LastUpdateTime
        {
            // Always throws when accessed through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets StartTime, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public long StartTime
        {
            // Always throws when accessed through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, not a fresh serialization. Whitespace, key
            // order and casing therefore match the input exactly.
            return _jsonString;
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public string GetJson()
        {
            // Same result as ToJson. It is exposed under this name for the IJsonWrapper interface.
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a FullSyncState becomes null after the cast, so the comparison
            // returns false.
            return this.Equals(input as FullSyncState);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncState input)
        {
            if (input == null)
                return false;

            // The stored text is compared with the other object's ToJson, ignoring case but
            // otherwise character by character. The same data with different spacing or key order
            // compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored text alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked. A wrapper never yields validation results, whatever the JSON
            // holds.
            yield break;
        }
    }
}
