#pragma warning disable 1591

using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries JSON text supplied by the caller. Serialization, equality and hashing work from that
    /// text rather than from the inherited fields.
    /// </summary>
    public class AttachedInterfaceEntryJsonWrapper : AttachedInterfaceEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        public AttachedInterfaceEntryJsonWrapper(string jsonString)
        {
            // Stored as given; nothing here parses or checks it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These accessors throw on any use. They hide the base properties only when the static
        /// type is the wrapper. Through an AttachedInterfaceEntry reference, the inherited, unset
        /// properties are reached instead.
        /// </summary>
        public new string AppIntfName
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

        public new string DefaultGateway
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

        public new string MigrateIntf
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

        public List<string> RoutingTable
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, so the formatting is whatever the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// returns the JSON string for wrapped object
        /// </summary>
        /// <returns>Json string of the wrapped object</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an AttachedInterfaceEntry becomes null and compares unequal.
            return this.Equals(input as AttachedInterfaceEntry);
        }

        /// <summary>
        /// Returns true if AttachedInterfaceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of AttachedInterfaceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AttachedInterfaceEntry input)
        {
            if (input == null)
                return false;

            // Compares the whole text, ignoring only case. Differences in whitespace or property
            // order make otherwise matching entries unequal. For a plain entry, the other side is
            // its indented ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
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
            // The wrapped text is not inspected, so validation always yields nothing.
            yield break;
        }
    }
}

#pragma warning restore 1591
