using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Represents an instance of LorvaRio.Nsx.Policy.Model.LogicalPortOperationalStatus containing a JSON document.
    /// </summary>
    public class LogicalPortOperationalStatusJsonWrapper : LogicalPortOperationalStatus, IJsonWrapper, IEquatable<LogicalPortOperationalStatus> {

        /// <summary>
        /// Only this string is kept; the status, timestamp and identifier of the base type are
        /// never filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public override StatusEnum Status {
            // Overrides the virtual Status so any read or write throws instead of using the base
            // field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalPortOperationalStatusJsonWrapper"/> class with given JSON content.
        /// </summary>
        /// <param name="jsonString">Logical Port operational status</param>
        public LogicalPortOperationalStatusJsonWrapper(string jsonString) {
            // Stored without parsing; invalid or null text is only noticed later, when it is
            // compared or hashed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// timestamp of last modification
        /// </summary>
        /// <value>timestamp of last modification</value>
        public long LastUpdateTimestamp {
            // These members hide the base members without overriding them, so reading through a
            // base-typed reference gets the base value instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Logical Port identifier
        /// </summary>
        /// <value>Logical Port identifier</value>
        public string LogicalPortId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the underlying JSON string
        /// </summary>
        /// <returns>Underlying JSON string</returns>
        public override string ToJson() {
            // Returns the stored text as it is, since serializing this object would hit the
            // throwing Status.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying JSON string
        /// </summary>
        /// <returns>Underlying JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if LogicalPortOperationalStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortOperationalStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as LogicalPortOperationalStatus);
        }

        /// <summary>
        /// Returns true if LogicalPortOperationalStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortOperationalStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalPortOperationalStatus input) {
            if (input == null) {
                return false;
            }
            // Compares stored text to the other object's ToJson, ignoring case; for a plain base
            // instance that output is indented and holds only status, so it rarely matches raw
            // text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash against a case-insensitive Equals, and it throws if the string
            // is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, because the wrapper never fills in typed fields.
            yield break;
        }
    }
}
