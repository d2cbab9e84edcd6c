using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Base stat property for any statistical value.
   /// </summary>
   [DataContract(Name = "StatItem")]
   public class StatItem : IEquatable<StatItem>, IValidatableObject
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="StatItem" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public StatItem()
      {
      }

      /// <summary>
      /// Gets or Sets DrilldownId
      /// </summary>
      [DataMember(Name = "drilldown_id", EmitDefaultValue = true)]
      public virtual string DrilldownId
      {
         get
         {
            return _DrilldownId;
         }

         set
         {
            _DrilldownId = value;
            // Setting the property marks it as set, even to null, so an explicit null is
            // serialized.
            _flagDrilldownId = true;
         }
      }
      private string _DrilldownId;
      private bool _flagDrilldownId;

      /// <summary>
      /// Returns true if DrilldownId has been modified (including if value is null), and false if DrilldownId has not been modified.
      /// </summary>
      /// <returns>true if DrilldownId has been modified (including if value is null), and false if DrilldownId has not been modified.</returns>
      public bool ShouldSerializeDrilldownId()
      {
          return _flagDrilldownId;
      }

      /// <summary>
      /// If some error occurred, global tooltip will be set with the proper message. If statistical value is unavailable, tooltip should be added with the value, the reason.
      /// </summary>
      [DataMember(Name = "tooltip", EmitDefaultValue = true)]
      public virtual List<Tooltip> Tooltip
      {
         get
         {
            return _Tooltip;
         }

         set
         {
            _Tooltip = value;
            // The tooltip list is held by reference, so later edits to the caller's list show up
            // here.
            _flagTooltip = true;
         }
      }
      private List<Tooltip> _Tooltip;
      private bool _flagTooltip;

      /// <summary>
      /// Returns true if Tooltip has been modified (including if value is null), and false if Tooltip has not been modified.
      /// </summary>
      /// <returns>true if Tooltip has been modified (including if value is null), and false if Tooltip has not been modified.</returns>
      public bool ShouldSerializeTooltip()
      {
          return _flagTooltip;
      }

      /// <summary>
      /// Statistical value
      /// </summary>
      [DataMember(Name = "total", EmitDefaultValue = true)]
      public virtual string Total
      {
         get
         {
            return _Total;
         }

         set
         {
            _Total = value;
            // Total is a string, so it is sent exactly as set, with no numeric parsing or check.
            _flagTotal = true;
         }
      }
      private string _Total;
      private bool _flagTotal;

      /// <summary>
      /// Returns true if Total has been modified (including if value is null), and false if Total has not been modified.
      /// </summary>
      /// <returns>true if Total has been modified (including if value is null), and false if Total has not been modified.</returns>
      public bool ShouldSerializeTotal()
      {
          return _flagTotal;
      }

      /// <summary>
      /// Statistical value
      /// </summary>
      [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Value
      {
         get
         {
            return _Value;
         }

         set
         {
            _Value = value;
            // Value is marked IsRequired in the data contract, but only its length is checked, and
            // only once it has been set.
            _flagValue = true;
         }
      }
      private string _Value;
      private bool _flagValue;

      /// <summary>
      /// Returns true if Value has been modified (including if value is null), and false if Value has not been modified.
      /// </summary>
      /// <returns>true if Value has been modified (including if value is null), and false if Value has not been modified.</returns>
      public bool ShouldSerializeValue()
      {
          return _flagValue;
      }

      /// <summary>
      /// Gets the string representation of the object
      /// </summary>
      /// <returns>string</returns>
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
         return this.Equals(input as StatItem);
      }

      /// <summary>
      /// Returns true if StatItem instances are equal
      /// </summary>
      /// <param name="input">Instance of StatItem to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(StatItem input)
      {
         if (input == null)
         {
            return false;
         }

         // This type has no base class, so only these four fields count. Tooltips are compared in
         // order, and each string is compared case-sensitively.
         return 
            (
                this.DrilldownId == input.DrilldownId ||
                (this.DrilldownId != null &&
                this.DrilldownId.Equals(input.DrilldownId))
            ) &&
            (
                this.Tooltip == input.Tooltip ||
                this.Tooltip != null &&
                input.Tooltip != null &&
                this.Tooltip.SequenceEqual(input.Tooltip)
            ) &&
            (
                this.Total == input.Total ||
                (this.Total != null &&
                this.Total.Equals(input.Total))
            ) &&
            (
                this.Value == input.Value ||
                (this.Value != null &&
                this.Value.Equals(input.Value))
            );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The hash starts at 41 and folds in each non-null field as hash * 59 + field hash. An
         // item with every field null hashes to 41.
         int hashCode = 41;

         if (this.DrilldownId != null)
         {
            hashCode = (hashCode * 59) + this.DrilldownId.GetHashCode();
         }

         if (this.Tooltip != null)
         {
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            foreach (var item in this.Tooltip)
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
         }

         if (this.Total != null)
         {
            hashCode = (hashCode * 59) + this.Total.GetHashCode();
         }

         if (this.Value != null)
         {
            hashCode = (hashCode * 59) + this.Value.GetHashCode();
         }

         return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
         // Only a Value that has been set is checked; an unset or null Value passes.
         if (_flagValue)
         {
            // Length 1024 passes and 1025 fails, so 1024 characters is the largest accepted
            // length.
            if (null != this.Value && this.Value.Length > 1024)
            {
               yield return new ValidationResult("Invalid value for Value, length must be less than 1024.", new[] { "Value" });
            }
         }
      }
   }
}
