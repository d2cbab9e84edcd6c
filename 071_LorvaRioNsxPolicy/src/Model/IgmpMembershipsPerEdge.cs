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
    /// Igmp memberships per edge
    /// </summary>
    [DataContract(Name = "IgmpMembershipsPerEdge")]
    public partial class IgmpMembershipsPerEdge : ListResult, IEquatable<IgmpMembershipsPerEdge>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMembershipsPerEdge" /> class.
        /// </summary>
        [JsonConstructor]
        public IgmpMembershipsPerEdge() : base()
        {
        }

        /// <summary>
        /// Policy path of the edge the Igmp entries are collected from
        /// </summary>
        /// <value>Policy path of the edge the Igmp entries are collected from</value>
        [DataMember(Name="edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgePath
        {
            // An unassigned path reads as null. Whether it is serialized depends on the flag, not
            // on the value.
            get { return _EdgePath;}
            set 
            { 
                _EdgePath = value;
                // Assigning any value, null included, marks edge_path for output.
                _flagEdgePath = true;
            }
        }

        private string _EdgePath;
        private bool _flagEdgePath;

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // edge_path is marked required, but it is left out of the JSON until the setter has
            // run.
            return _flagEdgePath;
        }
        /// <summary>
        /// List of igmp memberships for given edge
        /// </summary>
        /// <value>List of igmp memberships for given edge</value>
        [DataMember(Name="igmp_memberships", EmitDefaultValue = true)]
        public virtual List<IgmpMembership> IgmpMemberships
        {
            get { return _IgmpMemberships;}
            set 
            { 
                _IgmpMemberships = value;
                // The caller's list reference is stored without a copy, so later changes to that
                // list show up in this object.
                _flagIgmpMemberships = true;
            }
        }

        private List<IgmpMembership> _IgmpMemberships;
        private bool _flagIgmpMemberships;

        /// <summary>
        /// Returns true if IgmpMemberships has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIgmpMemberships()
        {
            // Any assignment, including null or an empty list, causes igmp_memberships to be
            // written.
            return _flagIgmpMemberships;
        }



        /// <summary>
        /// Serializes IgmpMembershipsPerEdge object into a Json String
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The wrappers compare against this indented text, so a change in formatting changes
            // their equality results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the "as" cast, so
            // the typed overload returns false.
            return this.Equals(input as IgmpMembershipsPerEdge);
        }

        /// <summary>
        /// Returns true if IgmpMembershipsPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipsPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMembershipsPerEdge input)
        {        
            // Null is never equal to an instance.
            if (input == null)
                return false;

            // The memberships are equal when both are null, or when both are present and match
            // element by element in order. Each IgmpMembership compares all six of its fields.
            return 
                base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                base.Equals(input) && 
                (
                    this.IgmpMemberships == input.IgmpMemberships ||
                    this.IgmpMemberships != null &&
                    input.IgmpMemberships != null &&
                    this.IgmpMemberships.SequenceEqual(input.IgmpMemberships)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with the ListResult hash. Null fields are skipped.
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.IgmpMemberships != null)
                    foreach (var item in this.IgmpMemberships)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }        
        }


        public override IEnumerable<IValidationResult> Validate() {
            // Only the ListResult rules are applied, and the required edge_path is not checked
            // here.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class extended from the generated model class of IgmpMembershipsPerEdge.
    /// It is used to represent the IgmpMembershipsPerEdge object in its native Json string format.
    /// </summary>
   public class IgmpMembershipsPerEdgeJsonWrapper : IgmpMembershipsPerEdge, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON string. Both typed properties of a wrapper stay unpopulated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// IgmpMembershipsPerEdgeJsonWrapper constructor - initializes a new instance of the IgmpMembershipsPerEdgeJsonWrapper class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IgmpMembershipsPerEdgeJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Policy path of the edge the Igmp entries are collected from
        /// </summary>
        public new string EdgePath {
            get {
                // Throws on get and set. Callers need GetJson to reach the data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of igmp memberships for given edge
        /// </summary>
        public new List<IgmpMembership> IgmpMemberships {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson() {
            // Returns the stored text without reformatting.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as IgmpMembershipsPerEdge);
        }

        /// <summary>
        /// Returns true if IgmpMembershipsPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipsPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IgmpMembershipsPerEdge input)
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
            // The wrapped JSON is never parsed, so validation always yields nothing.
            yield break;
        }

}
}
