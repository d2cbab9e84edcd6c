using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Organizational Unit
    /// </summary>
    [DataContract(Name = "DirectoryOrgUnit")]
    public class DirectoryOrgUnit :  IEquatable<DirectoryOrgUnit>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryOrgUnit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryOrgUnit() : base()
        {
        }
        /// <summary>
        /// Organizational Units contained in this Organizational Unit.
        /// </summary>
        /// <value>Organizational Units contained in this Organizational Unit.</value>
        [DataMember(Name = "children", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DirectoryOrgUnit> Children
        {
            get {
                return _Children;
            }
            set {
                _Children = value;
                // The tree is recursive; each child DirectoryOrgUnit has its own Children list and
                // its own set flags.
                _flagChildren = true;
            }
        }
        private List<DirectoryOrgUnit> _Children;
        private bool _flagChildren;
        public bool ShouldSerializeChildren() { return _flagChildren; }

        /// <summary>
        /// Distinguished name of this OrganizationalUnit
        /// </summary>
        /// <value>Distinguished name of this OrganizationalUnit</value>
        [DataMember(Name = "distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DistinguishedName
        {
            get {
                return _DistinguishedName;
            }
            set {
                _DistinguishedName = value;
                // Required by the contract, but it is still omitted from JSON until assigned.
                _flagDistinguishedName = true;
            }
        }
        private string _DistinguishedName;
        private bool _flagDistinguishedName;
        public bool ShouldSerializeDistinguishedName() { return _flagDistinguishedName; }

        /// <summary>
        /// Name of this OrganizationalUnit
        /// </summary>
        /// <value>Name of this OrganizationalUnit</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;
        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes the whole subtree of child units recursively.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryOrgUnit);
        }
        /// <summary>
        /// Returns true if DirectoryOrgUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryOrgUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryOrgUnit input)
        {
            if (input == null)
                return false;

            // Children are compared with SequenceEqual, which calls DirectoryOrgUnit.Equals on
            // each child, so equality walks the entire tree in order.
            return 
                (
                    this.Children == input.Children ||
                    this.Children != null &&
                    input.Children != null &&
                     this.Children.SequenceEqual(input.Children)
                ) && 
                (
                   this.DistinguishedName == input.DistinguishedName ||
                   ( this.DistinguishedName != null &&
                     this.DistinguishedName.Equals(input.DistinguishedName))
                ) && 
                (
                   this.Name == input.Name ||
                   ( this.Name != null &&
                     this.Name.Equals(input.Name))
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
                int hashCode = 41;
                if (this.Children != null)
                    foreach (var item in this.Children)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DistinguishedName != null)
                    hashCode = (hashCode * 59) + this.DistinguishedName.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Neither this unit nor its children are validated.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for json object, which only contains the raw json instead of actual properties.
    /// </summary>
    public class DirectoryOrgUnitJsonWrapper : DirectoryOrgUnit, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryOrgUnitJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string to be wrapped</param>
        public DirectoryOrgUnitJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Organizational Units contained in this Organizational Unit.
        /// </summary>
        public List<DirectoryOrgUnit> Children
        {
            // Hides Children; access through a DirectoryOrgUnit reference reads the base field
            // instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Distinguished name of this OrganizationalUnit
        /// </summary>
        public string DistinguishedName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Name of this OrganizationalUnit
        /// </summary>
        public string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryOrgUnit);
        }

        /// <summary>
        /// Returns true if DirectoryOrgUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryOrgUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryOrgUnit input)
        {
            if (input == null)
                return false;

            // Text comparison that ignores case; an equal tree with different formatting or key
            // order does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored string; throws on null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
