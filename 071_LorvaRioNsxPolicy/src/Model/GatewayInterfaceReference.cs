using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway interface reference
    /// </summary>
    [DataContract(Name = "GatewayInterfaceReference")]
    public class GatewayInterfaceReference : IEquatable<GatewayInterfaceReference>, IValidatableObject
    {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string _InterfacePath;
        /// <summary>
        /// Raised by the setter, even when the assigned value is null.
        /// </summary>
        private bool _flagInterfacePath;

        /// <summary>
        /// Constructor used by Newtonsoft.Json. This class has no base model, so every member is
        /// declared here.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayInterfaceReference()
        {
        }

        /// <summary>
        /// Reference to a GatewayInteface resource
        /// </summary>
        /// <value>Reference to a GatewayInteface resource</value>
        [DataMember(Name = "interface_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InterfacePath
        {
            get
            {
                return _InterfacePath;
            }
            set
            {
                _InterfacePath = value;
                _flagInterfacePath = true;
            }
        }

        /// <summary>
        /// interface_path is omitted until the setter has run, even though it is marked required.
        /// An assigned null is written as null.
        /// </summary>
        public bool ShouldSerializeInterfacePath()
        {
            return _flagInterfacePath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Declared virtual here so that the JSON wrapper can return its stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayInterfaceReference);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayInterfaceReference input)
        {
            if (input == null)
                return false;

            // Equal when both paths are null, or when they match by ordinal, case-sensitive string
            // equality. The flag is not compared.
            return 
                (
                    this.InterfacePath == input.InterfacePath ||
                    (this.InterfacePath != null &&
                    this.InterfacePath.Equals(input.InterfacePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 because there is no base hash to start from. A null path leaves the
            // hash at 41.
            int hashCode = 41;
                if (this.InterfacePath != null)
                    hashCode = hashCode * 59 + this.InterfacePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks exist, so a missing or null InterfacePath is never reported.
            yield break;
        }
    }

}
