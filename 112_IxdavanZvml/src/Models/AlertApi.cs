namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;
    
    /// <summary>
    /// A Ixdavan alert, as returned by ZVM.
    /// </summary>
    /// <remarks>
    /// Please use 'New-AlertApi' so that changes to required properties are respected.
    /// </remarks>
    [System.ComponentModel.TypeConverter(typeof(AlertApiTypeConverter))]
    public partial class AlertApi : Ixdavan.Zvml.Models.IAlertApi, Ixdavan.Zvml.Models.IAlertApiInternal
    {

        /// <summary>
        /// VPGs that are affected by this alert.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink[] AffectedVpgs { get => _affectedVpgs; set => _affectedVpgs = value; }

        /// <summary>
        /// ZORGs that are affected by this alert.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink[] AffectedZorgs { get => _affectedZorgs; set => _affectedZorgs = value; }

        /// <summary>
        /// A description of the Alert.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Description { get => _description; set => _description = value; }

        /// <summary>
        /// The name of the entity that raised the Alert.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Entity { get => _entity; set => _entity = value; }

        /// <summary>
        /// Alert help code as registered by Ixdavan in Ixdavan CloudWatch. 
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string HelpIdentifier { get => _helpIdentifier; set => _helpIdentifier = value; }

        /// <summary>
        /// A value indicating whether this alert has been dismissed by the user.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsDismissed { get => _isDismissed; set => _isDismissed = value; }

        /// <summary>
        /// The alert's level:  Information / Warning / Error.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Level { get => _level; set => _level = value; }

        /// <summary>
        /// Link to retrieve this Alert.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink Link { get => _link = _link ?? new ResourceLink(); set => _link = value; }

        /// <summary>
        /// The site which raised the Alert.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink Site { get => _site = _site ?? new ResourceLink(); set => _site = value; }

        /// <summary>
        /// When was the Alert turned on by the system
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public global::System.DateTime? TurnedOn { get => _turnedOn; set => _turnedOn = value; }

        /// <summary>
        /// Creates an instance of the <see cref="AlertApi" /> class.
        /// </summary>
        public AlertApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="AlertApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal AlertApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_level = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("level"), out var __jsonLevel) ? (string)__jsonLevel : (string)Level;}
            {_entity = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("entity"), out var __jsonEntity) ? (string)__jsonEntity : (string)Entity;}
            {_isDismissed = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isDismissed"), out var __jsonIsDismissed) ? (bool? )__jsonIsDismissed : IsDismissed;}
            {_helpIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("helpIdentifier"), out var __jsonHelpIdentifier) ? (string)__jsonHelpIdentifier : (string)HelpIdentifier;}
            {_description = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("description"), out var __jsonDescription) ? (string)__jsonDescription : (string)Description;}
            {_turnedOn = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("turnedOn"), out var __jsonTurnedOn) ? global::Ixdavan.Zvml.Runtime.Custom.Utils.TryParseDate( (string)__jsonTurnedOn, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.AdjustToUniversal, out var __dateTurnedOn ) ? __dateTurnedOn : TurnedOn : TurnedOn;}
            {_affectedVpgs = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("affectedVpgs"), out var __jsonAffectedVpgs) ? If( __jsonAffectedVpgs, out var __w) ? __w.Select(__u => ResourceLink.FromJson(__u)).ToArray() : null : AffectedVpgs;}
            {_affectedZorgs = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("affectedZorgs"), out var __jsonAffectedZorgs) ? If( __jsonAffectedZorgs, out var __s) ? __s.Select(__p => ResourceLink.FromJson(__p)).ToArray() : null : AffectedZorgs;}
            {_link = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("link"), out var __jsonLink) ? ResourceLink.FromJson(__jsonLink) : Link;}
            {_site = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("site"), out var __jsonSite) ? ResourceLink.FromJson(__jsonSite) : Site;}
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="AlertApi" />.
        /// </summary>
        /// <param name="node">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// An instance of <see cref="AlertApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IAlertApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new AlertApi(json) : null;

        /// <summary>
        /// Serializes this instance of <see cref="AlertApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container to serialize this object into. If this is <c>null</c>, a new <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> will be created and returned.</param>
        /// <param name="serializationMode">Allows serialization to "known property" mode for returning to service from cmdlets</param>
        /// <returns>
        /// The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that was created from this instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When a container is passed in, properties are added to it and the same object is
            // returned. That lets a derived or wrapping model serialize into a shared object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            
            // AddIf skips null values, so unset properties are omitted instead of being written as
            // JSON null.
            AddIf( null != _level ? new Ixdavan.Zvml.Runtime.Json.JsonString(_level.ToString()) : null, "level" ,container.Add );
            AddIf( null != _entity ? new Ixdavan.Zvml.Runtime.Json.JsonString(_entity.ToString()) : null, "entity" ,container.Add );
            // A null IsDismissed means "unknown" and is omitted, so false is only ever written
            // when it was explicitly set.
            AddIf( null != this._isDismissed ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)_isDismissed) : null, "isDismissed" ,container.Add );
            AddIf( null != _helpIdentifier ? new Ixdavan.Zvml.Runtime.Json.JsonString(_helpIdentifier.ToString()) : null, "helpIdentifier" ,container.Add );
            AddIf( null != _description ? new Ixdavan.Zvml.Runtime.Json.JsonString(_description.ToString()) : null, "description" ,container.Add );
            // Formats with seven fractional digits and the "K" specifier, so a UTC value ends in
            // "Z" and a local value carries its offset. For example, 2024-03-05 14:07:09.1234567
            // UTC is written as "2024-03-05T14:07:09.1234567Z". An unspecified kind gets no
            // suffix.
            AddIf(null != _turnedOn ? new Ixdavan.Zvml.Runtime.Json.JsonString(_turnedOn?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", global::System.Globalization.CultureInfo.InvariantCulture)) : null, "turnedOn" ,container.Add );
            // A null array is skipped entirely, but an empty array is still written as
            // "affectedVpgs": []. So null and empty stay distinguishable in the JSON.
            if (null != _affectedVpgs)
            {
                var __a = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in _affectedVpgs ) {
                    // Null elements, and elements whose ToJson returns null, are dropped rather
                    // than written as JSON null. The output array can therefore be shorter than
                    // the source array.
                    AddIf( __x?.ToJson(null, serializationMode) ,__a.Add );
                }
                container.Add("affectedVpgs",__a);
            }
            // Follows the same rules as affectedVpgs: a null array is omitted, an empty array is
            // kept, and null entries are dropped.
            if (null != _affectedZorgs)
            {
                var __k = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __n in _affectedZorgs ) {
                    AddIf( __n?.ToJson(null, serializationMode) ,__k.Add );
                }
                container.Add("affectedZorgs",__k);
            }
            // The Link and Site getters create an empty ResourceLink when the field is null, but
            // this line reads the fields, not the getters. A link that was never set or read is
            // therefore left out of the output, whereas one touched through the getter is written
            // as an empty object.
            AddIf( null != _link ? _link.ToJson(null, serializationMode) : null, "link" ,container.Add );
            AddIf( null != _site ? _site.ToJson(null, serializationMode) : null, "site" ,container.Add );

            // The return value is never null, because a null container was replaced with a new
            // object above.
            return container;
        }
    }
    /// A Ixdavan alert, as returned by ZVM.
    [System.ComponentModel.TypeConverter(typeof(AlertApiTypeConverter))]
    public partial interface IAlertApi

    {

    }
    /// A Ixdavan alert, as returned by ZVM.
    internal partial interface IAlertApiInternal

    {
        /// <summary>
        /// VPGs that are affected by this alert.
        /// </summary>
        Ixdavan.Zvml.Models.IResourceLink[] AffectedVpgs { get; set; }

        /// <summary>
        /// ZORGs that are affected by this alert.
        /// </summary>
        Ixdavan.Zvml.Models.IResourceLink[] AffectedZorgs { get; set; }

        /// <summary>
        /// A description of the Alert.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// The name of the entity that raised the Alert.
        /// </summary>
        string Entity { get; set; }

        /// <summary>
        /// Alert help code as registered by Ixdavan in Ixdavan CloudWatch. 
        /// </summary>
        string HelpIdentifier { get; set; }

        /// <summary>
        /// A value indicating whether this alert has been dismissed by the user.
        /// </summary>
        bool? IsDismissed { get; set; }

        /// <summary>
        /// The alert's level:  Information / Warning / Error.
        /// </summary>
        string Level { get; set; }

        /// <summary>
        /// Link to retrieve this Alert.
        /// </summary>
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }

        /// <summary>
        /// The site which raised the Alert.
        /// </summary>
        Ixdavan.Zvml.Models.IResourceLink Site { get; set; }

        /// <summary>
        /// When was the Alert turned on by the system
        /// </summary>
        global::System.DateTime? TurnedOn { get; set; }

    }

    /// A Ixdavan alert, as returned by ZVM.
    public partial class AlertApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
    
        /// <summary>
        /// All fields start as null. A null field means the property is absent and is omitted from
        /// JSON. Only Link and Site are filled in lazily by their getters.
        /// </summary>
        private Ixdavan.Zvml.Models.IResourceLink[] _affectedVpgs;
        private Ixdavan.Zvml.Models.IResourceLink[] _affectedZorgs;
        private string _description;
        private string _entity;
        private string _helpIdentifier;
        private bool? _isDismissed;
        private string _level;
        /// <summary>
        /// Kept null until the Link getter is read, which then stores a new ResourceLink here.
        /// </summary>
        private Ixdavan.Zvml.Models.IResourceLink _link;
        private Ixdavan.Zvml.Models.IResourceLink _site;
        private global::System.DateTime? _turnedOn;
    
        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="AlertApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        internal AlertApi(global::System.Collections.IDictionary content)
        {
            // The keys are the PowerShell property names (Pascal case), not the JSON names (camel
            // case). A hashtable built from raw JSON keys such as "level" will only populate
            // fields if the dictionary lookup ignores case, as PowerShell hashtables do by
            // default. Missing keys leave the property unchanged.
            if (content.Contains("Level"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Level = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Level), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Level, global::System.Convert.ToString);
            }
            if (content.Contains("Entity"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Entity = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Entity), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Entity, global::System.Convert.ToString);
            }
            // Convert.ChangeType accepts values such as the string "True" or a number, where any
            // nonzero value becomes true. An unconvertible value throws rather than leaving the
            // property null.
            if (content.Contains("IsDismissed"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).IsDismissed = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.IsDismissed), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).IsDismissed, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(global::System.Boolean)));
            }
            if (content.Contains("HelpIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).HelpIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.HelpIdentifier), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).HelpIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("Description"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Description = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Description), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Description, global::System.Convert.ToString);
            }
            // A value that is already a DateTime is kept as is. Anything else is turned into a
            // string and parsed as XML date-time with Unspecified mode, which leaves the value's
            // Kind as parsed rather than converting it to UTC, unlike the JSON path.
            if (content.Contains("TurnedOn"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).TurnedOn = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.TurnedOn), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).TurnedOn, (v) => v is global::System.DateTime _v ? _v : global::System.Xml.XmlConvert.ToDateTime( v.ToString() , global::System.Xml.XmlDateTimeSerializationMode.Unspecified) );
            }
            // Each element goes through ResourceLinkTypeConverter, so the entries can be
            // hashtables, PSObjects or ResourceLink instances.
            if (content.Contains("AffectedVpgs"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).AffectedVpgs = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.AffectedVpgs), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).AffectedVpgs, (__w) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__w,Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom));
            }
            if (content.Contains("AffectedZorgs"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).AffectedZorgs = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.AffectedZorgs), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).AffectedZorgs, (__s) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__s,Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom));
            }
            // The explicit cast is needed because the ResourceLink converter's result is not
            // statically typed as IResourceLink.
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Link = (Ixdavan.Zvml.Models.IResourceLink) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Link), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Link, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("Site"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Site = (Ixdavan.Zvml.Models.IResourceLink) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Site), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Site, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
        }
    
        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="Ixdavan.Zvml" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        internal AlertApi(global::System.Management.Automation.PSObject content)
        {
            // Mirrors the IDictionary constructor key for key. Any property added to one must be
            // added to the other, or the two input paths will disagree.
            if (content.Contains("Level"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Level = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Level), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Level, global::System.Convert.ToString);
            }
            if (content.Contains("Entity"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Entity = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Entity), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Entity, global::System.Convert.ToString);
            }
            if (content.Contains("IsDismissed"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).IsDismissed = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.IsDismissed), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).IsDismissed, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(global::System.Boolean)));
            }
            if (content.Contains("HelpIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).HelpIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.HelpIdentifier), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).HelpIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("Description"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Description = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Description), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Description, global::System.Convert.ToString);
            }
            // Uses the same DateTime handling as the dictionary path. No conversion to UTC is
            // applied here.
            if (content.Contains("TurnedOn"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).TurnedOn = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.TurnedOn), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).TurnedOn, (v) => v is global::System.DateTime _v ? _v : global::System.Xml.XmlConvert.ToDateTime( v.ToString() , global::System.Xml.XmlDateTimeSerializationMode.Unspecified) );
            }
            if (content.Contains("AffectedVpgs"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).AffectedVpgs = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.AffectedVpgs), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).AffectedVpgs, (__w) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__w,Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom));
            }
            if (content.Contains("AffectedZorgs"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).AffectedZorgs = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.AffectedZorgs), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).AffectedZorgs, (__s) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__s,Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom));
            }
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Link = (Ixdavan.Zvml.Models.IResourceLink) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Link), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Link, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("Site"))
            {
                ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Site = (Ixdavan.Zvml.Models.IResourceLink) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Ixdavan.Zvml.Models.IAlertApiInternal.Site), ((Ixdavan.Zvml.Models.IAlertApiInternal)this).Site, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
        }
    
        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="Ixdavan.Zvml" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="Ixdavan.Zvml" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IAlertApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Returns a new instance each call. Keys that are absent leave the defaults, so Link
            // and Site stay null until they are read.
            return new AlertApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="Ixdavan.Zvml" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IAlertApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The PSObject counterpart of DeserializeFromDictionary, with identical key handling.
            return new AlertApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="AlertApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">A Json string to deserialize from.</param>
        /// <returns>
        /// An instance of <see cref="Ixdavan.Zvml.Models.IAlertApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IAlertApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>A Json string for this instance.</returns>
        public string ToJsonString() => ToJson(null,Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
