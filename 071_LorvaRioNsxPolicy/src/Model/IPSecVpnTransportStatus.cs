/*
 * Models the IPSec transport status of an L2VPN session tunnel by adding one session status to the
 * base tunnel status. The setter records that a value was assigned. Json.NET's ShouldSerialize
 * convention reads that record, so ToJson writes session_status only after an assignment,
 * including one made while reading JSON. Equality and hashing extend the base result with the
 * session status, and validation passes the base results through unchanged.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// When JSON is read into this type, the JsonSubtypes converter uses the resource_type value to
    /// choose which concrete class to create.
    /// </summary>
    [DataContract(Name="IPSecVpnTransportStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IPSecVpnTransportStatus : L2VPNSessionTransportTunnelStatus, System.IEquatable<IPSecVpnTransportStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private IPSecVpnSessionStatusNsxT _SessionStatus;

        /// <summary>
        /// Stays false until SessionStatus is first assigned and is never reset, so assigning null
        /// still keeps session_status in the output.
        /// </summary>
        private bool _flagSessionStatus;
        
        [JsonConstructorAttribute]
        public IPSecVpnTransportStatus()
        {
        }
        
        [DataMember(Name="session_status", EmitDefaultValue=true)]
        public virtual IPSecVpnSessionStatusNsxT SessionStatus
        {
            get
            {
                return this._SessionStatus;
            }
            set
            {
                this._SessionStatus = value;
                this._flagSessionStatus = true;
            }
        }
        public bool ShouldSerializeSessionStatus() =>
            this._flagSessionStatus;
        public override string ToJson() =>
            JsonConvert.SerializeObject(this, Formatting.Indented);
        public override bool Equals(object input) =>
            this.Equals(input as IPSecVpnTransportStatus);
        public bool Equals(IPSecVpnTransportStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null statuses are equal through the reference check, while a null status on this
            // side against a non-null one fails both tests.
            return base.Equals(input) && ( 
                this.SessionStatus == input.SessionStatus ||
                (this.SessionStatus != null &&
                this.SessionStatus.Equals(input.SessionStatus))
            );
        }
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.SessionStatus != null)
            {
                // Folds the status in as base*59+status, so a base hash of 3 and a status hash of
                // 5 give 182; a null status leaves the base hash as it is.
                hashCode = hashCode * 59 + this.SessionStatus.GetHashCode();
            }
            return hashCode;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }
}
