using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Port level discovery profile binding map. If binding map is not set at port level, efault profiles will be applied based on address type
   /// </summary>
   [DataContract(Name = "PortDiscoveryProfileBindingMap")]
   public class PortDiscoveryProfileBindingMap: DiscoveryProfileBindingMap, IEquatable<PortDiscoveryProfileBindingMap>, IValidatableObject
   {






      /// <summary>
      /// As in the other models, each value has a flag, and only flagged properties are serialized.
      /// </summary>
      private string _IpDiscoveryProfilePath;
      private bool _flagIpDiscoveryProfilePath;
      private string _MacDiscoveryProfilePath;
      private bool _flagMacDiscoveryProfilePath;
      /// <summary>
      /// Initializes a new instance of the <see cref="PortDiscoveryProfileBindingMap" /> class.
      /// </summary>
      [JsonConstructor]
      public PortDiscoveryProfileBindingMap() {}
      /// <summary>
      /// Path to the IP discovery profile.  If this attribute is empty the default noorefresh profile will be used
      /// </summary>
      /// <value>Path to the IP discovery profile.  If this attribute is empty the default noorefresh profile will be used</value>
      [DataMember(Name = "ip_discovery_profile_path", EmitDefaultValue=true)]
      public virtual string IpDiscoveryProfilePath
      {
         get { return _IpDiscoveryProfilePath; }
         set
         {
            _IpDiscoveryProfilePath = value;
            // The flag records assignment, including of null, so an explicit null path is sent to
            // the server.
            _flagIpDiscoveryProfilePath = true;
         }
      }
      /// <summary>
      /// Path to the IP discovery profile.  If this attribute is empty the default noorefresh profile will be used
      /// </summary>
      /// <returns>true if IpDiscoveryProfilePath is set</returns>
      public bool ShouldSerializeIpDiscoveryProfilePath()
      {
        return _flagIpDiscoveryProfilePath;
      }
      /// <summary>
      /// Path to the MAC discovery profile.  If this attribute is empty the default profile will be used
      /// </summary>
      /// <value>Path to the MAC discovery profile.  If this attribute is empty the default profile will be used</value>
      [DataMember(Name = "mac_discovery_profile_path", EmitDefaultValue=true)]
      public virtual string MacDiscoveryProfilePath
      {
         get { return _MacDiscoveryProfilePath; }
         set
         {
            _MacDiscoveryProfilePath = value;
            _flagMacDiscoveryProfilePath = true;
         }
      }
      /// <summary>
      /// Path to the MAC discovery profile.  If this attribute is empty the default profile will be used
      /// </summary>
      /// <returns>true if MacDiscoveryProfilePath is set</returns>
      public bool ShouldSerializeMacDiscoveryProfilePath()
      {
        return _flagMacDiscoveryProfilePath;
      }
      /// <summary>
      /// Converts the instance to the JSON string
      /// </summary>
      /// <returns>JSON string representation of the instance</returns>
      public override string ToJson()
      {
         // The output includes the inherited DiscoveryProfileBindingMap members alongside the two
         // paths here.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public override bool Equals(object input)
      {
         // An input that is not a PortDiscoveryProfileBindingMap casts to null and compares
         // unequal.
         return this.Equals(input as PortDiscoveryProfileBindingMap);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Instance of PortDiscoveryProfileBindingMap to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public bool Equals(PortDiscoveryProfileBindingMap input)
      {
         if (input == null)
            return false;

         // The base members must match as well as both profile paths. The paths are compared
         // ordinally and with case sensitivity by string.Equals.
         return base.Equals(input) && (
            this.IpDiscoveryProfilePath == input.IpDiscoveryProfilePath ||
            (this.IpDiscoveryProfilePath != null &&
            this.IpDiscoveryProfilePath.Equals(input.IpDiscoveryProfilePath))
         ) && base.Equals(input) && 
         (
            this.MacDiscoveryProfilePath == input.MacDiscoveryProfilePath ||
            (this.MacDiscoveryProfilePath != null &&
            this.MacDiscoveryProfilePath.Equals(input.MacDiscoveryProfilePath))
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
            // The hash is seeded from the base hash, so inherited fields affect it. A null path is
            // skipped rather than mixed in.
            int hashCode = base.GetHashCode();
            if (this.IpDiscoveryProfilePath != null)
               hashCode = hashCode * 59 + this.IpDiscoveryProfilePath.GetHashCode();
            if (this.MacDiscoveryProfilePath != null)
               hashCode = hashCode * 59 + this.MacDiscoveryProfilePath.GetHashCode();
            return hashCode;
         }
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result for all properties of the instance</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Base results are passed through unchanged, and no rules are added for the two paths.
         foreach(var x in base.Validate()){
            yield return x;
         }
      }
   }
}
