using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Subresource of VpcSubnetPort for hierarchical API.
    /// </summary>
    [DataContract(Name="ChildVpcSubnetPort")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVpcSubnetPort : ChildPolicyConfigResource, IEquatable<ChildVpcSubnetPort>, IValidatableObject
    {









        /// <summary>
        /// Holds the child resource. Whether it appears in the JSON depends on the flag below, not
        /// on its value.
        /// </summary>
        private VpcSubnetPort _VpcSubnetPort;
        /// <summary>
        /// Set by the setter even when it is given null. This separates "never assigned" (left out
        /// of the JSON) from "assigned null" (written as null).
        /// </summary>
        private bool _flagVpcSubnetPort;

        /// <summary>
        /// Constructor for the <see cref="ChildVpcSubnetPort" /> class.
        /// </summary>
        /// <returns></returns>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildVpcSubnetPort()
        {
        }

        /// <summary>
        ///  Getter &amp; Setter for VpcSubnetPort
        /// </summary>
        [DataMember(Name="VpcSubnetPort", IsRequired=true, EmitDefaultValue=true)]
        public virtual VpcSubnetPort VpcSubnetPort
        {
            get{ return _VpcSubnetPort;}
            // Any assignment, including null, marks the property for output.
            set
            {
                _VpcSubnetPort = value;
                _flagVpcSubnetPort = true;
            }
        }
        /// <summary>
        /// Returns true if VpcSubnetPort should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVpcSubnetPort()
        {
            return _flagVpcSubnetPort;
        }
        /// <summary>
        /// Converts the instance into a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Only properties whose setter has run are emitted, so a freshly constructed instance
            // serializes without VpcSubnetPort.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type makes the cast yield null, so the result is
            // false.
            return this.Equals(input as ChildVpcSubnetPort);
        }

        /// <summary>
        /// Returns true if ChildVpcSubnetPort instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcSubnetPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcSubnetPort input)
        {
            if (input == null)
                return false;

            // The base fields must match as well. Two null VpcSubnetPort values count as equal
            // through the reference check.
            return base.Equals(input) &&
                (
                    this.VpcSubnetPort == input.VpcSubnetPort ||
                    (this.VpcSubnetPort != null &&
                    this.VpcSubnetPort.Equals(input.VpcSubnetPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null VpcSubnetPort leaves the base hash unchanged. Objects that are equal under
            // Equals still hash alike, because both would skip this step.
            int hashCode = base.GetHashCode();
            if (this.VpcSubnetPort != null)
                hashCode = hashCode*59 + this.VpcSubnetPort.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base rules run first. This type adds no rules of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// Carries an already-serialized JSON text in place of a populated object. Its typed properties
    /// are not meant to be read.
    /// </summary>
    public class ChildVpcSubnetPortJsonWrapper : ChildVpcSubnetPort, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildVpcSubnetPortJsonWrapper(string jsonString): base()
        {
            // The text is kept as given. No parsing or checking happens here or in Validate.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property only when the object is used through the wrapper type.
        /// Through a ChildVpcSubnetPort reference, the base property still works and returns null.
        /// </summary>
        public new VpcSubnetPort VpcSubnetPort
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text verbatim, so formatting and casing are not normalised.
            return _jsonString;
        }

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
            return this.Equals(input as ChildVpcSubnetPort);
        }

        /// <summary>
        /// Returns true if ChildVpcSubnetPort instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcSubnetPort to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildVpcSubnetPort input)
        {
            if (input == null)
                return false;

            // Compares the stored text, ignoring case, with the other object's ToJson. A regular
            // instance emits indented JSON, so it matches only if the stored text has identical
            // layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the text alone, with case respected, so texts that are equal
            // ignoring case can hash differently.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper skips all validation, including the base rules.
            yield break;
        }
    }
}
