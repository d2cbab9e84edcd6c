using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of communities represented by AA:NN format or AA:NN:MM for large community
    /// </summary>
    /// 
    [DataContract(Name = "CommunityList")]
    public  class CommunityList : PolicyConfigResource, IEquatable<CommunityList>, IValidatableObject
    {






        /// <summary>
        /// Each entry is a community string in AA:NN or AA:NN:MM form. Nothing here checks that
        /// format.
        /// </summary>
        private List<string> _Communities;
        private bool _flagCommunities;


        
        /// <summary>
        /// CommunityList()
        /// </summary>
        /// 
        [JsonConstructor]
        public CommunityList()
        {
        }
        /// <summary>
        /// Gets or Sets Communities
        /// </summary>
        /// 
        [DataMember(Name = "communities", IsRequired=true, EmitDefaultValue = true)]
        public virtual List<string> Communities
        {
            get
            {
               return _Communities;
            }

            // A null assignment is still flagged, so it is written as an explicit null.
            set 
            {
                _Communities = value;
                _flagCommunities = true;
            }
        }

        /// <summary>
        /// Keeps the required "communities" out of the output until it is assigned.
        /// </summary>
        public bool ShouldSerializeCommunities()
        {
            return _flagCommunities;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CommunityList);
        }

        /// <summary>
        /// Returns true if CommunityList instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityList input)
        {
            if (input == null)
            {
                return false;
            }
            // Communities match only when both hold the same strings in the same order. Comparison
            // is case-sensitive, and two null lists match.
            return 
                base.Equals(input) && 
                (
                    Communities == input.Communities ||
                    Communities != null &&
                    input.Communities != null &&
                    Communities.SequenceEqual(input.Communities)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash plus the list contribution, using multiplier 59. Int overflow wraps
            // silently.
            int hashCode = base.GetHashCode();

                if (Communities != null)
                    foreach (var item in Communities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The community strings are not validated. Only the base checks run.
            foreach(var x in  base.Validate()) yield return x;
            yield break;
        }
      }
}
