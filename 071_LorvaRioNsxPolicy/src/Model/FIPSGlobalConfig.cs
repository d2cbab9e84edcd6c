using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// FIPS cypher suite configuration for load balancer and all future API/HAProxy TLS components. 
    /// </summary>
    [DataContract(Name = "FIPSGlobalConfig")]
    public partial class FIPSGlobalConfig : IEquatable<FIPSGlobalConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// FIPS cypher suite configuration for load balancer. 
        /// </summary>
        /// <value>FIPS cypher suite configuration for load balancer. </value>
        [DataMember(Name="lb_fips_enabled", EmitDefaultValue=true)]
        public virtual bool LbFipsEnabled { get; private set; }

        /// <summary>
        /// Returns false as LbFipsEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLbFipsEnabled()
        {
            // LbFipsEnabled has a read only property - should not be serialized
            return false;
        }
        /// <summary>
        /// FIPS cypher suite configuration for API and all HAProxy TLS components. 
        /// </summary>
        /// <value>FIPS cypher suite configuration for API and all HAProxy TLS components. </value>
        [DataMember(Name="tls_fips_enabled", EmitDefaultValue=true)]
        public virtual bool TlsFipsEnabled { get; private set; }

        /// <summary>
        /// Returns false as TlsFipsEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTlsFipsEnabled()
        {
            // TlsFipsEnabled has a read only property - should not be serialized
            return false;
        }

        /// <summary>
        /// Used by deserialization. Both flags read false until the response sets them, and
        /// DataMember lets Newtonsoft reach the private setters.
        /// </summary>
        [JsonConstructor]
        public FIPSGlobalConfig() { }

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Neither property is ever emitted, because both ShouldSerialize methods return false,
            // so this serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            // Any argument that is not a FIPSGlobalConfig, including null, yields false.
            return this.Equals(input as FIPSGlobalConfig);
        }

        /// <summary>
        /// Returns true if FIPSGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FIPSGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FIPSGlobalConfig input)
        {
            if (input == null)
                return false;
            // Compares the two bools by value. The second test in each pair repeats the first, so
            // each pair reduces to plain equality.
            return 
                (
                    this.LbFipsEnabled == input.LbFipsEnabled ||
                    (this.LbFipsEnabled.Equals(input.LbFipsEnabled))
                ) && 
                (
                    this.TlsFipsEnabled == input.TlsFipsEnabled ||
                    (this.TlsFipsEnabled.Equals(input.TlsFipsEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base class the hash is seeded with 41. For example, with both flags false:
            // 41*59=2419, then 2419*59=142721. With both true: (2419+1)*59+1=142781.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.LbFipsEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.TlsFipsEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// No range or required rules exist for these two bool values, so the sequence is always
        /// empty.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Wrapper object for JSON string.  This object is used when the actual 'model' returned by the API server was a polymorphic type but there was no discriminator property in the response to use as a hint to deserialize the correct type.
    /// </summary>
    public class FIPSGlobalConfigJsonWrapper : FIPSGlobalConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly String _jsonString;
        /// <summary>
        /// The JSON is kept verbatim for types that could not be resolved; the inherited bool
        /// properties keep their default false.
        /// </summary>
        public FIPSGlobalConfigJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }
        ///<summary>
        ///Defines getter for property LbFipsEnabled
        ///</summary>
        public new bool LbFipsEnabled { 
            // A hiding member. Code holding a FIPSGlobalConfig reference still sees the base
            // getter returning false instead of this exception.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        ///Defines getter for property TlsFipsEnabled
        ///</summary>
        public new bool TlsFipsEnabled { 
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public override string ToJson()
        {
            // Returns the stored text. The base ToJson would only ever produce an empty object
            // here.
            return _jsonString;
        }

        ///<inheritdoc />
        public String GetJson()
        {
            return _jsonString;
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            return this.Equals(input as FIPSGlobalConfig);
        }

        ///<inheritdoc />
        public bool Equals(FIPSGlobalConfig input)
        {
            if (input == null)
                return false;
            // Compares the raw payload with the other side's JSON, ignoring case. An ordinary
            // FIPSGlobalConfig serializes to an empty object, so it only matches a wrapper holding
            // that same text.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }


    }
}
