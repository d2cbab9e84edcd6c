using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Result type for the lease information from Logical Router DHCP server
    /// </summary>
    [DataContract(Name = "DhcpLeasesResult")]
    public partial class DhcpLeasesResult :  DhcpLeases,  IEquatable<DhcpLeasesResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// connectivity_path is the only field added to DhcpLeases, and it follows the same
        /// set-flag serialization rule.
        /// </summary>
        private string _ConnectivityPath;
        private bool _flagConnectivityPath = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpLeasesResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpLeasesResult () : base()
        {
        }

        ///  Connectivity path 
        [DataMember(Name = "connectivity_path", EmitDefaultValue = true)]
        public virtual string ConnectivityPath
        {
            get { return _ConnectivityPath; }
            set
            {
                _ConnectivityPath = value;
                _flagConnectivityPath = true;
            }
        }

        public bool ShouldSerializeConnectivityPath()
        {
            return _flagConnectivityPath;
        }

        /// <summary>
        /// Convert to Json format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Serializes the whole object graph, so the inherited lease fields are included when
            // their flags are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if the given object is equal to this object
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpLeasesResult);
        }

        /// <summary>
        /// Check if the given DhcpLeasesResult object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpLeasesResult object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public bool Equals(DhcpLeasesResult input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals checks the DhcpLeases fields; after that, only ConnectivityPath is
            // compared with ordinal string equality.
            return base.Equals(input) && 
                (
                    ConnectivityPath == input.ConnectivityPath ||
                    (ConnectivityPath != null &&
                    ConnectivityPath.Equals(input.ConnectivityPath))
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the DhcpLeases hash so inherited fields count toward it.
            int hashCode = base.GetHashCode();
                if (ConnectivityPath != null)
                    hashCode = hashCode * 59 + ConnectivityPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns the inherited results unchanged, and there are no path checks.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

    }
}
