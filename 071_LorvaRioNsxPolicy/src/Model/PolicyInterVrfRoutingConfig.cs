#pragma warning disable 108 
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 168

namespace LorvaRio.Nsx.Policy.Model
{
   using Newtonsoft.Json;
   using Newtonsoft.Json.Converters;
   using Newtonsoft.Json.Linq;
   using System = global::System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.Binding.OpenApi.Model;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using DataContract = System.Runtime.Serialization.DataContractAttribute;
   using DataMember = System.Runtime.Serialization.DataMemberAttribute;

   /// <summary>
   /// VRF Lite routing configuration
   /// </summary>

   [DataContract(Name = "PolicyInterVrfRoutingConfig")]
   public class PolicyInterVrfRoutingConfig : PolicyConfigResource, System.IEquatable<PolicyInterVrfRoutingConfig>, IValidatableObject
   {







      #region Backing Fields
      /// <summary>
      /// Null until assigned. The flag next to it records assignment so that serialization can tell
      /// "never set" apart from "set to null".
      /// </summary>
      private List<BgpRouteLeaking> _BgpRouteLeaking;
      private bool _flagBgpRouteLeaking;
      private PolicyStaticRouteAdvertisement _StaticRouteAdvertisement;
      private bool _flagStaticRouteAdvertisement;
      private string _TargetPath;
      /// <summary>
      /// TargetPath is marked IsRequired in its DataMember attribute, but Validate adds no check
      /// that it was set.
      /// </summary>
      private bool _flagTargetPath;
      #endregion Backing Fields

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="PolicyInterVrfRoutingConfig" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public PolicyInterVrfRoutingConfig() : base()
      {
      }

      #endregion Constructors

      #region Properties

      /// <summary>
      /// List of BGP routes leaked between VRFs.
      /// </summary>
      [DataMember(Name="bgp_route_leaking", EmitDefaultValue=true)]
      virtual public List<BgpRouteLeaking> BgpRouteLeaking 
      {
         get
         {
             return _BgpRouteLeaking;
         }
         set
         {
             _BgpRouteLeaking = value;
             // Replacing the list marks the field as set. Adding items to the list returned by the
             // getter does not go through this setter, but the flag is already true whenever that
             // list exists.
             _flagBgpRouteLeaking = true;
         }
      }
      /// <summary>
      /// Returns true if BgpRouteLeaking has been set.
      /// </summary>
      public bool ShouldSerializeBgpRouteLeaking()
      {
         // Leaves "bgp_route_leaking" out of the JSON until the setter has run at least once.
         return _flagBgpRouteLeaking;
      }

      /// <summary>
      /// Static route advertisement for this VRF.
      /// </summary>
      [DataMember(Name="static_route_advertisement", EmitDefaultValue=true)]
      virtual public PolicyStaticRouteAdvertisement StaticRouteAdvertisement 
      {
         get
         {
             return _StaticRouteAdvertisement;
         }
         set
         {
             _StaticRouteAdvertisement = value;
             _flagStaticRouteAdvertisement = true;
         }
      }
      /// <summary>
      /// Returns true if StaticRouteAdvertisement has been set.
      /// </summary>
      public bool ShouldSerializeStaticRouteAdvertisement()
      {
         // Leaves "static_route_advertisement" out until it has been assigned.
         return _flagStaticRouteAdvertisement;
      }

      /// <summary>
      /// Identifies the target VRF
      /// </summary>
      [DataMember(Name="target_path", IsRequired=true, EmitDefaultValue=true)]
      virtual public string TargetPath 
      {
         get
         {
             return _TargetPath;
         }
         set
         {
             _TargetPath = value;
             // After any assignment, null included, "target_path" is written out.
             _flagTargetPath = true;
         }
      }
      /// <summary>
      /// Returns true if TargetPath has been set.
      /// </summary>
      public bool ShouldSerializeTargetPath()
      {
         // Json.NET uses this to skip the required target path when it was never assigned.
         return _flagTargetPath;
      }
      #endregion Properties
      #region JSON

      /// <summary>
      /// Get the JSON string presentation of the object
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
          return this.Equals(input as PolicyInterVrfRoutingConfig);
      }

      /// <summary>
      /// Returns true if PolicyInterVrfRoutingConfig instances are equal
      /// </summary>
      /// <param name="input">Instance of PolicyInterVrfRoutingConfig to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(PolicyInterVrfRoutingConfig input)
      {
          if (input == null)
          {
              return false;
          }

          // The two lists are equal when both are the same reference (or both null), or when they
          // hold the same elements in the same order by element Equals. A null list and an empty
          // list are unequal. The other fields are compared by their Equals, with two nulls
          // counting as equal.
          return base.Equals(input) && 
                 (
                     this.BgpRouteLeaking == input.BgpRouteLeaking ||
                     this.BgpRouteLeaking != null &&
                     input.BgpRouteLeaking != null &&
                     this.BgpRouteLeaking.SequenceEqual(input.BgpRouteLeaking)
                 ) && 
                 base.Equals(input) && 
                 (
                     this.StaticRouteAdvertisement == input.StaticRouteAdvertisement ||
                     (this.StaticRouteAdvertisement != null &&
                     this.StaticRouteAdvertisement.Equals(input.StaticRouteAdvertisement))
                 ) && 
                 base.Equals(input) && 
                 (
                     this.TargetPath == input.TargetPath ||
                     (this.TargetPath != null &&
                     this.TargetPath.Equals(input.TargetPath))
                 );
         
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          int hashCode = base.GetHashCode();
          if (this.BgpRouteLeaking != null)
          {
              // Combines the hashes of the items in order, matching SequenceEqual in Equals.
              foreach (var item in this.BgpRouteLeaking)
                  hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          }
          if (this.StaticRouteAdvertisement != null)
          {
              hashCode = hashCode * 59 + this.StaticRouteAdvertisement.GetHashCode();
          }
          // Each non-null field folds in with multiplier 59, in a fixed order: leaking list, then
          // advertisement, then path. Changing that order changes every hash value.
          if (this.TargetPath != null)
          {
              hashCode = hashCode * 59 + this.TargetPath.GetHashCode();
          }

          return hashCode;
      }
      #endregion JSON
      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
          // Only base results are returned; none of this class's fields is checked here.
          foreach(var result in base.Validate())
          {
              yield return result;
          }
      }
   }
}
