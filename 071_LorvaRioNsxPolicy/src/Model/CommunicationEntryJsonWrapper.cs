/*
 * Holds a CommunicationEntry as raw JSON text instead of typed fields. The constructor stores the
 * text once, ToJson and GetJson hand it back unchanged, and Equals and GetHashCode work only on
 * that text, so no typed field is ever read. Because the class implements IJsonWrapper,
 * CommunicationEntry.Equals also switches to comparing ToJson output when either side is a
 * wrapper. Typed property access throws NotSupportedException, and Validate reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CommunicationEntryJsonWrapper : CommunicationEntry, IJsonWrapper
    {
        /// <summary>
        /// The only state, set once by the constructor and never changed afterwards. A null value
        /// is stored as is, and GetHashCode then throws NullReferenceException.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual base property, so even code holding a plain CommunicationEntry
        /// reference gets NotSupportedException on any read or write.
        /// </summary>
        public override CommunicationEntry.ActionEnum? Action
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override CommunicationEntry.DirectionEnum? Direction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public CommunicationEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared without override, so it hides the base property rather than replacing it. Only
        /// code typed as the wrapper gets the exception; code typed as CommunicationEntry reaches
        /// the base backing field, which keeps its default. The same holds for every property
        /// below.
        /// </summary>
        public List<string> DestinationGroups
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public bool Disabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public bool Logged
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string Notes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<string> Scope
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public int SequenceNumber
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<string> Services
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<string> SourceGroups
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string Tag
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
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
            return this.Equals(input as CommunicationEntry);
        }

        /// <summary>
        /// Returns true if CommunicationEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationEntry input)
        {
            if (input == null)
                return false;

            // The comparison ignores letter case but nothing else, so the wrapped text must match
            // the other side's ToJson output character for character. For a typed
            // CommunicationEntry, that output is its indented Newtonsoft serialization. For
            // example, "ALLOW" and "allow" compare equal, but an extra space or a reordered key
            // does not.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact stored text, so a null string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and does not call base.Validate, so neither the Tag length check nor
            // the inherited checks run on wrapped JSON.
            yield break;
        }
    }
}
