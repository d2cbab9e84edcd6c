/*
 * Models cookie persistence settings (cookie mode, name, domain, path, lifetime, and the fallback,
 * garble, httponly and secure switches) exchanged as JSON through Json.NET. The common resource
 * fields and PersistenceShared are plain auto-properties that EmitDefaultValue = false leaves out
 * of the JSON when null, false or zero. Each cookie field instead keeps a flag raised by its
 * setter and returned by its ShouldSerialize method, so a cookie field is written once assigned,
 * false and null included. Equals and GetHashCode span the nine cookie fields only, so Id,
 * DisplayName, Tags, Revision and PersistenceShared never affect equality.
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
    /// LBCookiePersistenceProfile
    /// </summary>
    [DataContract(Name = "LBCookiePersistenceProfile")]
    public class LBCookiePersistenceProfile : IEquatable<LBCookiePersistenceProfile>, IValidatableObject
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
        public virtual LBPersistenceProfile.ResourceTypeEnum ResourceType { get; set; }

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
        /// Gets or Sets PersistenceShared
        /// </summary>
        [DataMember(Name = "persistence_shared", EmitDefaultValue = false)]
        public virtual bool PersistenceShared { get; set; }

        /// <summary>
        /// Json.NET creates instances through this constructor and fills present properties through
        /// the setters, so every cookie field found in the input JSON has its flag raised.
        /// </summary>
        [JsonConstructorAttribute]
        public LBCookiePersistenceProfile()
        {
        }
        /// <summary>
        /// Nullable, so the mode can be unset; the flag separates never assigned from assigned
        /// null, and only the latter is written, as a JSON null.
        /// </summary>
        private CookieModeEnum? _CookieMode;
        private bool _flagCookieMode;

        [DataMember(Name = "cookie_mode", EmitDefaultValue = true)]
        public virtual CookieModeEnum? CookieMode
        {
            get { return _CookieMode; }
            set
            {
                _CookieMode = value;
                _flagCookieMode = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by name before writing cookie_mode; it returns the setter's flag,
        /// not whether the mode has a value.
        /// </summary>
        public bool ShouldSerializeCookieMode()
        {
            return _flagCookieMode;
        }
        private string _CookieDomain;
        private bool _flagCookieDomain;

        [DataMember(Name = "cookie_domain", EmitDefaultValue = true)]
        public virtual string CookieDomain
        {
            get { return _CookieDomain; }
            set
            {
                _CookieDomain = value;
                _flagCookieDomain = true;
            }
        }
        public bool ShouldSerializeCookieDomain()
        {
            return _flagCookieDomain;
        }
        /// <summary>
        /// For the bool fields the flag matters most: without it a default false could not be told
        /// from an explicit false, so only an assigned false is written.
        /// </summary>
        private bool _CookieFallback;
        private bool _flagCookieFallback;

        [DataMember(Name = "cookie_fallback", EmitDefaultValue = true)]
        public virtual bool CookieFallback
        {
            get { return _CookieFallback; }
            set
            {
                _CookieFallback = value;
                _flagCookieFallback = true;
            }
        }
        public bool ShouldSerializeCookieFallback()
        {
            return _flagCookieFallback;
        }
        private bool _CookieGarble;
        private bool _flagCookieGarble;

        [DataMember(Name = "cookie_garble", EmitDefaultValue = true)]
        public virtual bool CookieGarble
        {
            get { return _CookieGarble; }
            set
            {
                _CookieGarble = value;
                _flagCookieGarble = true;
            }
        }
        public bool ShouldSerializeCookieGarble()
        {
            return _flagCookieGarble;
        }
        private bool _CookieHttponly;
        private bool _flagCookieHttponly;

        [DataMember(Name = "cookie_httponly", EmitDefaultValue = true)]
        public virtual bool CookieHttponly
        {
            get { return _CookieHttponly; }
            set
            {
                _CookieHttponly = value;
                _flagCookieHttponly = true;
            }
        }
        public bool ShouldSerializeCookieHttponly()
        {
            return _flagCookieHttponly;
        }
        private string _CookieName;
        private bool _flagCookieName;

        [DataMember(Name = "cookie_name", EmitDefaultValue = true)]
        public virtual string CookieName
        {
            get { return _CookieName; }
            set
            {
                _CookieName = value;
                _flagCookieName = true;
            }
        }
        public bool ShouldSerializeCookieName()
        {
            return _flagCookieName;
        }
        private string _CookiePath;
        private bool _flagCookiePath;

        [DataMember(Name = "cookie_path", EmitDefaultValue = true)]
        public virtual string CookiePath
        {
            get { return _CookiePath; }
            set
            {
                _CookiePath = value;
                _flagCookiePath = true;
            }
        }
        public bool ShouldSerializeCookiePath()
        {
            return _flagCookiePath;
        }
        private bool _CookieSecure;
        private bool _flagCookieSecure;

        [DataMember(Name = "cookie_secure", EmitDefaultValue = true)]
        public virtual bool CookieSecure
        {
            get { return _CookieSecure; }
            set
            {
                _CookieSecure = value;
                _flagCookieSecure = true;
            }
        }
        public bool ShouldSerializeCookieSecure()
        {
            return _flagCookieSecure;
        }
        /// <summary>
        /// Holds the LBCookieTime reference as assigned; changes made to that object after
        /// assignment appear in this profile's JSON.
        /// </summary>
        private LBCookieTime _CookieTime;
        private bool _flagCookieTime;

        [DataMember(Name = "cookie_time", EmitDefaultValue = true)]
        public virtual LBCookieTime CookieTime
        {
            get { return _CookieTime; }
            set
            {
                _CookieTime = value;
                _flagCookieTime = true;
            }
        }
        public bool ShouldSerializeCookieTime()
        {
            return _flagCookieTime;
        }

        /// <summary>
        /// Declares no members, so a non-null CookieMode can hold only values with no name.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CookieModeEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBCookiePersistenceProfile);
        }

        public bool Equals(LBCookiePersistenceProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // On this path every serialized field counts, including the common ones and
            // PersistenceShared, and JSON differing only in letter case is treated as equal.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Fields are compared in declaration order with short-circuit &&, so the first
            // mismatch ends the check; CookieMode compares as nullable, two nulls being equal, and
            // the strings compare ordinally and case-sensitively.
            return Equals(this.CookieMode, input.CookieMode) && Equals(this.CookieDomain, input.CookieDomain) && Equals(this.CookieFallback, input.CookieFallback) && Equals(this.CookieGarble, input.CookieGarble) && Equals(this.CookieHttponly, input.CookieHttponly) && Equals(this.CookieName, input.CookieName) && Equals(this.CookiePath, input.CookiePath) && Equals(this.CookieSecure, input.CookieSecure) && Equals(this.CookieTime, input.CookieTime);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Only CookieMode, CookieDomain, CookieName, CookiePath and CookieTime can be null
                // here; the four bool tests always pass. With everything unassigned the bools
                // alone give 41 * 59 + 0 = 2419, then 142721, 8420539 and 496811801, since false
                // hashes to 0.
                if (this.CookieMode != null)
                    hashCode = (hashCode * 59) + this.CookieMode.GetHashCode();
                if (this.CookieDomain != null)
                    hashCode = (hashCode * 59) + this.CookieDomain.GetHashCode();
                if (this.CookieFallback != null)
                    hashCode = (hashCode * 59) + this.CookieFallback.GetHashCode();
                if (this.CookieGarble != null)
                    hashCode = (hashCode * 59) + this.CookieGarble.GetHashCode();
                if (this.CookieHttponly != null)
                    hashCode = (hashCode * 59) + this.CookieHttponly.GetHashCode();
                if (this.CookieName != null)
                    hashCode = (hashCode * 59) + this.CookieName.GetHashCode();
                if (this.CookiePath != null)
                    hashCode = (hashCode * 59) + this.CookiePath.GetHashCode();
                if (this.CookieSecure != null)
                    hashCode = (hashCode * 59) + this.CookieSecure.GetHashCode();
                if (this.CookieTime != null)
                    hashCode = (hashCode * 59) + this.CookieTime.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields an empty sequence, so no rule on cookie name, path or domain is checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
