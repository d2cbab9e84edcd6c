using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Holds configuration for API service endpoints.
    /// </summary>
    [DataContract(Name = "ApiServiceConfig")]
    public class ApiServiceConfig : ManagedResource, IEquatable<ApiServiceConfig>, IValidatableObject
    {






        /// <summary>
        /// Each value field is paired with a flag that its setter raises, so the model can tell
        /// "never set" apart from "set to null, false or 0".
        /// </summary>
        private Boolean _BasicAuthenticationEnabled;
        private bool _flagBasicAuthenticationEnabled;
        private List<CipherSuite> _CipherSuites;
        private bool _flagCipherSuites;
        private ulong? _ClientApiConcurrencyLimit;
        private bool _flagClientApiConcurrencyLimit;
        private ulong? _ClientApiRateLimit;
        private bool _flagClientApiRateLimit;
        private ulong? _ConnectionTimeout;
        private bool _flagConnectionTimeout;
        private Boolean _CookieBasedAuthenticationEnabled;
        private bool _flagCookieBasedAuthenticationEnabled;
        private ulong? _GlobalApiConcurrencyLimit;
        private bool _flagGlobalApiConcurrencyLimit;
        private List<string> _LockoutImmuneAddresses;
        private bool _flagLockoutImmuneAddresses;
        private List<ProtocolVersion> _ProtocolVersions;
        private bool _flagProtocolVersions;
        private string _RedirectHost;
        private bool _flagRedirectHost;
        private ulong? _SessionTimeout;
        private bool _flagSessionTimeout;

        /// <summary>
        /// Gets or Sets BasicAuthenticationEnabled
        /// </summary>
    [DataMember(Name = "basic_authentication_enabled", EmitDefaultValue = true)]
        public virtual Boolean BasicAuthenticationEnabled { get { return _BasicAuthenticationEnabled; } set { _BasicAuthenticationEnabled = value; _flagBasicAuthenticationEnabled = true; } }

        /// <summary>
        /// Returns true if BasicAuthenticationEnabled has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBasicAuthenticationEnabled()
        {
            // Newtonsoft.Json calls ShouldSerializeX methods by naming convention, so unset fields
            // are left out of the JSON. A field assigned null or false is still written, because
            // assigning it raised the flag.
            return _flagBasicAuthenticationEnabled;
        }

        /// <summary>
        /// Gets or Sets CipherSuites
        /// </summary>
    [DataMember(Name = "cipher_suites", EmitDefaultValue =  true)]
        public virtual List<CipherSuite> CipherSuites { get { return _CipherSuites; } set { _CipherSuites = value; _flagCipherSuites = true; } }

        /// <summary>
        /// Returns true if CipherSuites has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCipherSuites()
        {
            return _flagCipherSuites;
        }

        /// <summary>
        /// Maximum concurrent API requests per appliance node from a client (considering all auth sessions). A sensible default will be determined by the system based on available memory in the system. A value of 0 may be configured to disable such concurrency limits. 
        /// </summary>
        /// <value>Maximum concurrent API requests per appliance node from a client (considering all auth sessions). A sensible default will be determined by the system based on available memory in the system. A value of 0 may be configured to disable such concurrency limits. </value>
    [DataMember(Name = "client_api_concurrency_limit", EmitDefaultValue =  true)]
        public virtual ulong? ClientApiConcurrencyLimit { get { return _ClientApiConcurrencyLimit; } set { _ClientApiConcurrencyLimit = value; _flagClientApiConcurrencyLimit = true; } }

        /// <summary>
        /// Returns true if ClientApiConcurrencyLimit has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientApiConcurrencyLimit()
        {
            return _flagClientApiConcurrencyLimit;
        }

        /// <summary>
        /// Gets or Sets ClientApiRateLimit
        /// </summary>
    [DataMember(Name = "client_api_rate_limit", EmitDefaultValue =  true)]
        public virtual ulong? ClientApiRateLimit { get { return _ClientApiRateLimit; } set { _ClientApiRateLimit = value; _flagClientApiRateLimit = true; } }

        /// <summary>
        /// Returns true if ClientApiRateLimit has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientApiRateLimit()
        {
            return _flagClientApiRateLimit;
        }

        /// <summary>
        /// The API service inactivity timeout for an authenticated API connection in seconds. A value of 0 may be configured to disable the timeout. 
        /// </summary>
        /// <value>The API service inactivity timeout for an authenticated API connection in seconds. A value of 0 may be configured to disable the timeout. </value>
    [DataMember(Name = "connection_timeout", EmitDefaultValue =  true)]
        public virtual ulong? ConnectionTimeout { get { return _ConnectionTimeout; } set { _ConnectionTimeout = value; _flagConnectionTimeout = true; } }

        /// <summary>
        /// Returns true if ConnectionTimeout has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectionTimeout()
        {
            return _flagConnectionTimeout;
        }

        /// <summary>
        /// Gets or Sets CookieBasedAuthenticationEnabled
        /// </summary>
    [DataMember(Name = "cookie_based_authentication_enabled", EmitDefaultValue = true)]
        public virtual Boolean CookieBasedAuthenticationEnabled { get { return _CookieBasedAuthenticationEnabled; } set { _CookieBasedAuthenticationEnabled = value; _flagCookieBasedAuthenticationEnabled = true; } }

        /// <summary>
        /// Returns true if CookieBasedAuthenticationEnabled has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieBasedAuthenticationEnabled()
        {
            return _flagCookieBasedAuthenticationEnabled;
        }

        /// <summary>
        /// The global limit of concurrent API requests per appliance node (considering all clients and auth sessions). A sensible default limit will be determined by the system based on available memory in the system. A value of 0 may be configured to disable this global concurrency limit. 
        /// </summary>
        /// <value>The global limit of concurrent API requests per appliance node (considering all clients and auth sessions). A sensible default limit will be determined by the system based on available memory in the system. A value of 0 may be configured to disable this global concurrency limit. </value>
    [DataMember(Name = "global_api_concurrency_limit", EmitDefaultValue =  true)]
        public virtual ulong? GlobalApiConcurrencyLimit { get { return _GlobalApiConcurrencyLimit; } set { _GlobalApiConcurrencyLimit = value; _flagGlobalApiConcurrencyLimit = true; } }

        /// <summary>
        /// Returns true if GlobalApiConcurrencyLimit has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGlobalApiConcurrencyLimit()
        {
            return _flagGlobalApiConcurrencyLimit;
        }

        /// <summary>
        /// The list of addresses that cannot be locked out when multiple consecutive failed logins occur.
        /// </summary>
        /// <value>The list of addresses that cannot be locked out when multiple consecutive failed logins occur.</value>
    [DataMember(Name = "lockout_immune_addresses", EmitDefaultValue =  true)]
        public virtual List<string> LockoutImmuneAddresses { get { return _LockoutImmuneAddresses; } set { _LockoutImmuneAddresses = value; _flagLockoutImmuneAddresses = true; } }

        /// <summary>
        /// Returns true if LockoutImmuneAddresses has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLockoutImmuneAddresses()
        {
            return _flagLockoutImmuneAddresses;
        }

        /// <summary>
        /// Gets or Sets ProtocolVersions
        /// </summary>
    [DataMember(Name = "protocol_versions", EmitDefaultValue =  true)]
        public virtual List<ProtocolVersion> ProtocolVersions { get { return _ProtocolVersions; } set { _ProtocolVersions = value; _flagProtocolVersions = true; } }

        /// <summary>
        /// Returns true if ProtocolVersions has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocolVersions()
        {
            return _flagProtocolVersions;
        }

        /// <summary>
        /// The DNS hostname or IP address used to build external URIs.  When this is unspecified, automatically determined addresses are used.
        /// </summary>
        /// <value>The DNS hostname or IP address used to build external URIs.  When this is unspecified, automatically determined addresses are used.</value>
    [DataMember(Name = "redirect_host", EmitDefaultValue = true)]
        public virtual string RedirectHost { get { return _RedirectHost; } set { _RedirectHost = value; _flagRedirectHost = true; } }

        /// <summary>
        /// Returns true if RedirectHost has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRedirectHost()
        {
            return _flagRedirectHost;
        }

        /// <summary>
        /// The API cookie-based authentication session idle timeout.
        /// </summary>
        /// <value>The API cookie-based authentication session idle timeout.</value>
    [DataMember(Name = "session_timeout", EmitDefaultValue =  true)]
        public virtual ulong? SessionTimeout { get { return _SessionTimeout; } set { _SessionTimeout = value; _flagSessionTimeout = true; } }

        /// <summary>
        /// Returns true if SessionTimeout has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSessionTimeout()
        {
            return _flagSessionTimeout;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiServiceConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApiServiceConfig() : base()
        { 
        }

        /// <summary>
        /// Builds a string representation of this instance.
        /// </summary>
        /// <returns>A string representation of this instance.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns><c>true</c> of objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApiServiceConfig);
        }


        /// <summary>
        /// Returns true if ApiServiceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiServiceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiServiceConfig input)
        {
            if (input == null)
                return false;
            // base.Equals runs first, so resources whose base parts differ are never equal,
            // whatever their own fields hold. Later repeats of the base check give the same answer
            // as the first.
            return base.Equals(input) && 
                (
                    this.BasicAuthenticationEnabled == input.BasicAuthenticationEnabled ||
                    this.BasicAuthenticationEnabled.Equals(input.BasicAuthenticationEnabled)
                ) && base.Equals(input) && 
                (
                    this.CipherSuites == input.CipherSuites ||
                    this.CipherSuites != null &&
                    input.CipherSuites != null &&
                    this.CipherSuites.SequenceEqual(input.CipherSuites)
                ) && base.Equals(input) && 
                (
                    this.ClientApiConcurrencyLimit == input.ClientApiConcurrencyLimit ||
                    (this.ClientApiConcurrencyLimit != null &&
                    this.ClientApiConcurrencyLimit.Equals(input.ClientApiConcurrencyLimit))
                ) && base.Equals(input) && 
                (
                    this.ClientApiRateLimit == input.ClientApiRateLimit ||
                    (this.ClientApiRateLimit != null &&
                    this.ClientApiRateLimit.Equals(input.ClientApiRateLimit))
                ) && base.Equals(input) && 
                (
                    this.ConnectionTimeout == input.ConnectionTimeout ||
                    (this.ConnectionTimeout != null &&
                    this.ConnectionTimeout.Equals(input.ConnectionTimeout))
                ) && base.Equals(input) && 
                (
                    this.CookieBasedAuthenticationEnabled == input.CookieBasedAuthenticationEnabled ||
                    this.CookieBasedAuthenticationEnabled.Equals(input.CookieBasedAuthenticationEnabled)
                ) && base.Equals(input) && 
                (
                    this.GlobalApiConcurrencyLimit == input.GlobalApiConcurrencyLimit ||
                    (this.GlobalApiConcurrencyLimit != null &&
                    this.GlobalApiConcurrencyLimit.Equals(input.GlobalApiConcurrencyLimit))
                ) && base.Equals(input) && 
                (
                    this.LockoutImmuneAddresses == input.LockoutImmuneAddresses ||
                    this.LockoutImmuneAddresses != null &&
                    input.LockoutImmuneAddresses != null &&
                    this.LockoutImmuneAddresses.SequenceEqual(input.LockoutImmuneAddresses)
                ) && base.Equals(input) && 
                (
                    this.ProtocolVersions == input.ProtocolVersions ||
                    this.ProtocolVersions != null &&
                    input.ProtocolVersions != null &&
                    this.ProtocolVersions.SequenceEqual(input.ProtocolVersions)
                ) && base.Equals(input) && 
                (
                    this.RedirectHost == input.RedirectHost ||
                    (this.RedirectHost != null &&
                    this.RedirectHost.Equals(input.RedirectHost))
                ) && base.Equals(input) && 
                (
                    this.SessionTimeout == input.SessionTimeout ||
                    (this.SessionTimeout != null &&
                    this.SessionTimeout.Equals(input.SessionTimeout))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The 59 multiplier mixes each field into the hash. Arithmetic is unchecked, so large
            // products wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.BasicAuthenticationEnabled.GetHashCode();
                // Null fields are skipped and add nothing to the hash. This keeps the hash from
                // failing on null, in line with Equals treating two nulls as equal.
                if (this.CipherSuites != null)
                    foreach (var item in this.CipherSuites)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ClientApiConcurrencyLimit != null)
                    hashCode = (hashCode * 59) + this.ClientApiConcurrencyLimit.GetHashCode();
                if (this.ClientApiRateLimit != null)
                    hashCode = (hashCode * 59) + this.ClientApiRateLimit.GetHashCode();
                if (this.ConnectionTimeout != null)
                    hashCode = (hashCode * 59) + this.ConnectionTimeout.GetHashCode();
                hashCode = (hashCode * 59) + this.CookieBasedAuthenticationEnabled.GetHashCode();
                if (this.GlobalApiConcurrencyLimit != null)
                    hashCode = (hashCode * 59) + this.GlobalApiConcurrencyLimit.GetHashCode();
                if (this.LockoutImmuneAddresses != null)
                    foreach (var item in this.LockoutImmuneAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ProtocolVersions != null)
                    foreach (var item in this.ProtocolVersions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RedirectHost != null)
                    hashCode = (hashCode * 59) + this.RedirectHost.GetHashCode();
                if (this.SessionTimeout != null)
                    hashCode = (hashCode * 59) + this.SessionTimeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base class come first, so callers see base problems before the
            // problems with this type's fields.
            foreach(var x in base.Validate()) yield return x;

            // ClientApiConcurrencyLimit (ulong?) minimum
            if(this._flagClientApiConcurrencyLimit && ClientApiConcurrencyLimit < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for ClientApiConcurrencyLimit, must be a value greater than or equal to 0.", new [] { "ClientApiConcurrencyLimit" });
            }

            // ClientApiRateLimit (ulong?) minimum
            if(this._flagClientApiRateLimit && ClientApiRateLimit < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for ClientApiRateLimit, must be a value greater than or equal to 0.", new [] { "ClientApiRateLimit" });
            }

            // ConnectionTimeout (ulong?) maximum
            if(this._flagConnectionTimeout && ConnectionTimeout > (ulong?)2147483647)
            {
                yield return new ValidationResult("Invalid value for ConnectionTimeout, must be a value less than or equal to 2147483647.", new [] { "ConnectionTimeout" });
            }

            // ConnectionTimeout (ulong?) minimum
            if(this._flagConnectionTimeout && ConnectionTimeout < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for ConnectionTimeout, must be a value greater than or equal to 0.", new [] { "ConnectionTimeout" });
            }

            // GlobalApiConcurrencyLimit (ulong?) minimum
            if(this._flagGlobalApiConcurrencyLimit && GlobalApiConcurrencyLimit < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for GlobalApiConcurrencyLimit, must be a value greater than or equal to 0.", new [] { "GlobalApiConcurrencyLimit" });
            }

            // RedirectHost (string) pattern
            Regex regexRedirectHost = new Regex(@"^(?=.{1,255}$)[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?(?:\.[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?)*\.?$|^$", RegexOptions.CultureInvariant);
            // A null host set on purpose skips the pattern check, so explicit null is accepted.
            if(this._flagRedirectHost && this.RedirectHost != null && false == regexRedirectHost.Match(this.RedirectHost).Success)
            {
                // The error message includes the whole pattern, because Regex.ToString returns it.
                yield return new ValidationResult("Invalid value for RedirectHost, must match a pattern of " + regexRedirectHost, new [] { "RedirectHost" });
            }

            // SessionTimeout (ulong?) maximum
            if(this._flagSessionTimeout && SessionTimeout > (ulong?)2147483647)
            {
                yield return new ValidationResult("Invalid value for SessionTimeout, must be a value less than or equal to 2147483647.", new [] { "SessionTimeout" });
            }

            // SessionTimeout (ulong?) minimum
            if(this._flagSessionTimeout && SessionTimeout < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for SessionTimeout, must be a value greater than or equal to 0.", new [] { "SessionTimeout" });
            }

            yield break;
        }
    }
}
