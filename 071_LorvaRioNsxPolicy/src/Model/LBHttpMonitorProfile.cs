/*
 * Models an HTTP health-monitor profile for Json.NET: identity and metadata fields, probe timing
 * counts, the request to send and the response to expect. Most members are auto-properties marked
 * EmitDefaultValue = false, so Json.NET drops them while they hold 0, false or null. RequestMethod
 * and RequestVersion instead use a backing field, a set-flag and a ShouldSerialize method, so they
 * appear in ToJson once assigned, whatever their value. Equality and hashing rest on those two
 * enum fields alone, apart from the IJsonWrapper path, which compares whole JSON texts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpMonitorProfile
    /// </summary>
    [DataContract(Name = "LBHttpMonitorProfile")]
    public class LBHttpMonitorProfile : IEquatable<LBHttpMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public virtual SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public virtual int Revision { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual LBMonitorProfile.ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public virtual List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Gets or Sets FallCount
        /// </summary>
        [DataMember(Name = "fall_count", EmitDefaultValue = false)]
        public virtual long FallCount { get; set; }

        /// <summary>
        /// Gets or Sets Interval
        /// </summary>
        [DataMember(Name = "interval", EmitDefaultValue = false)]
        public virtual long Interval { get; set; }

        /// <summary>
        /// Gets or Sets MonitorPort
        /// </summary>
        [DataMember(Name = "monitor_port", EmitDefaultValue = false)]
        public virtual Nullable<uint> MonitorPort { get; set; }

        /// <summary>
        /// Gets or Sets RiseCount
        /// </summary>
        [DataMember(Name = "rise_count", EmitDefaultValue = false)]
        public virtual long RiseCount { get; set; }

        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public virtual long Timeout { get; set; }

        /// <summary>
        /// Gets or Sets RequestBody
        /// </summary>
        [DataMember(Name = "request_body", EmitDefaultValue = false)]
        public virtual string RequestBody { get; set; }

        /// <summary>
        /// Gets or Sets RequestHeaders
        /// </summary>
        [DataMember(Name = "request_headers", EmitDefaultValue = false)]
        public virtual List<LbHttpRequestHeader> RequestHeaders { get; set; }

        /// <summary>
        /// Gets or Sets RequestUrl
        /// </summary>
        [DataMember(Name = "request_url", EmitDefaultValue = false)]
        public virtual string RequestUrl { get; set; }

        /// <summary>
        /// Gets or Sets ResponseBody
        /// </summary>
        [DataMember(Name = "response_body", EmitDefaultValue = false)]
        public virtual string ResponseBody { get; set; }

        /// <summary>
        /// Gets or Sets ResponseStatusCodes
        /// </summary>
        [DataMember(Name = "response_status_codes", EmitDefaultValue = false)]
        public virtual List<int> ResponseStatusCodes { get; set; }

        /// <summary>
        /// Json.NET builds instances through this constructor, then calls setters only for keys
        /// present in the input. After a round trip, RequestMethod and RequestVersion are therefore
        /// flagged exactly when their keys were present. Left at their defaults, Revision,
        /// FallCount, Interval, RiseCount and Timeout (all 0), MonitorPort and the reference-typed
        /// members (null) are omitted from output.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpMonitorProfile()
        {
        }
        /// <summary>
        /// _flagRequestMethod records any assignment, null included, and nothing clears it. A
        /// profile whose method was set and then reset to null still writes "request_method": null.
        /// </summary>
        private RequestMethodEnum? _RequestMethod;
        private bool _flagRequestMethod;

        [DataMember(Name = "request_method", EmitDefaultValue = true)]
        public virtual RequestMethodEnum? RequestMethod
        {
            get { return _RequestMethod; }
            set
            {
                _RequestMethod = value;
                _flagRequestMethod = true;
            }
        }
        /// <summary>
        /// Json.NET pairs this method with the property through the
        /// ShouldSerialize-plus-property-name convention. If either name changes, the pairing
        /// breaks and the key is always written.
        /// </summary>
        public bool ShouldSerializeRequestMethod()
        {
            return _flagRequestMethod;
        }
        private RequestVersionEnum? _RequestVersion;
        private bool _flagRequestVersion;

        [DataMember(Name = "request_version", EmitDefaultValue = true)]
        public virtual RequestVersionEnum? RequestVersion
        {
            get { return _RequestVersion; }
            set
            {
                _RequestVersion = value;
                _flagRequestVersion = true;
            }
        }
        public bool ShouldSerializeRequestVersion()
        {
            return _flagRequestVersion;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestMethodEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestVersionEnum
        {
        }

        /// <summary>
        /// The DataContract attribute restricts Json.NET output to DataMember members, so the
        /// private fields and flags never appear. The ShouldSerialize methods decide whether the
        /// two enum keys are included.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpMonitorProfile);
        }

        public bool Equals(LBHttpMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Outside the IJsonWrapper path, only RequestMethod and RequestVersion are compared.
            // Profiles that differ in Id, RequestUrl, Timeout or any other member are still equal
            // here.
            return Equals(this.RequestMethod, input.RequestMethod) && Equals(this.RequestVersion, input.RequestVersion);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Mirrors Equals by mixing in only the two nullable enums. The result is 41 when
                // both are null, and (41 * 59 + m) * 59 + v when both are set, where m and v are
                // their hashes.
                int hashCode = 41;
                if (this.RequestMethod != null)
                    hashCode = (hashCode * 59) + this.RequestMethod.GetHashCode();
                if (this.RequestVersion != null)
                    hashCode = (hashCode * 59) + this.RequestVersion.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// This is an iterator with no yield return, so enumerating it always produces an empty
        /// sequence and no field constraints are checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
