/*
 * Holds the two optional vSAN network strings and turns them into JSON through Newtonsoft. Every
 * setter marks its property as assigned, and the matching ShouldSerialize method lets the
 * serializer skip properties that were never set, so ToJson writes only what a caller or a
 * deserializer filled in. Equality and hashing look at the stored values, never at those marks.
 * The wrapper subclass carries ready-made JSON text instead of values: its ToJson hands that text
 * back unchanged, its shadowing properties throw, and its equality compares text.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VSANNetworkSpec
    /// </summary>
    [DataContract(Name = "VSANNetworkSpec")]
    public class VSANNetworkSpec : global::System.IEquatable<VSANNetworkSpec>, IValidatableObject

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VSANNetworkSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VSANNetworkSpec()
        {
        }

        private string _VsanCidr;
        /// <summary>
        /// Turns true on the first assignment, even of null, and is never reset; because Newtonsoft
        /// calls setters only for keys it reads, a deserialized object writes back just the
        /// non-null keys it was read with.
        /// </summary>
        private bool _flagVsanCidr;

        /// <summary>
        /// Gets or Sets VsanCidr
        /// </summary>
        [DataMember(Name = "vsanCidr", EmitDefaultValue = false)]
        public virtual string VsanCidr
        {
            get { return _VsanCidr; }
            set
            {
                _VsanCidr = value;
                _flagVsanCidr = true;
            }
        }

        /// <summary>
        /// Newtonsoft finds this through the ShouldSerialize&lt;Name&gt; naming pattern, and false
        /// drops the key. An assigned null is still left out because EmitDefaultValue is false, so
        /// setting only VsanCidr = null serializes as {}.
        /// </summary>
        public bool ShouldSerializeVsanCidr()
        {
            return _flagVsanCidr;
        }

        private string _VsanGatewayIP;
        private bool _flagVsanGatewayIP;

        /// <summary>
        /// Gets or Sets VsanGatewayIP
        /// </summary>
        [DataMember(Name = "vsanGatewayIP", EmitDefaultValue = false)]
        public virtual string VsanGatewayIP
        {
            get { return _VsanGatewayIP; }
            set
            {
                _VsanGatewayIP = value;
                _flagVsanGatewayIP = true;
            }
        }

        public bool ShouldSerializeVsanGatewayIP()
        {
            return _flagVsanGatewayIP;
        }


        /// <summary>
        /// The DataContract attribute makes Newtonsoft write only DataMember properties, under
        /// their contract names, so the flag fields never appear; setting only VsanGatewayIP yields
        /// a single vsanGatewayIP key.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any non-VSANNetworkSpec argument into null, which the
            // typed overload answers with false.
            return this.Equals(input as VSANNetworkSpec);
        }

        /// <summary>
        /// Returns true if VSANNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VSANNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VSANNetworkSpec input)
        {
            if (input == null)
                return false;

            // Strings match by ordinal, case-sensitive value, with two nulls counting as equal, so
            // "A" and "a" differ; whether a property was ever assigned plays no part.
            return
                (
                    VsanCidr == input.VsanCidr ||
                    (VsanCidr != null &&
                     VsanCidr.Equals(input.VsanCidr))
                ) &&
                (
                    VsanGatewayIP == input.VsanGatewayIP ||
                    (VsanGatewayIP != null &&
                     VsanGatewayIP.Equals(input.VsanGatewayIP))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and folds each non-null string in as hash * 59 + its hash inside
                // unchecked, so overflow wraps; with both null the result is 41, and with only
                // VsanCidr set it is 2419 plus that string's hash.
                int hashCode = 41;

                if (VsanCidr != null)
                    hashCode = (hashCode * 59) + VsanCidr.GetHashCode();

                if (VsanGatewayIP != null)
                    hashCode = (hashCode * 59) + VsanGatewayIP.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// An empty iterator, so every instance passes, including one with nothing set.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Re-declares IEquatable&lt;VSANNetworkSpec&gt;, so an interface call on a wrapper reaches the
    /// text comparison below instead of the inherited field comparison.
    /// </summary>
    public class VSANNetworkSpecJsonWrapper : VSANNetworkSpec, IJsonWrapper, global::System.IEquatable<VSANNetworkSpec>
    {
        private readonly string _jsonString;

        public VSANNetworkSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Hides the virtual base property rather than overriding it. Code typed as the wrapper
        /// throws here, but code holding a VSANNetworkSpec reference reaches the base getter and
        /// reads null, which is what the base Equals sees when a plain instance is compared with a
        /// wrapper.
        /// </summary>
        public new string VsanCidr
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string VsanGatewayIP
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VSANNetworkSpec);
        }

        public new bool Equals(VSANNetworkSpec input)
        {
            if (input == null)
                return false;

            // Only letter case is ignored and whitespace counts, so compact wrapper text and the
            // indented ToJson of a plain instance with the same values do not match.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
