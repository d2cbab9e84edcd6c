using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Represents an instance of LorvaRio.Nsx.Policy.Model.LocalWorkloadsTransmittedReceivedPackets containing a JSON document.
    /// </summary>
    public class LocalWorkloadsTransmittedReceivedPacketsJsonWrapper : LocalWorkloadsTransmittedReceivedPackets, IJsonWrapper {

        /// <summary>
        /// The wrapper holds only this string; every typed member throws, so equality, hashing and
        /// serialization all go through it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalWorkloadsTransmittedReceivedPacketsJsonWrapper"/> class with given JSON content.
        /// </summary>
        /// <param name="jsonString">JSON string of packets transmission and receiving statistics on local virtual workloads, which is not aggregated for all workloads.</param>
        public LocalWorkloadsTransmittedReceivedPacketsJsonWrapper(string jsonString) {
            // Stored as given with no parsing, so malformed or null JSON is accepted here and only
            // surfaces when the string is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Received packets per second.
        /// </summary>
        /// <value>Received packets per second.</value>
        public decimal VnicRxeps {
            // Any read or write of a typed field throws, so callers must use ToJson or GetJson on
            // this wrapper instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Receive throughput in Megabytes per second.
        /// </summary>
        /// <value>Receive throughput in Megabytes per second.</value>
        public decimal VnicRxmbps {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Receive packets per second.
        /// </summary>
        /// <value>Receive packets per second.</value>
        public decimal VnicRxpps {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Transmit errors per second.
        /// </summary>
        /// <value>Transmit errors per second.</value>
        public decimal VnicTxeps {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Transmit throughput in Megabytes per second.
        /// </summary>
        /// <value>Transmit throughput in Megabytes per second.</value>
        public decimal VnicTxmbps {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Transmit packets per second.
        /// </summary>
        /// <value>Transmit packets per second.</value>
        public decimal VnicTxpps {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the underlying JSON string
        /// </summary>
        /// <returns>Underlying JSON string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged rather than serializing properties, because those
            // properties would throw.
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
        /// Returns true if LocalWorkloadsTransmittedReceivedPackets instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalWorkloadsTransmittedReceivedPackets to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type casts to null and so compares unequal.
            return Equals(input as LocalWorkloadsTransmittedReceivedPackets);
        }

        /// <summary>
        /// Returns true if LocalWorkloadsTransmittedReceivedPackets instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalWorkloadsTransmittedReceivedPackets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalWorkloadsTransmittedReceivedPackets input) {
            if (input == null) {
                return false;
            }
            // Compares text case-insensitively by ordinal, so documents differing only in key
            // order or whitespace are unequal, while ones differing only in letter case are equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that are
            // equal may still hash differently; a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked because no typed fields are populated.
            yield break;
        }
    }
}
