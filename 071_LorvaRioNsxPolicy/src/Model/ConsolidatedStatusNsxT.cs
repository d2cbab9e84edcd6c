// ReSharper disable once CheckNamespace

using Newtonsoft.Json;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ConsolidatedStatusNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ConsolidatedStatusNsxT : ConsolidatedStatusPerEnforcementPoint, IValidatableObject, IEquatable<ConsolidatedStatusNsxT>
    {
        /// <summary>
        /// Newtonsoft.Json creates instances through this constructor, with the class-level
        /// JsonSubtypes converter keyed on resource_type. Setters then mark each property that was
        /// read.
        /// </summary>
        [JsonConstructor]
        public ConsolidatedStatusNsxT() { }
        private EnforcedStatusDetailsNsxT _EnforcedStatus;
        /// <summary>
        /// Set by any assignment of EnforcedStatus, null included. ShouldSerializeEnforcedStatus
        /// checks it, so only an assigned value is written.
        /// </summary>
        private bool _flagEnforcedStatus;

        /// <summary>
        /// Detailed info of enforcement status for nsx-t enforcement point
        /// </summary>
        /// <value>Detailed info of enforcement status for nsx-t enforcement point</value>
        [DataMember(Name = "enforced_status", EmitDefaultValue = true)]
        public virtual EnforcedStatusDetailsNsxT EnforcedStatus
        {
            get { return _EnforcedStatus; }
            set
            {
                _EnforcedStatus = value;
                _flagEnforcedStatus = true;
            }
        }

        public bool ShouldSerializeEnforcedStatus()
        {
            return _flagEnforcedStatus;
        }

        /// <summary>
        /// Writes EnforcedStatus only when flagged, together with whatever the base class
        /// serializes.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConsolidatedStatusNsxT);
        }

        public bool Equals(ConsolidatedStatusNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            // There is no IJsonWrapper branch here. Once base.Equals passes, EnforcedStatus
            // matches when both are null or when EnforcedStatusDetailsNsxT.Equals says so.
            return base.Equals(input) && 
                (
                    this.EnforcedStatus == input.EnforcedStatus ||
                    (this.EnforcedStatus != null &&
                    this.EnforcedStatus.Equals(input.EnforcedStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null EnforcedStatus leaves the base hash unchanged.
            if (this.EnforcedStatus != null)
            {
                hashCode = (hashCode * 59) + this.EnforcedStatus.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are passed on; EnforcedStatus itself is not validated.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// Stands in for a ConsolidatedStatusNsxT by its JSON text alone.
    /// </summary>
    public class ConsolidatedStatusNsxTJsonWrapper : ConsolidatedStatusNsxT, IJsonWrapper
    {
        private readonly string _jsonString;

        public string GetJson()
        {
            return _jsonString;
        }

        public ConsolidatedStatusNsxTJsonWrapper(string jsonString)
        {
            // Stored as given, without parsing or a null check.
            _jsonString = jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConsolidatedStatusNsxT);
        }

        public new bool Equals(ConsolidatedStatusNsxT input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the argument's ToJson output, ordinally and ignoring
            // case. A plain instance produces indented JSON, so the layouts must agree.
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
        /// This hides the inherited EnforcedStatus rather than overriding it. Access through a
        /// ConsolidatedStatusNsxT reference reads the inherited property; only access typed as the
        /// wrapper throws.
        /// </summary>
        public EnforcedStatusDetailsNsxT EnforcedStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson() { return _jsonString; }
    }

}
