namespace LorvaRio.Nsx.Policy.Model
{
    using LorvaRio.Nsx.Policy.Model;

    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;



    /// <summary>
    /// Stands in for a Project whose content exists only as raw JSON text. All of its properties
    /// throw when used through this type.
    /// </summary>
    public class ProjectJsonWrapper : Project, IJsonWrapper
    {
        /// <summary>
        /// Json string used to initialize this object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create instance of <see cref="ProjectJsonWrapper"/>
        /// </summary>
        /// <param name="jsonString"></param>
        public ProjectJsonWrapper(string jsonString)
        {
            // The text is stored unparsed. A null string only fails later, in GetHashCode.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets ActivateDefaultDfwRules
        /// </summary>
        public new bool ActivateDefaultDfwRules {
            // This property is hidden with new. A Project-typed reference still reaches the base
            // property, which holds false.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets DedicatedResources
        /// </summary>
        public new DedicatedResources DedicatedResources {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets Default
        /// </summary>
        public new bool Default {
            // Through this type the hidden Default also throws on set, but the base property has
            // only a private setter.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets ExternalIpv4Blocks
        /// </summary>
        public new List<string> ExternalIpv4Blocks {
            // The list properties are hidden the same way. Through a Project reference they read
            // null.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets ShortId
        /// </summary>
        public new string ShortId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets SiteInfos
        /// </summary>
        public new List<SiteInfo> SiteInfos {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets Tier0s
        /// </summary>
        public new List<string> Tier0s {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // return the json string provided at the instance creation time
            return this._jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            // return the json string provided at the instance creation time
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any Project can be compared. Other object types compare unequal.
            return this.Equals(input as Project);
        }



        /// <summary>
        /// Returns true if Project instances are equal
        /// </summary>
        /// <param name="input">Instance of Project to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Project input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches the other side's ToJson text exactly, ignoring letter case. For a plain
            // Project that text is indented output covering only its assigned properties.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the ShortId length rule is skipped.
            yield break;
        }    }
}
