using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// BFD settings for an external gateway. Each field is written only after it has been assigned.
    /// </summary>
    [DataContract(Name = "ExternalGatewayBfdConfig")]
    public class ExternalGatewayBfdConfig : IEquatable<ExternalGatewayBfdConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExternalGatewayBfdConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ExternalGatewayBfdConfig() { }

        private String _BfdProfilePath;
        private bool _flagBfdProfilePath;

        /// <summary>
        /// BFD profile to be used
        /// <para>
        /// This property must be specified using the PATCH method.
        /// </para>
        /// </summary>
        [DataMember(Name = "bfd_profile_path", EmitDefaultValue = true)]
        public virtual String BfdProfilePath
        {
            get { return _BfdProfilePath; }
            set { _BfdProfilePath = value; _flagBfdProfilePath = true; }
        }

        public bool ShouldSerializeBfdProfilePath()
        {
            return _flagBfdProfilePath;
        }
        private bool _Enable;
        /// <summary>
        /// Unset and false are distinct in the output. Assigning false writes "enable": false,
        /// while never assigning leaves the key out.
        /// </summary>
        private bool _flagEnable;

        /// <summary>
        /// BFD session configuration state
        /// <para>
        /// This property must be specified using the PATCH method.
        /// </para>
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public virtual bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; _flagEnable = true; }
        }

        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ExternalGatewayBfdConfig);
        }

        /// <summary>
        /// Returns true if ExternalGatewayBfdConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ExternalGatewayBfdConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExternalGatewayBfdConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The assigned flags are not compared. A config that never set Enable therefore equals
            // one that set it to false, even though the two serialize differently.
            return
                (
                    this.BfdProfilePath == input.BfdProfilePath ||
                    (this.BfdProfilePath != null && this.BfdProfilePath.Equals(input.BfdProfilePath))
                ) &&
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a null path and Enable false, the hash is 41 * 59 + 0 = 2419. With Enable true
            // it is 2420.
            int hashCode = 41;
            if (this.BfdProfilePath != null)
            {
                hashCode = (hashCode * 59) + this.BfdProfilePath.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.Enable.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// This model has no rules of its own, so it yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
