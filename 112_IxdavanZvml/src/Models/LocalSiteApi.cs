namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using System.Collections;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    
    /// <summary>
    /// Card describing the local site.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LocalSiteApiTypeConverter))]
    public partial class LocalSiteApi : ILocalSiteApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ILocalSiteApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="BandwidthThrottlingInMBs" /> property.
        /// </summary>
        private double? _bandwidthThrottlingInMBs;

        /// <summary>
        /// A default value for bandwidth throttling in MB units.
        /// Increase, decrease or remove to get more finely grained control by setting protected site preferences. Will be we ignored for intra-site VPGs (one site case).
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public double? BandwidthThrottlingInMBs { get => _bandwidthThrottlingInMBs; set => _bandwidthThrottlingInMBs = value; }

        /// <summary>
        /// Backing field for <see cref="ContactEmail" /> property.
        /// </summary>
        private string _contactEmail;

        /// <summary>
        /// A contact point for issues related to this site.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ContactEmail { get => _contactEmail; set => _contactEmail = value; }

        /// <summary>
        /// Backing field for <see cref="ContactName" /> property.
        /// </summary>
        private string _contactName;

        /// <summary>
        /// A contact point for issues related to this site.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ContactName { get => _contactName; set => _contactName = value; }

        /// <summary>
        /// Backing field for <see cref="ContactPhone" /> property.
        /// </summary>
        private string _contactPhone;

        /// <summary>
        /// A contact point for issues related to this site.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ContactPhone { get => _contactPhone; set => _contactPhone = value; }

        /// <summary>
        /// Backing field for <see cref="IPAddress" /> property.
        /// </summary>
        private string _iPAddress;

        /// <summary>
        /// The IP address of the local site.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string IPAddress { get => _iPAddress; set => _iPAddress = value; }

        /// <summary>
        /// Backing field for <see cref="IsLoginBannerEnabled" /> property.
        /// </summary>
        private bool? _isLoginBannerEnabled;

        /// <summary>
        /// A flag to indicate whether login banner is enabled or not.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsLoginBannerEnabled { get => _isLoginBannerEnabled; set => _isLoginBannerEnabled = value; }

        /// <summary>
        /// Backing field for <see cref="IsReplicationToSelfEnabled" /> property.
        /// </summary>
        private bool? _isReplicationToSelfEnabled;

        /// <summary>
        /// Indicates if replicating the local site to itself is enabled.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsReplicationToSelfEnabled { get => _isReplicationToSelfEnabled; set => _isReplicationToSelfEnabled = value; }

        /// <summary>
        /// Backing field for <see cref="Link" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IResourceLink _link;

        /// <summary>
        /// The resource descriptor of the site
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink Link { get => (_link = _link ?? new Ixdavan.Zvml.Models.ResourceLink()); set => _link = value; }

        /// <summary>
        /// Backing field for <see cref="Location" /> property.
        /// </summary>
        private string _location;

        /// <summary>
        /// The location of the local site
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Location { get => _location; set => _location = value; }

        /// <summary>
        /// Backing field for <see cref="LoginBanner" /> property.
        /// </summary>
        private string _loginBanner;

        /// <summary>
        /// A login banner in case &#x60;IsLoginBannerEnabled&#x3D;true&#x60;
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string LoginBanner { get => _loginBanner; set => _loginBanner = value; }

        /// <summary>
        /// Backing field for <see cref="SiteName" /> property.
        /// </summary>
        private string _siteName;

        /// <summary>
        /// The name of the local site
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string SiteName { get => _siteName; set => _siteName = value; }

        /// <summary>
        /// Backing field for <see cref="SiteType" /> property.
        /// </summary>
        private string _siteType;

        /// <summary>
        /// The type of the local site
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string SiteType { get => _siteType; set => _siteType = value; }

        /// <summary>
        /// Backing field for <see cref="SiteTypeVersion" /> property.
        /// </summary>
        private string _siteTypeVersion;

        /// <summary>
        /// The version of the site type
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string SiteTypeVersion { get => _siteTypeVersion; set => _siteTypeVersion = value; }

        /// <summary>
        /// Backing field for <see cref="UtcOffsetInMinutes" /> property.
        /// </summary>
        private int? _utcOffsetInMinutes;

        /// <summary>
        /// The UTC offset in minutes.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? UtcOffsetInMinutes { get => _utcOffsetInMinutes; set => _utcOffsetInMinutes = value; }

        /// <summary>
        /// Backing field for <see cref="Version" /> property.
        /// </summary>
        private string _version;

        /// <summary>
        /// The Ixdavan Virtual Replication software version installed in the site
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Version { get => _version; set => _version = value; }

        /// <summary>
        /// Backing field for <see cref="ZVmApiVersion" /> property.
        /// </summary>
        private string _zVmApiVersion;

        /// <summary>
        /// The version of the ZVM API
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ZVmApiVersion { get => _zVmApiVersion; set => _zVmApiVersion = value; }

        /// <summary>
        /// A partial method with no implementing part is removed along with all calls to it.
        /// Without an implementation, returnNow stays false and every member is read.
        /// </summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void BeforeDeserializeFromDictionary(IDictionary content, ref bool returnNow);

        partial void AfterDeserializeFromDictionary(IDictionary content);

        partial void BeforeDeserializePSObject(PSObject content, ref bool returnNow);

        partial void AfterDeserializePSObject(PSObject content);

        /// <summary>
        /// Creates an new <see cref="LocalSiteApi" /> instance.
        /// Card describing the local site.
        /// </summary>
        public LocalSiteApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.ILocalSiteApi.
        /// </summary>
        /// <param name="node">Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.ILocalSiteApi.</param>
        /// <returns>An instance of Ixdavan.Zvml.Models.ILocalSiteApi.</returns>
        public static ILocalSiteApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object yields null instead of throwing. This includes a
            // null node, an array or a bare string.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new LocalSiteApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="LocalSiteApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal LocalSiteApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // If a partial hook sets returnNow, every field keeps its default and AfterFromJson is
            // not called.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                // An early return leaves the object with all fields at their defaults.
                return;
            }
            {_siteName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("siteName"), out var __jsonSiteName) ? (string)__jsonSiteName : (string)SiteName;}
            {_location = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("location"), out var __jsonLocation) ? (string)__jsonLocation : (string)Location;}
            {_version = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("version"), out var __jsonVersion) ? (string)__jsonVersion : (string)Version;}
            {_zVmApiVersion = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("zvmApiVersion"), out var __jsonZvmApiVersion) ? (string)__jsonZvmApiVersion : (string)ZVmApiVersion;}
            {_contactEmail = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("contactEmail"), out var __jsonContactEmail) ? (string)__jsonContactEmail : (string)ContactEmail;}
            {_contactName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("contactName"), out var __jsonContactName) ? (string)__jsonContactName : (string)ContactName;}
            {_contactPhone = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("contactPhone"), out var __jsonContactPhone) ? (string)__jsonContactPhone : (string)ContactPhone;}
            {_isReplicationToSelfEnabled = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isReplicationToSelfEnabled"), out var __jsonIsReplicationToSelfEnabled) ? (bool?)__jsonIsReplicationToSelfEnabled : IsReplicationToSelfEnabled;}
            {_utcOffsetInMinutes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("utcOffsetInMinutes"), out var __jsonUtcOffsetInMinutes) ? (int?)__jsonUtcOffsetInMinutes : UtcOffsetInMinutes;}
            {_siteType = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("siteType"), out var __jsonSiteType) ? (string)__jsonSiteType : (string)SiteType;}
            {_iPAddress = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("ipAddress"), out var __jsonIpAddress) ? (string)__jsonIpAddress : (string)IPAddress;}
            {_bandwidthThrottlingInMBs = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("bandwidthThrottlingInMBs"), out var __jsonBandwidthThrottlingInMBs) ? (double?)__jsonBandwidthThrottlingInMBs : BandwidthThrottlingInMBs;}
            {_siteTypeVersion = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("siteTypeVersion"), out var __jsonSiteTypeVersion) ? (string)__jsonSiteTypeVersion : (string)SiteTypeVersion;}
            {_isLoginBannerEnabled = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isLoginBannerEnabled"), out var __jsonIsLoginBannerEnabled) ? (bool?)__jsonIsLoginBannerEnabled : IsLoginBannerEnabled;}
            {_loginBanner = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("loginBanner"), out var __jsonLoginBanner) ? (string)__jsonLoginBanner : (string)LoginBanner;}
            {_link = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("link"), out var __jsonLink) ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonLink) : Link;}
            // Any key missing from the JSON, or holding a different JSON type, falls back to the
            // current property value. Because of this, the fallback for "link" reads the Link
            // getter, which creates an empty ResourceLink. So after this constructor runs in full,
            // _link is never null, and ToJson always writes a "link" object, even when the input
            // had none.
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of LocalSiteApi into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The container that this serialized instance should be placed into.</param>
        /// <param name="serializationMode">Determines how serialization will behave.</param>
        /// <returns>
        /// A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing the serialized instance of Ixdavan.Zvml.Models.LocalSiteApi.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced with a new empty object, so callers may pass null, as
            // ToJsonString does.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // The hook receives the container by ref and may swap it. Setting returnNow makes the
            // method return that container without adding any members.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                // The container is returned as the hook left it, which may differ from the one
                // passed in.
                return container;
            }
            // String members are written only when non-null, so a null value is left out rather
            // than written as JSON null. An empty string is still written as "".
            AddIf( null != (((object)this._siteName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._siteName.ToString()) : null, "siteName" ,container.Add );
            AddIf( null != (((object)this._location)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._location.ToString()) : null, "location" ,container.Add );
            AddIf( null != (((object)this._version)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._version.ToString()) : null, "version" ,container.Add );
            AddIf( null != (((object)this._zVmApiVersion)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._zVmApiVersion.ToString()) : null, "zvmApiVersion" ,container.Add );
            AddIf( null != (((object)this._contactEmail)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._contactEmail.ToString()) : null, "contactEmail" ,container.Add );
            AddIf( null != (((object)this._contactName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._contactName.ToString()) : null, "contactName" ,container.Add );
            AddIf( null != (((object)this._contactPhone)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._contactPhone.ToString()) : null, "contactPhone" ,container.Add );
            // Nullable flags and numbers are written only when they have a value. A value of false
            // or 0 is still written, and only an unset value is left out.
            AddIf( null != this._isReplicationToSelfEnabled ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._isReplicationToSelfEnabled.Value) : null, "isReplicationToSelfEnabled" ,container.Add );
            // The offset is written as a whole number of minutes. For example, -300 stays -300,
            // and no conversion to hours takes place.
            AddIf( null != this._utcOffsetInMinutes ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._utcOffsetInMinutes.Value) : null, "utcOffsetInMinutes" ,container.Add );
            AddIf( null != (((object)this._siteType)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._siteType.ToString()) : null, "siteType" ,container.Add );
            AddIf( null != (((object)this._iPAddress)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._iPAddress.ToString()) : null, "ipAddress" ,container.Add );
            // The throttling value is written as a double, so a whole-number value such as 50 is
            // written from 50.0.
            AddIf( null != this._bandwidthThrottlingInMBs ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._bandwidthThrottlingInMBs.Value) : null, "bandwidthThrottlingInMBs" ,container.Add );
            AddIf( null != (((object)this._siteTypeVersion)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._siteTypeVersion.ToString()) : null, "siteTypeVersion" ,container.Add );
            // The flag and the banner text are written independently. A banner may be written
            // while the flag is false or unset.
            AddIf( null != this._isLoginBannerEnabled ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._isLoginBannerEnabled.Value) : null, "isLoginBannerEnabled" ,container.Add );
            AddIf( null != (((object)this._loginBanner)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._loginBanner.ToString()) : null, "loginBanner" ,container.Add );
            // The link is serialized into its own new container, and it is the only member that
            // receives serializationMode. A non-null _link is always written, including the empty
            // ResourceLink that the Link getter creates on first read.
            AddIf( null != this._link ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._link).ToJson(null, serializationMode) : null, "link" ,container.Add );
            // The same container is returned that was passed in or created above, so callers can
            // chain further additions onto it.
            return container;
        }

        /// <summary>
        /// Implementation of ILocalSiteApi.DeserializeFromDictionary
        /// </summary>
        /// <param name="content"></param>        
        /// <returns>an instance of ILocalSiteApi.</returns>
        public static Ixdavan.Zvml.Models.ILocalSiteApi DeserializeFromDictionary(IDictionary content)
        {
            // A new instance is always returned, even for an empty dictionary. In that case every
            // property stays null, apart from Link, which is created on first read.
            return new LocalSiteApi(content);
        }

        /// <summary>
        /// Implementation of ILocalSiteApi.DeserializeFromPSObject
        /// </summary>
        /// <param name="content"></param>        
        /// <returns>an instance of ILocalSiteApi.</returns>

        public static Ixdavan.Zvml.Models.ILocalSiteApi DeserializeFromPSObject(PSObject content)
        {
            // A new instance is always returned. Properties whose names are absent from the object
            // stay unset.
            return new LocalSiteApi(content);
        }

        /// <summary>
        /// Deserializes a JSON string into a new instance of <see cref="LocalSiteApi" />.
        /// </summary>
        /// <param name="jsonText">A string containing a JSON serialized instance of <see cref="LocalSiteApi" />.</param>
        /// <returns>
        /// A new instance of <see cref="LocalSiteApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILocalSiteApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));


        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="LocalSiteApi" />.
        /// </summary>
        /// <param name="content">An instance of System.Collections.IDictionary.</param>
        /// <returns>
        /// A new instance of <see cref="ILocalSiteApiInternal" />.
        /// </returns>
        internal LocalSiteApi(IDictionary content)
        {
            // A null content throws at the first Contains call unless the hook returns early
            // first.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // actually deserialize
            if (content.Contains("SiteName"))
            {
                ((ILocalSiteApiInternal)this).SiteName = content.GetValueForProperty<string>("SiteName",((ILocalSiteApiInternal)this).SiteName, (__y) => global::System.Convert.ToString(__y));
            }
            // Dictionary keys are the PascalCase property names, not the camelCase JSON names, so
            // "location" here would not match. An absent key leaves the property unchanged.
            if (content.Contains("Location"))
            {
                ((ILocalSiteApiInternal)this).Location = content.GetValueForProperty<string>("Location",((ILocalSiteApiInternal)this).Location, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("Version"))
            {
                ((ILocalSiteApiInternal)this).Version = content.GetValueForProperty<string>("Version",((ILocalSiteApiInternal)this).Version, (__y) => global::System.Convert.ToString(__y));
            }
            // The key is "ZVmApiVersion" with this exact casing, while the JSON name is
            // "zvmApiVersion".
            if (content.Contains("ZVmApiVersion"))
            {
                ((ILocalSiteApiInternal)this).ZVmApiVersion = content.GetValueForProperty<string>("ZVmApiVersion",((ILocalSiteApiInternal)this).ZVmApiVersion, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("ContactEmail"))
            {
                ((ILocalSiteApiInternal)this).ContactEmail = content.GetValueForProperty<string>("ContactEmail",((ILocalSiteApiInternal)this).ContactEmail, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("ContactName"))
            {
                ((ILocalSiteApiInternal)this).ContactName = content.GetValueForProperty<string>("ContactName",((ILocalSiteApiInternal)this).ContactName, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("ContactPhone"))
            {
                ((ILocalSiteApiInternal)this).ContactPhone = content.GetValueForProperty<string>("ContactPhone",((ILocalSiteApiInternal)this).ContactPhone, (__y) => global::System.Convert.ToString(__y));
            }
            // Convert.ChangeType to bool accepts true/false values and the strings "True" or
            // "False" in any case. Other strings, such as "yes", throw a FormatException instead
            // of yielding null.
            if (content.Contains("IsReplicationToSelfEnabled"))
            {
                ((ILocalSiteApiInternal)this).IsReplicationToSelfEnabled = content.GetValueForProperty<bool?>("IsReplicationToSelfEnabled",((ILocalSiteApiInternal)this).IsReplicationToSelfEnabled, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // When the converter runs, Convert.ChangeType to int rounds half to even and throws if
            // the value cannot be converted. For example, 2.5 becomes 2, 3.5 becomes 4, and "abc"
            // raises a FormatException.
            if (content.Contains("UtcOffsetInMinutes"))
            {
                ((ILocalSiteApiInternal)this).UtcOffsetInMinutes = content.GetValueForProperty<int?>("UtcOffsetInMinutes",((ILocalSiteApiInternal)this).UtcOffsetInMinutes, (__y) => (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("SiteType"))
            {
                ((ILocalSiteApiInternal)this).SiteType = content.GetValueForProperty<string>("SiteType",((ILocalSiteApiInternal)this).SiteType, (__y) => global::System.Convert.ToString(__y));
            }
            // The key is "IPAddress", while the JSON name is "ipAddress".
            if (content.Contains("IPAddress"))
            {
                ((ILocalSiteApiInternal)this).IPAddress = content.GetValueForProperty<string>("IPAddress",((ILocalSiteApiInternal)this).IPAddress, (__y) => global::System.Convert.ToString(__y));
            }
            // Integers and numeric strings are widened to double. For example, 100 becomes 100.0.
            // Non-numeric text throws rather than leaving the previous value.
            if (content.Contains("BandwidthThrottlingInMBs"))
            {
                ((ILocalSiteApiInternal)this).BandwidthThrottlingInMBs = content.GetValueForProperty<double?>("BandwidthThrottlingInMBs",((ILocalSiteApiInternal)this).BandwidthThrottlingInMBs, (__y) => (double)global::System.Convert.ChangeType(__y, typeof(double)));
            }
            if (content.Contains("SiteTypeVersion"))
            {
                ((ILocalSiteApiInternal)this).SiteTypeVersion = content.GetValueForProperty<string>("SiteTypeVersion",((ILocalSiteApiInternal)this).SiteTypeVersion, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("IsLoginBannerEnabled"))
            {
                ((ILocalSiteApiInternal)this).IsLoginBannerEnabled = content.GetValueForProperty<bool?>("IsLoginBannerEnabled",((ILocalSiteApiInternal)this).IsLoginBannerEnabled, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if (content.Contains("LoginBanner"))
            {
                ((ILocalSiteApiInternal)this).LoginBanner = content.GetValueForProperty<string>("LoginBanner",((ILocalSiteApiInternal)this).LoginBanner, (__y) => global::System.Convert.ToString(__y));
            }
            // The value is converted through ResourceLinkTypeConverter, so a nested dictionary or
            // PSObject can describe the link.
            if (content.Contains("Link"))
            {
                ((ILocalSiteApiInternal)this).Link = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink>("Link",((ILocalSiteApiInternal)this).Link, (__y) => ResourceLinkTypeConverter.ConvertFrom(__y));
            }
            // This hook runs after every present key has been applied, so it sees the final
            // values.
            AfterDeserializeFromDictionary(content);
        }
        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="LocalSiteApi" />.
        /// </summary>
        /// <param name="content">An instance of System.Management.Automation.PSObject.</param>
        /// <returns>
        /// A new instance of <see cref="ILocalSiteApiInternal" />.
        /// </returns>
        internal LocalSiteApi(PSObject content)
        {
            // The same keys and conversions as the dictionary constructor apply here. The two
            // blocks must stay in step when a property is added or renamed.
            bool returnNow = false;
            BeforeDeserializePSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // actually deserialize
            if (content.Contains("SiteName"))
            {
                ((ILocalSiteApiInternal)this).SiteName = content.GetValueForProperty<string>("SiteName",((ILocalSiteApiInternal)this).SiteName, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("Location"))
            {
                ((ILocalSiteApiInternal)this).Location = content.GetValueForProperty<string>("Location",((ILocalSiteApiInternal)this).Location, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("Version"))
            {
                ((ILocalSiteApiInternal)this).Version = content.GetValueForProperty<string>("Version",((ILocalSiteApiInternal)this).Version, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("ZVmApiVersion"))
            {
                ((ILocalSiteApiInternal)this).ZVmApiVersion = content.GetValueForProperty<string>("ZVmApiVersion",((ILocalSiteApiInternal)this).ZVmApiVersion, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("ContactEmail"))
            {
                ((ILocalSiteApiInternal)this).ContactEmail = content.GetValueForProperty<string>("ContactEmail",((ILocalSiteApiInternal)this).ContactEmail, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("ContactName"))
            {
                ((ILocalSiteApiInternal)this).ContactName = content.GetValueForProperty<string>("ContactName",((ILocalSiteApiInternal)this).ContactName, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("ContactPhone"))
            {
                ((ILocalSiteApiInternal)this).ContactPhone = content.GetValueForProperty<string>("ContactPhone",((ILocalSiteApiInternal)this).ContactPhone, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("IsReplicationToSelfEnabled"))
            {
                ((ILocalSiteApiInternal)this).IsReplicationToSelfEnabled = content.GetValueForProperty<bool?>("IsReplicationToSelfEnabled",((ILocalSiteApiInternal)this).IsReplicationToSelfEnabled, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // The same int conversion applies as for dictionaries: half values round to even, and
            // values that cannot be converted throw.
            if (content.Contains("UtcOffsetInMinutes"))
            {
                ((ILocalSiteApiInternal)this).UtcOffsetInMinutes = content.GetValueForProperty<int?>("UtcOffsetInMinutes",((ILocalSiteApiInternal)this).UtcOffsetInMinutes, (__y) => (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("SiteType"))
            {
                ((ILocalSiteApiInternal)this).SiteType = content.GetValueForProperty<string>("SiteType",((ILocalSiteApiInternal)this).SiteType, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("IPAddress"))
            {
                ((ILocalSiteApiInternal)this).IPAddress = content.GetValueForProperty<string>("IPAddress",((ILocalSiteApiInternal)this).IPAddress, (__y) => global::System.Convert.ToString(__y));
            }
            // The same double conversion applies as for dictionaries. A numeric string such as
            // "12.5" becomes 12.5.
            if (content.Contains("BandwidthThrottlingInMBs"))
            {
                ((ILocalSiteApiInternal)this).BandwidthThrottlingInMBs = content.GetValueForProperty<double?>("BandwidthThrottlingInMBs",((ILocalSiteApiInternal)this).BandwidthThrottlingInMBs, (__y) => (double)global::System.Convert.ChangeType(__y, typeof(double)));
            }
            if (content.Contains("SiteTypeVersion"))
            {
                ((ILocalSiteApiInternal)this).SiteTypeVersion = content.GetValueForProperty<string>("SiteTypeVersion",((ILocalSiteApiInternal)this).SiteTypeVersion, (__y) => global::System.Convert.ToString(__y));
            }
            if (content.Contains("IsLoginBannerEnabled"))
            {
                ((ILocalSiteApiInternal)this).IsLoginBannerEnabled = content.GetValueForProperty<bool?>("IsLoginBannerEnabled",((ILocalSiteApiInternal)this).IsLoginBannerEnabled, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if (content.Contains("LoginBanner"))
            {
                ((ILocalSiteApiInternal)this).LoginBanner = content.GetValueForProperty<string>("LoginBanner",((ILocalSiteApiInternal)this).LoginBanner, (__y) => global::System.Convert.ToString(__y));
            }
            // The link is converted by ResourceLinkTypeConverter, which accepts nested PowerShell
            // objects.
            if (content.Contains("Link"))
            {
                ((ILocalSiteApiInternal)this).Link = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink>("Link",((ILocalSiteApiInternal)this).Link, (__y) => ResourceLinkTypeConverter.ConvertFrom(__y));
            }
            // This hook runs only when the before-hook did not stop deserialization.
            AfterDeserializePSObject(content);
        }

        /// <summary>
        /// Serializes this instance of LocalSiteApi into a json string.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> containing the serialized instance of Ixdavan.Zvml.Models.LocalSiteApi.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
