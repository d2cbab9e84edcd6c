using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IGMP membership info
    /// </summary>
    [DataContract(Name = "IgmpMemberships")]
    public partial class IgmpMemberships : ListResult, IEquatable<IgmpMemberships>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMemberships" /> class.
        /// </summary>
        [JsonConstructor]
        public IgmpMemberships() : base()
        {
        }

        /// <summary>
        /// Policy path of the Gateway the Igmp entries are collected from
        /// </summary>
        /// <value>Policy path of the Gateway the Igmp entries are collected from</value>
        [DataMember(Name="gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GatewayPath
        {
            // An unassigned path reads as null. Whether it goes into the JSON depends on the flag,
            // not on whether the value is null.
            get { return _GatewayPath;}
            set 
            { 
                _GatewayPath = value;
                // Marks the property as assigned even when the value is null, so a null set
                // explicitly is serialized as null.
                _flagGatewayPath = true;
            }
        }

        private string _GatewayPath;
        private bool _flagGatewayPath;

        /// <summary>
        /// Returns true if GatewayPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGatewayPath()
        {
            // Newtonsoft.Json checks this by naming convention. gateway_path is marked required,
            // but it is left out until the setter has been called.
            return _flagGatewayPath;
        }
        /// <summary>
        /// List of igmp memberships per edge
        /// </summary>
        /// <value>List of igmp memberships per edge</value>
        [DataMember(Name="igmp_memberships_per_edge", EmitDefaultValue = true)]
        public virtual List<IgmpMembershipsPerEdge> IgmpMembershipsPerEdge
        {
            get { return _IgmpMembershipsPerEdge;}
            set 
            { 
                _IgmpMembershipsPerEdge = value;
                // The list reference is stored without a copy, so changing the caller's list
                // afterwards changes this object's content.
                _flagIgmpMembershipsPerEdge = true;
            }
        }

        private List<IgmpMembershipsPerEdge> _IgmpMembershipsPerEdge;
        private bool _flagIgmpMembershipsPerEdge;

        /// <summary>
        /// Returns true if IgmpMembershipsPerEdge has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIgmpMembershipsPerEdge()
        {
            // Any assignment, including null or an empty list, causes igmp_memberships_per_edge to
            // be written.
            return _flagIgmpMembershipsPerEdge;
        }



        /// <summary>
        /// Serializes IgmpMemberships object into a Json String
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The wrappers compare by this indented output, so a change in formatting changes
            // their equality results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the "as" cast, so
            // the typed overload returns false.
            return this.Equals(input as IgmpMemberships);
        }

        /// <summary>
        /// Returns true if IgmpMemberships instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMemberships to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMemberships input)
        {        
            // Null is never equal to an instance.
            if (input == null)
                return false;

            // The per-edge lists are equal when both are null, or when both are present and have
            // equal elements in the same order. A null list is never equal to an empty one.
            return 
                base.Equals(input) && 
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && 
                base.Equals(input) && 
                (
                    this.IgmpMembershipsPerEdge == input.IgmpMembershipsPerEdge ||
                    this.IgmpMembershipsPerEdge != null &&
                    input.IgmpMembershipsPerEdge != null &&
                    this.IgmpMembershipsPerEdge.SequenceEqual(input.IgmpMembershipsPerEdge)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with the ListResult hash. A null gateway path or null list leaves the running
            // value unchanged.
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                if (this.IgmpMembershipsPerEdge != null)
                    foreach (var item in this.IgmpMembershipsPerEdge)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }        
        }


        public override IEnumerable<IValidationResult> Validate() {
            // Only the ListResult rules apply, and the required gateway_path is not checked here.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class extended from the generated model class of IgmpMemberships.
    /// It is used to represent the IgmpMemberships object in its native Json string format.
    /// </summary>
   public class IgmpMembershipsJsonWrapper : IgmpMemberships, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text. The typed properties are never populated from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// IgmpMembershipsJsonWrapper constructor - initializes a new instance of the IgmpMembershipsJsonWrapper class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IgmpMembershipsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Policy path of the Gateway the Igmp entries are collected from
        /// </summary>
        public new string GatewayPath {
            get {
                // Throws on get and set so that a wrapper-typed reference cannot read data that
                // was never parsed.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of igmp memberships per edge
        /// </summary>
        public new List<IgmpMembershipsPerEdge> IgmpMembershipsPerEdge {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson() {
            // Returns the stored text unchanged.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as IgmpMemberships);
        }

        /// <summary>
        /// Returns true if IgmpMemberships instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMemberships to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IgmpMemberships input)
        {
            if (input == null)
                return false;
            // Compares text, ignoring case, against the other object's ToJson, so differences in
            // whitespace or key order make the result unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive string hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never parsed, so validation yields nothing and the base rules
            // are skipped.
            yield break;
        }

}
}
