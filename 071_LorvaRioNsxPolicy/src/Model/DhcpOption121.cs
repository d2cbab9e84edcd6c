using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for DHCP option 121.
    /// </summary>
    [DataContract(Name = "DhcpOption121")]
    public partial class DhcpOption121 :  IEquatable<DhcpOption121>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// static_routes is marked IsRequired, but it is written only after being assigned, so an
        /// unset list is left out entirely.
        /// </summary>
        private List<ClasslessStaticRoute> _StaticRoutes;
        private bool _flagStaticRoutes = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpOption121" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpOption121 () : base()
        {
        }

        ///  Classless static routes 
        [DataMember(Name = "static_routes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ClasslessStaticRoute> StaticRoutes
        {
            get { return _StaticRoutes; }
            set
            {
                _StaticRoutes = value;
                _flagStaticRoutes = true;
            }
        }

        public bool ShouldSerializeStaticRoutes()
        {
            return _flagStaticRoutes;
        }

        /// <summary>
        /// Convert to Json format
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // This type has no base model, so ToJson is declared virtual here for the wrapper to
            // override.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if the given object is equal to this object
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpOption121);
        }

        /// <summary>
        /// Check if the given DhcpOption121 object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpOption121 object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public bool Equals(DhcpOption121 input)
        {
            if (input == null)
            {
                return false;
            }
            // Routes are compared in order with their own Equals, so the same routes in a
            // different order are unequal.
            return
                (
                    StaticRoutes == input.StaticRoutes ||
                    (StaticRoutes != null &&
                    input.StaticRoutes != null &&
                    StaticRoutes.SequenceEqual(input.StaticRoutes))
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 stands in for a base hash because this class has no model base.
            int hashCode = 41;
                if (StaticRoutes != null)
                    foreach (var item in StaticRoutes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, so a missing or empty route list passes validation.
            yield break;
        }

    }
}
