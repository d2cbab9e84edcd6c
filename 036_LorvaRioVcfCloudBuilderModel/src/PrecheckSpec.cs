using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PrecheckSpec
    /// </summary>
    [DataContract(Name = "PrecheckSpec")]
    public class PrecheckSpec : IEquatable<PrecheckSpec>, IValidatableObject
    {
        /// <summary>
        /// Used by Newtonsoft.Json, and setters raise the flags of members present in the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public PrecheckSpec()
        {
        }

        /// <summary>
        /// Optional, and omitted unless assigned.
        /// </summary>
        private string _BundleId;
        private bool _flagBundleId;

        /// <summary>
        /// The ID of the SDDC manager bundle to be used to retrieve the workflow to run precheck.
        /// </summary>
        /// <value>The ID of the SDDC manager bundle to be used to retrieve the workflow to run precheck.</value>
        [DataMember(Name = "bundleId", EmitDefaultValue = false)]
        public virtual string BundleId { get { return _BundleId;} set { _BundleId = value; _flagBundleId = true; } }

        /// <summary>
        /// Returns true if BundleId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if BundleId is serialized.</returns>
        public bool ShouldSerializeBundleId()
        {
            return _flagBundleId;
        }

        /// <summary>
        /// The description lists ESX_ENTERED_MAINTENANCE_MODE and ESX_EXITED_MAINTENANCE_MODE.
        /// Other text passes unchecked.
        /// </summary>
        private string _Mode;
        private bool _flagMode;

        /// <summary>
        /// The mode showing the status of the ESX host.  ESX_ENTERED_MAINTENANCE_MODE - ESX host has been entered the maintenance mode.  ESX_EXITED_MAINTENANCE_MODE - ESX host has exited the maintenance mode.
        /// </summary>
        /// <value>The mode showing the status of the ESX host.  ESX_ENTERED_MAINTENANCE_MODE - ESX host has been entered the maintenance mode.  ESX_EXITED_MAINTENANCE_MODE - ESX host has exited the maintenance mode.</value>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public virtual string Mode { get { return _Mode;} set { _Mode = value; _flagMode = true; } }

        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if Mode is serialized.</returns>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }

        /// <summary>
        /// Required in the contract. The list is held by reference, so later edits to it are sent
        /// too.
        /// </summary>
        private List<Resource> _Resources;
        private bool _flagResources;

        /// <summary>
        /// Resource against which the validation needs to be performed
        /// </summary>
        /// <value>Resource against which the validation needs to be performed</value>
        [DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<Resource> Resources { get { return _Resources;} set { _Resources = value; _flagResources = true; } }

        /// <summary>
        /// Returns true if Resources has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if Resources is serialized.</returns>
        public bool ShouldSerializeResources()
        {
            // An unassigned Resources is left out even though the contract marks it required.
            return _flagResources;
        }

        /// <summary>
        /// Serializes this object into a json string
        /// </summary>
        /// <returns>A json representation of this instance (String)</returns>
        public virtual string ToJson()
        {
            // Indented output, compared as text by PrecheckSpecJsonWrapper.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Non-PrecheckSpec arguments give false.
            return this.Equals(input as PrecheckSpec);
        }

        /// <summary>
        /// Returns true if PrecheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PrecheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrecheckSpec input)
        {
            if (input == null)
                return false;
                
            // Resources are compared in order with the element type's Equals, so the same
            // resources in another order are unequal.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null && this.BundleId.Equals(input.BundleId))
                )&& 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null && this.Mode.Equals(input.Mode))
                )&& 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59, with null members skipped. Only BundleId = "x" gives 41*59 +
            // "x".GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    
                    if (this.BundleId != null)
                    {
                        hashCode = (hashCode * 59) + this.BundleId.GetHashCode();
                    }
                    if (this.Mode != null)
                    {
                        hashCode = (hashCode * 59) + this.Mode.GetHashCode();
                    }
                    if (this.Resources != null)
                    {
                        foreach (var resource in this.Resources)
                        {
                            hashCode = (hashCode * 59) + (resource != null ? resource.GetHashCode() : 0);
                        }
                    }
                    return hashCode;
            }
        }

    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            yield break;
        }
    }
}
