using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Content-compared model for one extension. Each settable property pairs with a flag so that
    /// JSON output carries only the properties that were assigned, even when the assigned value is
    /// null or zero.
    /// </summary>
    [DataContract(Name = "L2Extension")]
    public class L2Extension : IEquatable<L2Extension>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public L2Extension()
        {
        }

        private string _L2vpnPath;
        private bool _flagL2vpnPath;

        /// <summary>
        /// A path to multi-site L2VPN service that will ternminate this extension
        /// </summary>
        /// <value>A path to multi-site L2VPN service that will ternminate this extension</value>
        [DataMember(Name = "l2vpn_path", EmitDefaultValue = true)]
        public virtual string L2vpnPath
        {
            get { return _L2vpnPath;}
            // Any assignment sets the flag, including null, so a null assigned here is still
            // written to JSON as an explicit null.
            set
            {
                _L2vpnPath = value;
                _flagL2vpnPath = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false leaves the key out of
        /// the output entirely.
        /// </summary>
        public bool ShouldSerializeL2vpnPath()
        {
            return _flagL2vpnPath;
        }

        private List<string> _L2vpnPaths;
        private bool _flagL2vpnPaths;

        /// <summary>
        /// A path to multi-site L2VPN services that could select to terminate the extension(multiple l2vpnpaths only supports local egress)
        /// </summary>
        /// <value>A path to multi-site L2VPN services that could select to terminate the extension(multiple l2vpnpaths only supports local egress)</value>
        [DataMember(Name = "l2vpn_paths", EmitDefaultValue = true)]
        public virtual List<string> L2vpnPaths
        {
            get { return _L2vpnPaths;}
            // The list is stored by reference, so later changes the caller makes to it show up in
            // this object and in its JSON.
            set
            {
                _L2vpnPaths = value;
                _flagL2vpnPaths = true;
            }
        }
        public bool ShouldSerializeL2vpnPaths()
        {
            return _flagL2vpnPaths;
        }

        private LocalEgress _LocalEgress;
        private bool _flagLocalEgress;

        /// <summary>
        /// Get the local_egress
        /// </summary>
        [DataMember(Name = "local_egress", EmitDefaultValue = true)]
        public virtual LocalEgress LocalEgress
        {
            get { return _LocalEgress;}
            set
            {
                _LocalEgress = value;
                _flagLocalEgress = true;
            }
        }
        public bool ShouldSerializeLocalEgress()
        {
            return _flagLocalEgress;
        }

        private int _TunnelId;
        private bool _flagTunnelId;

        /// <summary>
        /// Tunnel Id used by Sites to access this extension
        /// </summary>
        /// <value>Tunnel Id used by Sites to access this extension</value>
        [DataMember(Name = "tunnel_id", EmitDefaultValue = true)]
        public virtual int TunnelId
        {
            get { return _TunnelId;}
            // Without the flag a default of 0 could not be told apart from an assigned 0, and 0
            // lies outside the range that Validate checks.
            set
            {
                _TunnelId = value;
                _flagTunnelId = true;
            }
        }
        public bool ShouldSerializeTunnelId()
        {
            return _flagTunnelId;
        }

        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2Extension);
        }

        public bool Equals(L2Extension input)
        {
            if (input == null)
                return false;

            // Strings and nested objects compare by value, and the lists compare element by
            // element in order. Two null lists count as equal, while a null list and an empty list
            // do not.
            return 
                (
                    this.L2vpnPath == input.L2vpnPath ||
                    (this.L2vpnPath != null && 
                    this.L2vpnPath.Equals(input.L2vpnPath))
                ) && 
                (
                    this.L2vpnPaths == input.L2vpnPaths ||
                    (this.L2vpnPaths != null && 
                    input.L2vpnPaths != null && 
                    this.L2vpnPaths.SequenceEqual(input.L2vpnPaths))
                ) && 
                (
                    this.LocalEgress == input.LocalEgress ||
                    (this.LocalEgress != null && 
                    this.LocalEgress.Equals(input.LocalEgress))
                ) && 
                (
                    this.TunnelId == input.TunnelId ||
                    (this.TunnelId.Equals(input.TunnelId))
                )
            ;
        }

        /// <summary>
        /// Start from 41 and multiply by 59 at each step; null members are skipped. The list adds
        /// a content hash, not its reference hash, so two equal instances with distinct but equal
        /// lists hash alike.
        /// </summary>
        public override int GetHashCode()
        {

            int hashCode = 41;
            if (this.L2vpnPath != null)
                hashCode = (hashCode * 59) + this.L2vpnPath.GetHashCode();
            if (this.L2vpnPaths != null)
                foreach (var item in this.L2vpnPaths)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.LocalEgress != null)
                hashCode = (hashCode * 59) + this.LocalEgress.GetHashCode();

                hashCode = (hashCode * 59) + this.TunnelId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// The range 1 to 4093 is checked only when TunnelId was assigned. An unassigned value of 0
        /// is never reported, and one that was assigned, such as 0 or 4094, yields one result.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // TunnelId (int) maximum
            if (_flagTunnelId && (this.TunnelId > 4093))
            {
                yield return new ValidationResult("Invalid value for TunnelId, must be a value less than or equal to 4093.", new [] { "TunnelId" });
            }

            // TunnelId (int) minimum
            if (_flagTunnelId && (this.TunnelId < 1))
            {
                yield return new ValidationResult("Invalid value for TunnelId, must be a value greater than or equal to 1.", new [] { "TunnelId" });
            }

            yield break;
        }
    }
}
