/*
 * Carries one node's process snapshot: its id, name, a timestamp, and for both CPU and memory a
 * count plus a list of ProcessInformation entries. It extends Resource and uses the same set-flag
 * and ShouldSerialize pattern, so Json.NET writes only the properties that were assigned. Equality
 * and hashing combine the Resource results with every local field, comparing lists element by
 * element in order. The JSON-wrapper subclass swaps all of this for operations on a stored raw
 * string.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Under DataContract only DataMember properties of this class are serialized, along with
    /// whatever the Resource base contributes.
    /// </summary>
    [DataContract(Name = "ApplianceProcessData")]
    public class ApplianceProcessData : Resource,  IEquatable<ApplianceProcessData>, IValidatableObject
    {

        /// <summary>
        /// The flag starts false and becomes true on the first assignment, null included, and stays
        /// true. Id is written to JSON only after that first assignment.
        /// </summary>
        private bool _flagId;
        private string _Id;
        /// <summary>
        /// node_process:node_id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        private bool _flagName;
        private string _Name;
        /// <summary>
        /// Node name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool _flagTimestamp;
        /// <summary>
        /// Because Timestamp is a long, an unset timestamp reads as 0. Only the flag decides
        /// whether it is serialized.
        /// </summary>
        private long _Timestamp;
        /// <summary>
        /// Timestamp in epoch milliseconds
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual long Timestamp
        {
            get
            {
                return _Timestamp;
            }
            set
            {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }

        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        private bool _flagTopProcessByCpuCount;
        /// <summary>
        /// The counts and their lists are separate fields, stored and compared on their own;
        /// nothing here checks that a count matches its list's length.
        /// </summary>
        private long _TopProcessByCpuCount;
        /// <summary>
        /// node_process:top_process_by_cpu_count
        /// </summary>
        [DataMember(Name="top_process_by_cpu_count", EmitDefaultValue=true)]
        public virtual long TopProcessByCpuCount
        {
            get
            {
                return _TopProcessByCpuCount;
            }
            set
            {
                _TopProcessByCpuCount = value;
                _flagTopProcessByCpuCount = true;
            }
        }

        public bool ShouldSerializeTopProcessByCpuCount()
        {
            return _flagTopProcessByCpuCount;
        }

        private bool _flagTopProcessByCpuList;
        /// <summary>
        /// The list reference is kept as given. Mutating it later leaves the flag unchanged, and a
        /// list set to null is still serialized, as null.
        /// </summary>
        private List<ProcessInformation> _TopProcessByCpuList;
        /// <summary>
        /// node_process:top_process_by_cpu_list
        /// </summary>
        [DataMember(Name="top_process_by_cpu_list", EmitDefaultValue=true)]
        public virtual List<ProcessInformation> TopProcessByCpuList
        {
            get
            {
                return _TopProcessByCpuList;
            }
            set
            {
                _TopProcessByCpuList = value;
                _flagTopProcessByCpuList = true;
            }
        }

        public bool ShouldSerializeTopProcessByCpuList()
        {
            return _flagTopProcessByCpuList;
        }

        private bool _flagTopProcessByMemCount;
        private long _TopProcessByMemCount;
        /// <summary>
        /// node_process:top_process_by_mem_count
        /// </summary>
        [DataMember(Name="top_process_by_mem_count", EmitDefaultValue=true)]
        public virtual long TopProcessByMemCount
        {
            get
            {
                return _TopProcessByMemCount;
            }
            set
            {
                _TopProcessByMemCount = value;
                _flagTopProcessByMemCount = true;
            }
        }

        public bool ShouldSerializeTopProcessByMemCount()
        {
            return _flagTopProcessByMemCount;
        }

        private bool _flagTopProcessByMemList;
        private List<ProcessInformation> _TopProcessByMemList;
        /// <summary>
        /// node_process:top_process_by_mem_list
        /// </summary>
        [DataMember(Name="top_process_by_mem_list", EmitDefaultValue=true)]
        public virtual List<ProcessInformation> TopProcessByMemList
        {
            get
            {
                return _TopProcessByMemList;
            }
            set
            {
                _TopProcessByMemList = value;
                _flagTopProcessByMemList = true;
            }
        }

        public bool ShouldSerializeTopProcessByMemList()
        {
            return _flagTopProcessByMemList;
        }

        /// <summary>
        /// Chains to the Resource constructor and sets no local flags, so a new instance serializes
        /// only what the base emits.
        /// </summary>
        [JsonConstructor]
        public ApplianceProcessData() : base()
        {
        }

        /// <summary>
        /// The JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indented JSON containing only the flagged properties of this class plus those
            // of the base.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceProcessData);
        }

        /// <summary>
        /// Returns true if ApplianceProcessData instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceProcessData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceProcessData input)
        {
            if (input == null)
                return false;

            // Every field must match, and the Resource comparison must hold as well; the repeated
            // base.Equals calls return the same answer each time. Strings compare ordinally, the
            // longs by value, and each list either by reference (both null counts as equal) or by
            // SequenceEqual in order. One null list against one empty list is unequal.
            return base.Equals(input) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.TopProcessByCpuCount == input.TopProcessByCpuCount ||
                    (this.TopProcessByCpuCount.Equals(input.TopProcessByCpuCount))
                ) && 
                base.Equals(input) && 
                (
                    this.TopProcessByCpuList == input.TopProcessByCpuList ||
                    this.TopProcessByCpuList != null &&
                    input.TopProcessByCpuList != null &&
                    this.TopProcessByCpuList.SequenceEqual(input.TopProcessByCpuList)
                ) && 
                base.Equals(input) && 
                (
                    this.TopProcessByMemCount == input.TopProcessByMemCount ||
                    (this.TopProcessByMemCount.Equals(input.TopProcessByMemCount))
                ) && 
                base.Equals(input) && 
                (
                    this.TopProcessByMemList == input.TopProcessByMemList ||
                    this.TopProcessByMemList != null &&
                    input.TopProcessByMemList != null &&
                    this.TopProcessByMemList.SequenceEqual(input.TopProcessByMemList)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the Resource hash and multiplies by 59 before adding each
                // part. Null strings are skipped; the longs are always added.
                int hashCode = base.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    hashCode = hashCode * 59 + this.TopProcessByCpuCount.GetHashCode();
                // List elements are folded in order, with null items adding 0 after the multiply.
                // Swapping two processes therefore usually changes the hash, and a null list
                // leaves the value untouched while an empty list does too.
                if (this.TopProcessByCpuList != null)
                    foreach (var item in this.TopProcessByCpuList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.TopProcessByMemCount.GetHashCode();
                if (this.TopProcessByMemList != null)
                    foreach (var item in this.TopProcessByMemList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the Resource validation results are passed through; no local field is checked.
            foreach(var val in base.Validate())
            {
                yield return val;
            }
        }
    }


    /// <summary>
    /// Stands in for a process snapshot when only the JSON text is kept. The constructor stores the
    /// string without parsing it.
    /// </summary>
    public class ApplianceProcessDataJsonWrapper:ApplianceProcessData, IJsonWrapper
    {
        private readonly string _jsonString;


        public ApplianceProcessDataJsonWrapper (string jsonString):base()
        {
            _jsonString = jsonString;
        }
       #region Not Supported 
        /// <summary>
        /// This and the following properties hide the base members instead of overriding them. They
        /// throw only when reached through a wrapper-typed reference; through an
        /// ApplianceProcessData reference the base's unset fields are read.
        /// </summary>
        public string Id
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public string Name
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public long Timestamp
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public long TopProcessByCpuCount
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public List<ProcessInformation> TopProcessByCpuList
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public long TopProcessByMemCount
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

       #region Not Supported 
        public List<ProcessInformation> TopProcessByMemList
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        #endregion

        /// <summary>
        /// Returns the stored text unchanged, so a normal instance compared with this wrapper has
        /// its indented serialization compared against this text.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ApplianceProcessData);
        }

        public bool Equals(ApplianceProcessData input)
        {
            if (null == input)
            {
                return false;
            }
            // This overload hides the base typed Equals. Whichever one runs, a wrapper is compared
            // by ToJson text, ordinal and ignoring case.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            // The hash uses only the stored string and ignores every field, inherited ones
            // included.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
