using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Paginated list of Tunnels
    /// </summary>
    [DataContract(Name = "TunnelList")]
    public class TunnelList : ListResult,  IEquatable<TunnelList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelList" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TunnelList() {}
        /// <summary>
        /// Tunnel list
        /// </summary>
        /// <value>Tunnel list</value>
        [DataMember(Name="tunnels", EmitDefaultValue = true)]
        public virtual List<TunnelProperties> Tunnels {
            // The private setter means only deserialization fills this list.
            get; private set;}
        /// <summary>
        /// Returns false as Tunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnels()
            {
            // Tunnels is never written to JSON, so a list that is serialized and read back loses
            // its tunnels.
            return false;
            }
                /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson() {
                // Only the base ListResult members that are allowed to serialize appear in the
                // output.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelList);
        }

        /// <summary>
        /// Returns true if TunnelList instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelList input)
        {
            if (input == null)
                return false;

            // The base ListResult fields must match first. After that, tunnels are compared in
            // order, using TunnelProperties.Equals.
            return base.Equals(input) && 
                (
                    this.Tunnels == input.Tunnels ||
                    this.Tunnels != null &&
                    input.Tunnels != null && this.Tunnels.SequenceEqual(input.Tunnels)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Tunnels != null)
                    foreach (var item in this.Tunnels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // TunnelList adds no range checks of its own and passes on every base result
            // unchanged.
            foreach (IValidationResult baseValid in base.Validate())
            {
                yield return baseValid;
            }

        }

    }

    /// <summary>
    /// This wraps raw tunnel list JSON. Its Tunnels property throws, which is why ToJson returns
    /// the stored text.
    /// </summary>
    public class TunnelListJsonWrapper : TunnelList, IJsonWrapper
    {
        readonly private string _jsonString;

        public TunnelListJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        // All these methods will be invoked by JsonConverter. None of the fields are used in anyway. So, all fields are set to not supported.
        public new List<TunnelProperties> Tunnels {
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Important Methods
        public override string ToJson(){
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelList);
        }

        public bool Equals(TunnelList input)
        {
            if (input == null) 
                return false;

            // Comparing against input.ToJson() means a typed TunnelList contributes text without
            // "tunnels". That text can match a wrapper only if the wrapper's text lacks it too.
            return string.Compare(((IJsonWrapper) this).GetJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
