using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PIM RP mappings for one edge path. This type has no base class, so the hash is seeded with
    /// 41 and Equals looks only at its own fields.
    /// </summary>
    [DataContract(Name = "PimRpMappingsPerEdge")]
    public class PimRpMappingsPerEdge : IEquatable<PimRpMappingsPerEdge>, IValidatableObject
    {

        private string _EdgePath;
        /// <summary>
        /// Marks EdgePath as assigned, null included, so serialization follows the assignment and
        /// not the value.
        /// </summary>
        private bool _flagEdgePath;

        private List<PimRpMapping> _PimRpMappings;
        private bool _flagPimRpMappings;

        // Json Constructor
        [JsonConstructor]
        public PimRpMappingsPerEdge() { }

        /// <summary>
        /// Path of the edge cluster to which PIM RP mappings payload is applicable
        /// </summary>
        /// <value>Path of the edge cluster to which PIM RP mappings payload is applicable</value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgePath { get { return _EdgePath; } set { _EdgePath = value; _flagEdgePath = true; } }

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }

        /// <summary>
        /// List of PIM RP mappings.
        /// </summary>
        /// <value>List of PIM RP mappings.</value>
        [DataMember(Name = "pim_rp_mappings", EmitDefaultValue = true)]
        public virtual List<PimRpMapping> PimRpMappings { get { return _PimRpMappings; } set { _PimRpMappings = value; _flagPimRpMappings = true; } }

        /// <summary>
        /// Returns true if PimRpMappings has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePimRpMappings()
        {
            // A list that was never assigned is left out of the output entirely instead of being
            // written as null.
            return _flagPimRpMappings;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PimRpMappingsPerEdge);
        }

        /// <summary>
        /// Returns true if PimRpMappingsPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMappingsPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMappingsPerEdge input)
        {
            if (input == null)
                return false;
            // EdgePath matches by value or when both are null. The mapping lists must match
            // element by element in order, and a null list never equals an empty one.
            return 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.PimRpMappings == input.PimRpMappings ||
                    this.PimRpMappings != null &&
                    input.PimRpMappings != null &&
                    this.PimRpMappings.SequenceEqual(input.PimRpMappings)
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
                // This seed is used because no base hash exists to start from.
                int hashCode = 41;
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.PimRpMappings != null)
                    foreach (var item in this.PimRpMappings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so IsRequired on edge_path is not enforced here.
            yield break;
        }

    }

    /// <summary>
    /// A wrapper class around the generated model to conform with the common interface of HTTP input/output wrapper models. Err's out when the property accessors/modifiers are used.
    /// </summary>
    public class PimRpMappingsPerEdgeJsonWrapper : PimRpMappingsPerEdge, IJsonWrapper
    {
        private readonly string _jsonString;

        public PimRpMappingsPerEdgeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides EdgePath. A base-typed reference still reads the inherited, unset value.
        /// </summary>
        public new string EdgePath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
              
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<PimRpMapping> PimRpMappings
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
              
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Returns JsonString directly without serializing the object since it's a JsonWrapper
        public override string ToJson()
        {
            return _jsonString;
        }

        // Gets json string without serializing the object since it's a JsonWrapper
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PimRpMappingsPerEdge);
        }

        public bool Equals(PimRpMappingsPerEdge input)
        {
            if (input == null)
                return false;
            // Text equality ignores case only. Any difference in whitespace or key order makes the
            // objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
