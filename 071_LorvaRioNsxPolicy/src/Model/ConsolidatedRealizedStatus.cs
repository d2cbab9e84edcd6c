// ReSharper disable once CheckNamespace

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ConsolidatedRealizedStatus")]
    public partial class ConsolidatedRealizedStatus : AggregatePolicyRuntimeInfo, IValidatableObject, IEquatable<ConsolidatedRealizedStatus>
    {
        /// <summary>
        /// Name of publish status
        /// </summary>
        /// <value>Name of publish status</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PublishStatusEnum
        {
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 1,

            /// <summary>
            /// Enum UNREALIZED for value: UNREALIZED
            /// </summary>
            [EnumMember(Value = "UNREALIZED")]
            UNREALIZED = 2,

            /// <summary>
            /// Enum REALIZED for value: REALIZED
            /// </summary>
            [EnumMember(Value = "REALIZED")]
            REALIZED = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4
        }

        /// <summary>
        /// While unset, this holds default(PublishStatusEnum), which is 0 and matches none of the
        /// named members because they start at 1.
        /// </summary>
        private PublishStatusEnum _PublishStatus;
        /// <summary>
        /// Stays false until PublishStatus is assigned, which keeps publish_status out of the JSON
        /// despite IsRequired. Any assignment sets it, even one that repeats the current value.
        /// </summary>
        private bool _flagPublishStatus;

        /// <summary>
        /// Name of publish status
        /// </summary>
        /// <value>Name of publish status</value>
        [DataMember(Name = "publish_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual PublishStatusEnum PublishStatus
        {
            get { return _PublishStatus; }
            set
            {
                _PublishStatus = value;
                _flagPublishStatus = true;
            }
        }

        public bool ShouldSerializePublishStatus()
        {
            return _flagPublishStatus;
        }

        /// <summary>
        /// Newtonsoft.Json uses this constructor, then fills properties through their setters.
        /// Properties read from the input therefore get their flags set and are written again by
        /// ToJson.
        /// </summary>
        [JsonConstructor]
        public ConsolidatedRealizedStatus() { }
        private ConsolidatedStatus _ConsolidatedStatus;
        private bool _flagConsolidatedStatus;

        /// <summary>
        /// Basic Info of consolidated Status
        /// </summary>
        /// <value>Basic Info of consolidated Status</value>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual ConsolidatedStatus ConsolidatedStatus
        {
            get { return _ConsolidatedStatus; }
            set
            {
                _ConsolidatedStatus = value;
                _flagConsolidatedStatus = true;
            }
        }

        public bool ShouldSerializeConsolidatedStatus()
        {
            return _flagConsolidatedStatus;
        }

        /// <summary>
        /// If realization status is per enforcement point, this field holds record for each unique enforcement point path
        /// </summary>
        /// <value>If realization status is per enforcement point, this field holds record for each unique enforcement point path</value>
        [DataMember(Name = "consolidated_status_per_enforcement_point", EmitDefaultValue = true)]
        public virtual List<ConsolidatedStatusPerEnforcementPoint> ConsolidatedStatusPerEnforcementPoint { get; private set; }
        /// <summary>
        /// Always false, so this list never appears in ToJson output. Its value can only come
        /// through the private setter.
        /// </summary>
        public bool ShouldSerializeConsolidatedStatusPerEnforcementPoint()
        {
            return false;
        }

        /// <summary>
        /// UUID which maps to the specific version of published intent. Will be used to query the detailed realized state change history.
        /// </summary>
        /// <value>UUID which maps to the specific version of published intent. Will be used to query the detailed realized state change history.</value>
        [DataMember(Name = "intent_version", EmitDefaultValue = true)]
        public virtual string IntentVersion { get; private set; }
        public bool ShouldSerializeIntentVersion()
        {
            return false;
        }

        /// <summary>
        /// publish time latency in seconds
        /// </summary>
        /// <value>publish time latency in seconds</value>
        [DataMember(Name = "publish_time", EmitDefaultValue = true)]
        public virtual Int64 PublishTime { get; private set; }
        /// <summary>
        /// Like the two properties above, PublishTime is never written. Being an Int64, it reads 0
        /// when never set.
        /// </summary>
        public bool ShouldSerializePublishTime()
        {
            return false;
        }

        private string _SiteUuid;
        /// <summary>
        /// Flag for SiteUuid. Assigning null sets it, so site_uuid is then written as null.
        /// </summary>
        private bool _flagSiteUuid;

        /// <summary>
        /// For multisite, this UUID identifies the site
        /// </summary>
        /// <value>For multisite, this UUID identifies the site</value>
        [DataMember(Name = "site_uuid", EmitDefaultValue = true)]
        public virtual string SiteUuid
        {
            get { return _SiteUuid; }
            set
            {
                _SiteUuid = value;
                _flagSiteUuid = true;
            }
        }

        public bool ShouldSerializeSiteUuid()
        {
            return _flagSiteUuid;
        }

        private Int64 _TimeTakenForRealization;
        /// <summary>
        /// The flag tells an unset value apart from an explicit 0, since both read as 0. Only an
        /// assigned value is written.
        /// </summary>
        private bool _flagTimeTakenForRealization;

        /// <summary>
        /// Time taken for realization in seconds
        /// </summary>
        /// <value>Time taken for realization in seconds</value>
        [DataMember(Name = "time_taken_for_realization", EmitDefaultValue = true)]
        public virtual Int64 TimeTakenForRealization
        {
            get { return _TimeTakenForRealization; }
            set
            {
                _TimeTakenForRealization = value;
                _flagTimeTakenForRealization = true;
            }
        }

        public bool ShouldSerializeTimeTakenForRealization()
        {
            return _flagTimeTakenForRealization;
        }

        /// <summary>
        /// From this class, only flagged properties are written.
        /// ConsolidatedStatusPerEnforcementPoint, IntentVersion and PublishTime are always left
        /// out, whatever they hold.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConsolidatedRealizedStatus);
        }

        public bool Equals(ConsolidatedRealizedStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // When either side is a wrapper, equality rests on JSON text alone, compared ordinally
            // and ignoring case, before any property is read. This ordering matters because the
            // wrapper's PublishStatus override throws when read.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Every property must match. Reference types are compared by == and then Equals, so
            // two nulls match and null never matches a value. The list is compared item by item
            // with SequenceEqual; the enum and both Int64 values are compared by value. For
            // example, IntentVersion "v1" against "V1" fails because string Equals is ordinal and
            // case-sensitive.
            return base.Equals(input) && 
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && 
                    base.Equals(input) && 
                (
                    this.ConsolidatedStatusPerEnforcementPoint == input.ConsolidatedStatusPerEnforcementPoint ||
                    (this.ConsolidatedStatusPerEnforcementPoint != null &&
                    input.ConsolidatedStatusPerEnforcementPoint != null &&
                    this.ConsolidatedStatusPerEnforcementPoint.SequenceEqual(input.ConsolidatedStatusPerEnforcementPoint))
                ) && 
                    base.Equals(input) && 
                (
                    this.IntentVersion == input.IntentVersion ||
                    (this.IntentVersion != null &&
                    this.IntentVersion.Equals(input.IntentVersion))
                ) && 
                    base.Equals(input) && 
                (
                    this.PublishStatus == input.PublishStatus ||
                    (this.PublishStatus.Equals(input.PublishStatus))
                ) && 
                    base.Equals(input) && 
                (
                    this.PublishTime == input.PublishTime ||
                    (this.PublishTime.Equals(input.PublishTime))
                ) && 
                    base.Equals(input) && 
                (
                    this.SiteUuid == input.SiteUuid ||
                    (this.SiteUuid != null &&
                    this.SiteUuid.Equals(input.SiteUuid))
                ) && 
                    base.Equals(input) && 
                (
                    this.TimeTakenForRealization == input.TimeTakenForRealization ||
                    (this.TimeTakenForRealization.Equals(input.TimeTakenForRealization))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each property with a factor of 59, in
            // declaration order.
            int hashCode = base.GetHashCode();
            // A null reference property is skipped rather than adding 0 after the multiply. A null
            // or empty list likewise leaves the hash unchanged.
            if (this.ConsolidatedStatus != null)
            {
                hashCode = (hashCode * 59) + this.ConsolidatedStatus.GetHashCode();
            }
            if (this.ConsolidatedStatusPerEnforcementPoint != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.ConsolidatedStatusPerEnforcementPoint)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.IntentVersion != null)
            {
                hashCode = (hashCode * 59) + this.IntentVersion.GetHashCode();
            }
            // PublishStatus, PublishTime and TimeTakenForRealization are value types, so they
            // always contribute; unset ones contribute their default.
            hashCode = (hashCode * 59) + this.PublishStatus.GetHashCode();
            hashCode = (hashCode * 59) + this.PublishTime.GetHashCode();
            if (this.SiteUuid != null)
            {
                hashCode = (hashCode * 59) + this.SiteUuid.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.TimeTakenForRealization.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class's results only. No property of this class is checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// Stands in for a ConsolidatedRealizedStatus by its JSON text alone.
    /// </summary>
    public class ConsolidatedRealizedStatusJsonWrapper : ConsolidatedRealizedStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        public string GetJson()
        {
            return _jsonString;
        }

        public ConsolidatedRealizedStatusJsonWrapper(string jsonString)
        {
            // Stored as given, without parsing or a null check.
            _jsonString = jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConsolidatedRealizedStatus);
        }

        public new bool Equals(ConsolidatedRealizedStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // The argument's ToJson is computed on each call. For a plain instance it is indented
            // JSON of its flagged properties, so the stored text must match that layout exactly,
            // apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text only, and throws if the text is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Unlike the properties below, PublishStatus is overridden. Reading it throws even through
        /// a ConsolidatedRealizedStatus reference, which is why the base Equals checks for
        /// IJsonWrapper before reading any property.
        /// </summary>
        public override PublishStatusEnum PublishStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// These declarations hide the inherited properties rather than overriding them. They throw
        /// only when accessed through the wrapper type; access through a ConsolidatedRealizedStatus
        /// reference reads the inherited values.
        /// </summary>
        public ConsolidatedStatus ConsolidatedStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public List<ConsolidatedStatusPerEnforcementPoint> ConsolidatedStatusPerEnforcementPoint { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string IntentVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public Int64 PublishTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string SiteUuid { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public Int64 TimeTakenForRealization { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Returns the stored text unchanged. This is what the base Equals compares when a wrapper
        /// is on either side.
        /// </summary>
        public override string ToJson() { return _jsonString; }
    }

}
