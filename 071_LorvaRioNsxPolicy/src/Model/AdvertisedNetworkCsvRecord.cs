using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
#region Keep User-defined namespaces

#endregion

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Represents the record for the CSV which contains the details of the advertised network. This record is used in listing of the advertised networks available for BGP route aggregation.
    /// </summary>

    [DataContract(Name="AdvertisedNetworkCsvRecord")]
    public class AdvertisedNetworkCsvRecord : CsvRecord, IEquatable<AdvertisedNetworkCsvRecord>, IValidatableObject
    {


        #region DataMembers

        /// <summary>
        /// Advertised network
        /// </summary>
        /// <value>Advertised network</value>
        [DataMember(Name="network", EmitDefaultValue=true)]
        public virtual string Network
        {
            // The private setter is used by deserialization only.
            get; private set;
        }

        /// <summary>
        /// Returns false as Network should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNetwork()
        {
            // Always false. With no settable property on this type, only inherited CsvRecord
            // fields are written.
            return false;
        }

        /// <summary>
        /// Rule filter type
        /// </summary>
        /// <value>Rule filter type</value>
        [DataMember(Name="rule_filter_type", EmitDefaultValue=true)]
        public virtual string RuleFilterType
        {
            get; private set;
        }

        /// <summary>
        /// Returns false as RuleFilterType should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRuleFilterType()
        {
            return false;
        }

        /// <summary>
        /// Status can be only Success or Failed. If Status is Success, the Result must be empty. If status is Failed, the result will have descriptive error message as its value.
        /// </summary>
        /// <value>Status can be only Success or Failed. If Status is Success, the Result must be empty. If status is Failed, the result will have descriptive error message as its value.</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status
        {
            // Expected to hold only Success or Failed, but nothing here enforces that.
            get; private set;
        }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return false;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvertisedNetworkCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvertisedNetworkCsvRecord() : base()
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvertisedNetworkCsvRecord" />
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdvertisedNetworkCsvRecord);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvertisedNetworkCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is called once before each field, which gives the same result as calling
            // it once. Any base mismatch makes the whole comparison false.
            return 
                base.Equals(input) &&
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                base.Equals(input) &&
                (
                    this.RuleFilterType == input.RuleFilterType ||
                    (this.RuleFilterType != null &&
                    this.RuleFilterType.Equals(input.RuleFilterType))
                ) && 
                base.Equals(input) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with the base hash rather than 41, so CsvRecord fields count as well.
                // Non-null fields are then folded in as hash*59 + fieldHash.
                int hashCode = base.GetHashCode();
                // Suitable nullity checks etc, of course :)
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                if (this.RuleFilterType != null)
                    hashCode = hashCode * 59 + this.RuleFilterType.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validate model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // BaseModel validate
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }

        #endregion

    }

    /// <summary>
    /// A Json backed AdvertisedNetworkCsvRecord instance
    /// </summary>
    public class AdvertisedNetworkCsvRecordJsonWrapper : AdvertisedNetworkCsvRecord, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvertisedNetworkCsvRecordJsonWrapper" /> class.
        /// </summary>
        public AdvertisedNetworkCsvRecordJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Network
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string RuleFilterType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvertisedNetworkCsvRecordJsonWrapper" />
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the contained JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdvertisedNetworkCsvRecord);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvertisedNetworkCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive comparison against the other side's ToJson text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Throws when built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// The base checks are not run.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
