using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;



namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only system info: the setters are private, and the ShouldSerialize methods keep every
    /// field out of outgoing JSON.
    /// </summary>
    [DataContract(Name="OdsRunbookSysInfo")]
    public  class OdsRunbookSysInfo : IEquatable<OdsRunbookSysInfo>, IValidatableObject 
    {
        [JsonConstructorAttribute]
        public OdsRunbookSysInfo()
        {
        }
        
        /// <summary>
        /// Gets or Sets HostName
        /// </summary>
        [DataMember(Name="host_name", EmitDefaultValue=true)]
        public virtual string HostName { get; private set; }

        /// <summary>
        /// Returns false as HostName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostName()
        {
            // Returning false means Newtonsoft.Json leaves host_name out of ToJson output,
            // whatever its value.
            return false;
        }
        /// <summary>
        /// Gets or Sets OsName
        /// </summary>
        [DataMember(Name="os_name", EmitDefaultValue=true)]
        public virtual string OsName { get; private set; }

        /// <summary>
        /// Returns false as OsName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOsName()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets OsVersion
        /// </summary>
        [DataMember(Name="os_version", EmitDefaultValue=true)]
        public virtual string OsVersion { get; private set; }

        /// <summary>
        /// Returns false as OsVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOsVersion()
        {
            return false;
        }
        /// <summary>
        /// Generates a JSON string from this object
        /// </summary>
        /// <returns>The model as a JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookSysInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookSysInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSysInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSysInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string field matches when both references are equal, which covers both being
            // null, or when the value equality check succeeds. The comparison is ordinal and
            // case-sensitive.
            var result = 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) && 
                (
                    this.OsName == input.OsName ||
                    (this.OsName != null &&
                    this.OsName.Equals(input.OsName))
                ) && 
                (
                    this.OsVersion == input.OsVersion ||
                    (this.OsVersion != null &&
                    this.OsVersion.Equals(input.OsVersion))
                );
            return result;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the fields with seed 41 and multiplier 59, and a null field is skipped. For
            // example, with all three fields null the result is 41, and with only HostName set it
            // is 41*59 + HostName's hash, which is 2419 + that hash.
            int hashCode = 41;
                if (this.HostName != null)
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
                if (this.OsName != null)
                    hashCode = hashCode * 59 + this.OsName.GetHashCode();
                if (this.OsVersion != null)
                    hashCode = hashCode * 59 + this.OsVersion.GetHashCode();
            
            return hashCode;
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Text wrapper. The properties hidden with "new" throw NotSupportedException, but access
    /// through an OdsRunbookSysInfo reference still reads the base properties, which are always
    /// null because the setters are private and nothing assigns them here.
    /// </summary>
    public class OdsRunbookSysInfoJsonWrapper : OdsRunbookSysInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        public OdsRunbookSysInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        new public string HostName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string OsName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string OsVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as OdsRunbookSysInfo);
        }
        public new bool Equals(OdsRunbookSysInfo input)
        {
            if (input == null)
                return false;
            // Because the fields are never serialized, a plain instance's ToJson yields "{}". So a
            // wrapper holding "{}" equals any plain instance.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
