/*
 * Holds one remote site's forwarding view as three string lists, a site reference and a long group
 * id. The lists and the group id have private setters and ShouldSerialize methods that return
 * false, so callers cannot assign them and ToJson never writes them. Only RemoteSite can be set
 * and serialized, and only once it is assigned. Equals and GetHashCode still cover all five
 * members, comparing lists element by element in order.
 */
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
    [DataContract(Name = "L2ForwarderRemoteMacsPerSite")]
    public class L2ForwarderRemoteMacsPerSite : IEquatable<L2ForwarderRemoteMacsPerSite>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public L2ForwarderRemoteMacsPerSite()
        {
        }

        [DataMember(Name = "remote_active_ips", EmitDefaultValue = true)]
        public virtual List<string> RemoteActiveIps
        {
            get;
            private set;
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; before writing a property. Returning
        /// false keeps this list out of ToJson output even when it holds items.
        /// </summary>
        public bool ShouldSerializeRemoteActiveIps()
        {
            return false;
        }

        [DataMember(Name = "remote_mac_addresses", EmitDefaultValue = true)]
        public virtual List<string> RemoteMacAddresses
        {
            get;
            private set;
        }
        public bool ShouldSerializeRemoteMacAddresses()
        {
            return false;
        }

        private ResourceReference _RemoteSite;
        /// <summary>
        /// Set by any assignment, null included. An explicit null RemoteSite is written as null,
        /// while an untouched one is left out.
        /// </summary>
        private bool _flagRemoteSite;

        /// <summary>
        /// Resource reference
        /// </summary>
        /// <value>Resource reference</value>
        [DataMember(Name = "remote_site", EmitDefaultValue = true)]
        public virtual ResourceReference RemoteSite
        {
            get { return _RemoteSite;}
            set
            {
                _RemoteSite = value;
                _flagRemoteSite = true;
            }
        }
        public bool ShouldSerializeRemoteSite()
        {
            return _flagRemoteSite;
        }

        [DataMember(Name = "remote_standby_ips", EmitDefaultValue = true)]
        public virtual List<string> RemoteStandbyIps
        {
            get;
            private set;
        }
        public bool ShouldSerializeRemoteStandbyIps()
        {
            return false;
        }

        /// <summary>
        /// Remote Rtep group identifier
        /// </summary>
        /// <value>Remote Rtep group identifier</value>
        [DataMember(Name = "rtep_group_id", EmitDefaultValue = true)]
        public virtual long RtepGroupId
        {
            get;
            private set;
        }
        /// <summary>
        /// A long has no null state, so an unserialized group id still reads as 0 and still takes
        /// part in Equals and GetHashCode.
        /// </summary>
        public bool ShouldSerializeRtepGroupId()
        {
            return false;
        }

        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2ForwarderRemoteMacsPerSite);
        }

        /// <summary>
        /// Lists match when they are the same reference, or when both are non-null with equal items
        /// in the same order. A null list never equals an empty one. RemoteSite defers to its own
        /// Equals, and the group ids compare by value.
        /// </summary>
        public bool Equals(L2ForwarderRemoteMacsPerSite input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.RemoteActiveIps == input.RemoteActiveIps ||
                    (this.RemoteActiveIps != null && 
                    input.RemoteActiveIps != null && 
                    this.RemoteActiveIps.SequenceEqual(input.RemoteActiveIps))
                ) && 
                (
                    this.RemoteMacAddresses == input.RemoteMacAddresses ||
                    (this.RemoteMacAddresses != null && 
                    input.RemoteMacAddresses != null && 
                    this.RemoteMacAddresses.SequenceEqual(input.RemoteMacAddresses))
                ) && 
                (
                    this.RemoteSite == input.RemoteSite ||
                    (this.RemoteSite != null && 
                    this.RemoteSite.Equals(input.RemoteSite))
                ) && 
                (
                    this.RemoteStandbyIps == input.RemoteStandbyIps ||
                    (this.RemoteStandbyIps != null && 
                    input.RemoteStandbyIps != null && 
                    this.RemoteStandbyIps.SequenceEqual(input.RemoteStandbyIps))
                ) && 
                (
                    this.RtepGroupId == input.RtepGroupId ||
                    (this.RtepGroupId.Equals(input.RtepGroupId))
                )
            ;
        }

        /// <summary>
        /// The lists add a content hash, not their reference hash, so equal objects holding
        /// distinct lists hash alike.
        /// </summary>
        public override int GetHashCode()
        {

            // On a new instance every member is null or zero, so the loops and the site step are
            // skipped and the result is 41 * 59 + 0 = 2419. An empty list adds nothing, so null
            // and empty lists hash alike even though Equals tells them apart.
            int hashCode = 41;
            if (this.RemoteActiveIps != null)
                foreach (var item in this.RemoteActiveIps)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.RemoteMacAddresses != null)
                foreach (var item in this.RemoteMacAddresses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.RemoteSite != null)
                hashCode = (hashCode * 59) + this.RemoteSite.GetHashCode();
            if (this.RemoteStandbyIps != null)
                foreach (var item in this.RemoteStandbyIps)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                hashCode = (hashCode * 59) + this.RtepGroupId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Yields no results; none of the members is checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
