namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Model of where a runbook is installed: all appliances, given groups, or given node IDs.
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbookInstance")]
    public class OdsDynamicRunbookInstance : PolicyConfigResource, IEquatable<OdsDynamicRunbookInstance>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsDynamicRunbookInstance()
        {
        }
        private bool _AppliedToAllAppliances;
        /// <summary>
        /// Needed because a bool cannot be null; this flag tells an explicit false from a value
        /// never set.
        /// </summary>
        private bool _flagAppliedToAllAppliances;
        ///<summary>
        /// Flag to indicate whether the runbook is applied to all appliances
        ///</summary>        
        [DataMember(Name = "applied_to_all_appliances", EmitDefaultValue = true)]
        public virtual bool AppliedToAllAppliances
        {
            get
            {
                return _AppliedToAllAppliances;
            }
            set
            {
                _AppliedToAllAppliances = value;
                _flagAppliedToAllAppliances = true;
            }
        }

        /// <summary>
        /// Indicates whether to serialize property applied_to_all_appliances
        /// </summary>
        public bool ShouldSerializeAppliedToAllAppliances()
        {
            // Without the flag, an unset false would still be written and could overwrite the
            // server value.
            return _flagAppliedToAllAppliances;
        }
        private List<string> _AppliedToGroupPaths;
        /// <summary>
        /// Set by assignment even to null, so an explicit null is written as
        /// "applied_to_group_paths": null.
        /// </summary>
        private bool _flagAppliedToGroupPaths;
        ///<summary>
        /// List of group paths. Appliances in those group will have the runbook installed
        ///</summary>        
        [DataMember(Name = "applied_to_group_paths", EmitDefaultValue = true)]
        public virtual List<string> AppliedToGroupPaths
        {
            get
            {
                return _AppliedToGroupPaths;
            }
            set
            {
                _AppliedToGroupPaths = value;
                _flagAppliedToGroupPaths = true;
            }
        }

        /// <summary>
        /// Indicates whether to serialize property applied_to_group_paths
        /// </summary>
        public bool ShouldSerializeAppliedToGroupPaths()
        {
            return _flagAppliedToGroupPaths;
        }
        private List<string> _AppliedToNodes;
        /// <summary>
        /// Marks AppliedToNodes as assigned so that only assigned fields go into the request body.
        /// </summary>
        private bool _flagAppliedToNodes;
        ///<summary>
        /// List of NSX appliance node IDs, on which the runbook is applied
        ///</summary>        
        [DataMember(Name = "applied_to_nodes", EmitDefaultValue = true)]
        public virtual List<string> AppliedToNodes
        {
            get
            {
                return _AppliedToNodes;
            }
            set
            {
                _AppliedToNodes = value;
                _flagAppliedToNodes = true;
            }
        }

        /// <summary>
        /// Indicates whether to serialize property applied_to_nodes
        /// </summary>
        public bool ShouldSerializeAppliedToNodes()
        {
            return _flagAppliedToNodes;
        }
        /// <summary>
        /// Returns a JSON formatted string that represents this object.
        /// Indented for ease of readability.
        /// </summary>
        /// <returns>a JSON formatted string</returns>
        public override string ToJson() 
        {
            // Serializes only the fields whose flags are set, plus whatever the base class emits.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicRunbookInstance);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookInstance input)
        {
            if (input == null)
                return false;

            // The first check on the bool already covers the equality test in the second.
            return base.Equals(input) && 
                (
                    this.AppliedToAllAppliances == input.AppliedToAllAppliances ||
                    this.AppliedToAllAppliances.Equals(input.AppliedToAllAppliances)
                ) && base.Equals(input) && 
                (
                    this.AppliedToGroupPaths == input.AppliedToGroupPaths ||
                    this.AppliedToGroupPaths != null &&
                    input.AppliedToGroupPaths != null &&
                    this.AppliedToGroupPaths.SequenceEqual(input.AppliedToGroupPaths)
                ) && base.Equals(input) && 
                (
                    this.AppliedToNodes == input.AppliedToNodes ||
                    this.AppliedToNodes != null &&
                    input.AppliedToNodes != null &&
                    this.AppliedToNodes.SequenceEqual(input.AppliedToNodes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // The bool always enters the hash, set or not, because it has no null state.
                hashCode = hashCode * 59 + this.AppliedToAllAppliances.GetHashCode();
                if (this.AppliedToGroupPaths != null)
                    foreach (var item in this.AppliedToGroupPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AppliedToNodes != null)
                    foreach (var item in this.AppliedToNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks apply; this type adds no rules of its own.
            foreach (var x in base.Validate()) 
            {
                yield return x;
            }

    
        }
    }
}
