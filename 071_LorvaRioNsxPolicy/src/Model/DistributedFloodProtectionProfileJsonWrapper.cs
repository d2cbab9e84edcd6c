using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class DistributedFloodProtectionProfileJsonWrapper : DistributedFloodProtectionProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DistributedFloodProtectionProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A serialized JSON string that wraps the resource payload.</param>
        public DistributedFloodProtectionProfileJsonWrapper(string jsonString)
        {
            // Stored unchecked; a null string later makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// RST spoofing may be required if TCP connections are to be maintained in case of a SYN flood attack. This will provide a SYN-ACK/RST response to all SYN packets received beyond a configured IDLE timeout.
        /// </summary>
        /// <value>RST spoofing may be required if TCP connections are to be maintained in case of a SYN flood attack. This will provide a SYN-ACK/RST response to all SYN packets received beyond a configured IDLE timeout.</value>
        public bool EnableRstSpoofing
        {
            // Hides the parent property without overriding it. A call made through a
            // DistributedFloodProtectionProfile reference reaches the parent's stored value, which
            // is false, and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// SYNCache tracks the state of TCP negotiation using a compact memory structure and a cryptographic cookie sent in the SYN-ACK. This introduces the drawback of not scaling all TCP options (windows scaling, selective ACK), but works to defend against SYN flood attacks from both spoofed and valid addressed clients.
        /// </summary>
        /// <value>SYNCache tracks the state of TCP negotiation using a compact memory structure and a cryptographic cookie sent in the SYN-ACK. This introduces the drawback of not scaling all TCP options (windows scaling, selective ACK), but works to defend against SYN flood attacks from both spoofed and valid addressed clients.</value>
        public bool EnableSyncache
        {
            // Same hiding as EnableRstSpoofing: only calls through the wrapper's own type throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToJson() => _jsonString;

        // Below methods are required for JsonWrapper
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as DistributedFloodProtectionProfile);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedFloodProtectionProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text compare against the other object's ToJson, so formatting and
            // key order decide equality.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
