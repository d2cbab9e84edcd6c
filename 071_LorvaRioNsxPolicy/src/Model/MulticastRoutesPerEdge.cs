/*
 * Models the multicast routes of one edge: a required edge path plus a list of MulticastRoute
 * items, layered on the shared ListResult fields. Setters raise private flags that the
 * ShouldSerialize methods return, so only assigned properties are written. Equality and hashing
 * run the base logic first, then compare the path and the routes in list order, using
 * MulticastRoute's own Equals and GetHashCode for each item. The wrapper subclass keeps raw JSON
 * text and compares that instead.
 */
using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "MulticastRoutesPerEdge")]
    public class MulticastRoutesPerEdge : ListResult, IEquatable<MulticastRoutesPerEdge>, IValidatableObject
    {
        /// <summary>
        /// A fresh instance has both flags false, so ToJson writes neither EdgePath nor McastRoutes
        /// until they are assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public MulticastRoutesPerEdge() { }
        /// <summary>
        /// Path of the edge
        /// </summary>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgePath { get {
                return this._EdgePath;
            }
                    set {
                this._EdgePath = value;
                this._flagEdgePath = true;
                    } }
        private string _EdgePath;
        private bool _flagEdgePath;
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }
        /// <summary>
        /// multicast routes information of the edge
        /// </summary>
        [DataMember(Name = "mcast_routes", EmitDefaultValue = true)]
        public virtual List<MulticastRoute> McastRoutes { get {
                return this._McastRoutes;
            }
                    set {
                this._McastRoutes = value;
                this._flagMcastRoutes = true;
                    } }
        private List<MulticastRoute> _McastRoutes;
        private bool _flagMcastRoutes;
        /// <summary>
        /// Returns the flag, so an unassigned route list stays out of the JSON while an assigned
        /// empty list is written.
        /// </summary>
        public bool ShouldSerializeMcastRoutes()
        {
            return _flagMcastRoutes;
        }
        public override string ToJson()
        {
            // Each plain MulticastRoute in the list is serialized by its own rules, which write
            // none of its fields, so such an item appears as an object with no fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MulticastRoutesPerEdge);
        }
        /// <summary>
        /// Returns true if MulticastRoutesPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastRoutesPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastRoutesPerEdge input)
        {
            if (input == null)
                return false;

            // The base list result must match, then the edge path (both null or the same text),
            // then the routes: both null, or both non-null with equal items in the same order
            // through SequenceEqual. For example, the lists [a, b] and [b, a] are unequal even
            // though they hold the same routes.
            return base.Equals(input) &&
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    base.Equals(input) && this.EdgePath.Equals(input.EdgePath))
                ) &&
                (
                    this.McastRoutes == input.McastRoutes ||
                    (this.McastRoutes != null &&
                    input.McastRoutes != null &&
                    base.Equals(input) && this.McastRoutes.SequenceEqual(input.McastRoutes))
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
                // Starts from the base hash and folds in the path, then each route in order as
                // hash * 59 + itemHash, with 0 for a null item; an empty list leaves the hash
                // unchanged.
                int hashCode = base.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.McastRoutes != null)
                    foreach (var item in this.McastRoutes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        /// To validate all properties of the instance
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; the items in McastRoutes are not validated here.
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }
    }

    /// <summary>
    /// Represents a MulticastRoutesPerEdge by the JSON text passed in, which is kept as is and
    /// never parsed here.
    /// </summary>
    public class MulticastRoutesPerEdgeJsonWrapper : MulticastRoutesPerEdge, IJsonWrapper
    {
        private readonly string _jsonString;
        public MulticastRoutesPerEdgeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// These properties are hidden with new, so only wrapper-typed references reach the
        /// throwing accessors; base-typed references read the unset base fields.
        /// </summary>
        public new string EdgePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<MulticastRoute> McastRoutes { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as MulticastRoutesPerEdge);
        }

        public bool Equals(MulticastRoutesPerEdge input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches the stored text against the other object's ToJson ordinally, ignoring case,
            // so a plain instance matches only when its indented serialization has the same
            // characters apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; wrapped JSON is not checked against the base rules or any other
            // rule.
            yield break;
        }
    }
}
