using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Pairing to be used for Disaster Recovery
    /// </summary>
        [DataContract(Name = "Pairing")]
        public class Pairing : IEquatable<Pairing>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Pairing" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Pairing() { }

        /// <summary>
        /// Identifier of a pairing. Since vSphere 6.5.0.
        /// </summary>
        /// <value>Identifier of a pairing. Since vSphere 6.5.0.</value>
        [DataMember(Name = "pairing_id", EmitDefaultValue = false)]
        public Guid PairingId { get; set; }

        /// <summary>
        /// Local Virtual Center Server. Since vSphere 6.5.0
        /// </summary>
        /// <value>Local Virtual Center Server. Since vSphere 6.5.0</value>
        [DataMember(Name = "local_vc_server", EmitDefaultValue = false)]
        public ServerInfo LocalVcServer { get; set; }

        /// <summary>
        /// Remote Virtual Center Server. Since vSphere 6.5.0
        /// </summary>
        /// <value>Remote Virtual Center Server. Since vSphere 6.5.0</value>
        [DataMember(Name = "remote_vc_server", EmitDefaultValue = false)]
        public ServerInfo RemoteVcServer { get; set; }

        /// <summary>
        /// Local SRM Server. Since vSphere 6.5.0
        /// </summary>
        /// <value>Local SRM Server. Since vSphere 6.5.0</value>
        [DataMember(Name = "local_srm_server", EmitDefaultValue = false)]
        public ServerInfo LocalSrmServer { get; set; }

        /// <summary>
        /// Remote SRM Server. Since vSphere 6.5.0
        /// </summary>
        /// <value>Remote SRM Server. Since vSphere 6.5.0</value>
        [DataMember(Name = "remote_srm_server", EmitDefaultValue = false)]
        public ServerInfo RemoteSrmServer { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            // PairingId is a Guid with EmitDefaultValue = false, so Guid.Empty is omitted. Unset
            // servers are omitted too.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Null and other types compare unequal.
            return this.Equals(input as Pairing);
        }

        /// <summary>
        /// Returns true if Pairing instances are equal
        /// </summary>
        /// <param name="input">Instance of Pairing to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Pairing input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Local and remote servers are compared by role. A pairing seen from the other site,
            // with local and remote swapped, is not equal.
            return 
                (
                    this.PairingId == input.PairingId ||
                    (this.PairingId != null &&
                        this.PairingId.Equals(input.PairingId)
                    )
                ) && 
                (
                    this.LocalVcServer == input.LocalVcServer ||
                    (this.LocalVcServer != null &&
                        this.LocalVcServer.Equals(input.LocalVcServer)
                    )
                ) && 
                (
                    this.RemoteVcServer == input.RemoteVcServer ||
                    (this.RemoteVcServer != null &&
                        this.RemoteVcServer.Equals(input.RemoteVcServer)
                    )
                ) && 
                (
                    this.LocalSrmServer == input.LocalSrmServer ||
                    (this.LocalSrmServer != null &&
                        this.LocalSrmServer.Equals(input.LocalSrmServer)
                    )
                ) && 
                (
                    this.RemoteSrmServer == input.RemoteSrmServer ||
                    (this.RemoteSrmServer != null &&
                        this.RemoteSrmServer.Equals(input.RemoteSrmServer)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each member is folded in with * 59, in declaration order.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.PairingId != null)
                    hashCode = hashCode * 59 + this.PairingId.GetHashCode();
                    if (this.LocalVcServer != null)
                    hashCode = hashCode * 59 + this.LocalVcServer.GetHashCode();
                    if (this.RemoteVcServer != null)
                    hashCode = hashCode * 59 + this.RemoteVcServer.GetHashCode();
                    if (this.LocalSrmServer != null)
                    hashCode = hashCode * 59 + this.LocalSrmServer.GetHashCode();
                    if (this.RemoteSrmServer != null)
                    hashCode = hashCode * 59 + this.RemoteSrmServer.GetHashCode();
                // The hash depends on mutable properties, so do not mutate an instance while it is
                // a key in a hashed collection.
                return hashCode;
            }
        }

        /// <summary>
        /// Perform extended validation on the object. This function is temporarily used to
        /// execute validations that are not attribute-based.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always yields an empty sequence.
            yield break;
        }
    }
}
