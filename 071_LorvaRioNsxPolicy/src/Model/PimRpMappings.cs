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
    /// Result page of per-edge PIM RP mappings for one gateway. Each settable field has a flag that
    /// records whether it was assigned.
    /// </summary>
    [DataContract(Name = "PimRpMappings")]
    public class PimRpMappings : ListResult, IEquatable<PimRpMappings>, IValidatableObject
    {

        private string _GatewayPath;
        /// <summary>
        /// Set by the GatewayPath setter, even when the value assigned is null. This lets an
        /// explicit null be serialized while a field that was never touched is left out.
        /// </summary>
        private bool _flagGatewayPath;

        private List<PimRpMappingsPerEdge> _PimRpMappingsPerEdge;
        private bool _flagPimRpMappingsPerEdge;

        // Json Constructor
        [JsonConstructor]
        public PimRpMappings() { }

        /// <summary>
        /// Path of the gateway to which the PIM RP mapping csv files belongs
        /// </summary>
        /// <value>Path of the gateway to which the PIM RP mapping csv files belongs</value>
        [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GatewayPath { get { return _GatewayPath; } set { _GatewayPath = value; _flagGatewayPath = true; } }

        /// <summary>
        /// Returns true if GatewayPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGatewayPath()
        {
            // Serialization depends on the flag, not the value. A new object serializes neither
            // field until a setter runs.
            return _flagGatewayPath;
        }

        /// <summary>
        /// List of PIM RP mappings per edge.
        /// </summary>
        /// <value>List of PIM RP mappings per edge.</value>
        [DataMember(Name = "pim_rp_mappings_per_edge", EmitDefaultValue = true)]
        public virtual List<PimRpMappingsPerEdge> PimRpMappingsPerEdge { get { return _PimRpMappingsPerEdge; } set { _PimRpMappingsPerEdge = value; _flagPimRpMappingsPerEdge = true; } }

        /// <summary>
        /// Returns true if PimRpMappingsPerEdge has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePimRpMappingsPerEdge()
        {
            return _flagPimRpMappingsPerEdge;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return Equals(input as PimRpMappings);
        }

        /// <summary>
        /// Returns true if PimRpMappings instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMappings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMappings input)
        {
            if (input == null)
                return false;
            // The list matches only if both lists are null, or both are non-null and SequenceEqual
            // finds the same elements in the same order. A null list never equals an empty list.
            return base.Equals(input) &&
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && base.Equals(input) &&
                (
                    this.PimRpMappingsPerEdge == input.PimRpMappingsPerEdge ||
                    this.PimRpMappingsPerEdge != null &&
                    input.PimRpMappingsPerEdge != null &&
                    this.PimRpMappingsPerEdge.SequenceEqual(input.PimRpMappingsPerEdge)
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
                int hashCode = base.GetHashCode();
                if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.PimRpMappingsPerEdge != null)
                    foreach (var item in this.PimRpMappingsPerEdge)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

    }

    /// <summary>
    /// A wrapper class around the generated model to conform with the common interface of HTTP input/output wrapper models. Err's out when the property accessors/modifiers are used.
    /// </summary>
    public class PimRpMappingsJsonWrapper : PimRpMappings, IJsonWrapper
    {
        private readonly string _jsonString;

        public PimRpMappingsJsonWrapper(string jsonString)
        {
            // The text is stored without any check. Null or malformed JSON only causes trouble
            // later, in GetHashCode or at the consumer.
            _jsonString = jsonString;
        }

        public new string GatewayPath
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
        /// <summary>
        /// Hides the base list. Reads made through a PimRpMappings reference skip this throw and
        /// see null.
        /// </summary>
        public new List<PimRpMappingsPerEdge> PimRpMappingsPerEdge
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
            return Equals(input as PimRpMappings);
        }

        public bool Equals(PimRpMappings input)
        {
            if (input == null)
                return false;
            // Compares against the other object's serialized form. If that object is a plain
            // model, its indented Newtonsoft output must match this text exactly, apart from case.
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
