using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IGMP Membership info in CSV format
    /// </summary>
    [DataContract(Name = "IgmpMembershipCsvRecord")]
    public partial class IgmpMembershipCsvRecord : CsvRecord, IEquatable<IgmpMembershipCsvRecord>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMembershipCsvRecord" /> class.
        /// </summary>
        [JsonConstructor]
        public IgmpMembershipCsvRecord() : base()
        {
        }

        /// <summary>
        /// Multicast address
        /// </summary>
        /// <value>Multicast address</value>
        [DataMember(Name="group", EmitDefaultValue = true)]
        public virtual string Group
        {
            // Filled only by deserialization through the private setter. It is sent only in
            // responses and never in requests.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Group should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeGroup() {
            // Always false. Every column in this record is read-only, so the serialized form
            // contains only what CsvRecord emits.
            return false;
        }

        /// <summary>
        /// IGMP version
        /// </summary>
        /// <value>IGMP version</value>
        [DataMember(Name="igmp_version", EmitDefaultValue = true)]
        public virtual long IgmpVersion
        {
            // A long, so a missing igmp_version reads as 0 instead of null and is always part of
            // the hash.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IgmpVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeIgmpVersion() {
            return false;
        }

        /// <summary>
        /// Interface ID
        /// </summary>
        /// <value>Interface ID</value>
        [DataMember(Name="interface", EmitDefaultValue = true)]
        public virtual string Interface
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Interface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeInterface() {
            return false;
        }

        /// <summary>
        /// Number of sources
        /// </summary>
        /// <value>Number of sources</value>
        [DataMember(Name="no_of_sources", EmitDefaultValue = true)]
        public virtual string NoOfSources
        {
            // Like the other fields, the source count is kept as text and compared ordinally.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as NoOfSources should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeNoOfSources() {
            return false;
        }

        /// <summary>
        /// Source address
        /// </summary>
        /// <value>Source address</value>
        [DataMember(Name="source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeSourceAddress() {
            return false;
        }

        /// <summary>
        /// Transport Node
        /// </summary>
        /// <value>Transport Node</value>
        [DataMember(Name="transport_node", EmitDefaultValue = true)]
        public virtual string TransportNode
        {
            // TransportNode appears only in the CSV record form and is not part of IgmpMembership.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as TransportNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeTransportNode() {
            return false;
        }

        /// <summary>
        /// Uptime
        /// </summary>
        /// <value>Uptime</value>
        [DataMember(Name="uptime", EmitDefaultValue = true)]
        public virtual string Uptime
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Uptime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeUptime() {
            return false;
        }



        /// <summary>
        /// Serializes IgmpMembershipCsvRecord object into a Json String
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Indented output. Since every property here is excluded from serialization, the
            // output holds only whatever the CsvRecord base emits.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the "as" cast, and
            // the typed overload returns false for it.
            return this.Equals(input as IgmpMembershipCsvRecord);
        }

        /// <summary>
        /// Returns true if IgmpMembershipCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMembershipCsvRecord input)
        {        
            // Null is never equal to an instance. This also keeps the base comparison from running
            // with null.
            if (input == null)
                return false;

            // Requires the CsvRecord base part to be equal, then requires each column to match. A
            // string column is equal when both sides are null or the values match ordinally.
            return 
                base.Equals(input) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                base.Equals(input) && 
                (
                    this.IgmpVersion == input.IgmpVersion ||
                    (this.IgmpVersion != null &&
                    this.IgmpVersion.Equals(input.IgmpVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.Interface == input.Interface ||
                    (this.Interface != null &&
                    this.Interface.Equals(input.Interface))
                ) && 
                base.Equals(input) && 
                (
                    this.NoOfSources == input.NoOfSources ||
                    (this.NoOfSources != null &&
                    this.NoOfSources.Equals(input.NoOfSources))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null &&
                    this.TransportNode.Equals(input.TransportNode))
                ) && 
                base.Equals(input) && 
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with the base hash so that inherited fields affect the result.
            int hashCode = base.GetHashCode();
            unchecked
            {
                // A null column is skipped without changing the hash. Each column that is present
                // multiplies the running value by 59 and adds its own hash, with wrapping allowed
                // by the unchecked block.
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                // IgmpVersion is a value type and is mixed in every time, including when it is 0.
                hashCode = hashCode * 59 + this.IgmpVersion.GetHashCode();
                if (this.Interface != null)
                    hashCode = hashCode * 59 + this.Interface.GetHashCode();
                if (this.NoOfSources != null)
                    hashCode = hashCode * 59 + this.NoOfSources.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
                if (this.Uptime != null)
                    hashCode = hashCode * 59 + this.Uptime.GetHashCode();
                return hashCode;
            }        
        }


        public override IEnumerable<IValidationResult> Validate() {
            // The record adds no rules of its own and yields only the CsvRecord results.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class extended from the generated model class of IgmpMembershipCsvRecord.
    /// It is used to represent the IgmpMembershipCsvRecord object in its native Json string format.
    /// </summary>
   public class IgmpMembershipCsvRecordJsonWrapper : IgmpMembershipCsvRecord, IJsonWrapper
    {
        /// <summary>
        /// The unparsed JSON string. It is the wrapper's only state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// IgmpMembershipCsvRecordJsonWrapper constructor - initializes a new instance of the IgmpMembershipCsvRecordJsonWrapper class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IgmpMembershipCsvRecordJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Multicast address
        /// </summary>
        public new string Group {
            get {
                // Every hidden property throws on both get and set. Read the data through GetJson
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IGMP version
        /// </summary>
        public new long IgmpVersion {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Interface ID
        /// </summary>
        public new string Interface {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of sources
        /// </summary>
        public new string NoOfSources {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Source address
        /// </summary>
        public new string SourceAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Transport Node
        /// </summary>
        public new string TransportNode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Uptime
        /// </summary>
        public new string Uptime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson() {
            // The wrapped JSON is returned verbatim, with no reformatting.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as IgmpMembershipCsvRecord);
        }

        /// <summary>
        /// Returns true if IgmpMembershipCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IgmpMembershipCsvRecord input)
        {
            if (input == null)
                return false;
            // Equality is by text, ignoring case, against the other side's ToJson. Plain records
            // that serialize the same way compare equal to the wrapper even when their hidden
            // columns differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never parsed, so nothing is validated, base rules included.
            yield break;
        }

}
}
