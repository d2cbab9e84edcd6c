using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Aggregate L2VPN session remote mac per transport node
    /// </summary>
    [DataContract(Name = "AggregateL2VpnSessionRemoteMac")]
    public  class AggregateL2VpnSessionRemoteMac : AggregatePolicyRuntimeInfo, IEquatable<AggregateL2VpnSessionRemoteMac>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VpnSessionRemoteMac() : base()
        {
        }
        

        /// <summary>
        /// Gets or Sets L2vpnSessionRemoteMacs
        /// </summary>
        [DataMember(Name="l2vpn_session_remote_macs", EmitDefaultValue = true)]
        public virtual List<L2VpnSessionRemoteMacPerEP> L2vpnSessionRemoteMacs { get; private set; }
        /// <summary> Determines whether L2vpn Session Remote Macs should be serialized or not</summary>
        public bool ShouldSerializeL2vpnSessionRemoteMacs()
        {
            // Always false: remote MAC entries are read from responses only and never emitted by
            // ToJson.
            return false; 
        }



        /// <summary>
        /// Gets the JSON representation of the current instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serializes inherited members too, with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an unrelated type compares unequal.
            return this.Equals(input as AggregateL2VpnSessionRemoteMac);
        }

        /// <summary>
        /// Returns true if AggregateL2VpnSessionRemoteMac instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VpnSessionRemoteMac to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VpnSessionRemoteMac input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Base state must match. The MAC lists must then match in order, so reordered entries
            // are unequal.
            return base.Equals(input) && 
                (
                    this.L2vpnSessionRemoteMacs == input.L2vpnSessionRemoteMacs ||
                    this.L2vpnSessionRemoteMacs != null &&
                    input.L2vpnSessionRemoteMacs != null &&
                    this.L2vpnSessionRemoteMacs.SequenceEqual(input.L2vpnSessionRemoteMacs)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the inherited hash.
                int hashCode = base.GetHashCode();
                // Adds the list's own hash code, not its items' hashes.
                if (this.L2vpnSessionRemoteMacs != null)
                    foreach (var item in this.L2vpnSessionRemoteMacs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Example: base 2 with the list hashing to 3 gives 2 * 59 + 3 = 121.
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited checks apply; the MAC list adds none.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }
    
    /// <summary>
    /// Raw JSON passthrough for AggregateL2VpnSessionRemoteMac; the typed list is unusable.
    /// </summary>
    public class AggregateL2VpnSessionRemoteMacJsonWrapper : AggregateL2VpnSessionRemoteMac, IJsonWrapper
    {
        /// <summary>
        /// No null or format check is made.
        /// </summary>
        private readonly string _jsonString;

        public AggregateL2VpnSessionRemoteMacJsonWrapper(string jsonString)
        {
            // Stored as given and returned unchanged by ToJson and GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list only through wrapper-typed references; get and set both throw.
        /// </summary>
        public new List<L2VpnSessionRemoteMacPerEP> L2vpnSessionRemoteMacs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored string without serializing.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, for IJsonWrapper.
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
            // Compares against any AggregateL2VpnSessionRemoteMac, wrapper or plain model.
            return this.Equals(input as AggregateL2VpnSessionRemoteMac);
        }

        /// <summary>
        /// Returns true if AggregateL2VpnSessionRemoteMac instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VpnSessionRemoteMac to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VpnSessionRemoteMac input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Ordinal comparison ignoring case against the other side's ToJson output; whitespace
            // must match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the model based on IValidatableObject
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation, including inherited rules, is skipped for wrapped JSON.
            yield break;
        }
    }
}
