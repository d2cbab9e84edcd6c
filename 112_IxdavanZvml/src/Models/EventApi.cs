/*
 * EventApi holds the fields of one event and converts them to and from three shapes: a JSON
 * object, an IDictionary and a PowerShell PSObject. JSON input enters through FromJsonString or
 * FromJson, which call the internal JSON constructor; dictionary and PSObject input enter through
 * DeserializeFromDictionary and DeserializeFromPSObject, which call their matching constructors.
 * Output goes through ToJson, and ToJsonString wraps it with SerializationMode.IncludeAll. All
 * readers and writers share the private fields: a null field means the value is absent, and ToJson
 * leaves it out. The Link and RelatedEntities getters create an empty object the first time they
 * are read.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    using System.Linq;

    /// <summary>
    /// Describes an event
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(EventApiTypeConverter))]
    public class EventApi : 
        IEventApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IEventApiInternal
    {
        /// <summary>
        /// Backing fields for the properties below. ToJson reads the fields directly, not the
        /// getters, so a null here means the key is left out of the output.
        /// </summary>
        private string _description;

        private int? _entityType;

        private string _eventCategory;

        private bool? _eventCompletedSuccessfully;

        private int? _eventType;

        private string _helpLink;

        /// <summary>
        /// Stays null until the Link getter first runs or a value is assigned.
        /// </summary>
        private IResourceLink _link;

        private System.DateTime? _occurredOn;

        /// <summary>
        /// Like _link, this stays null until RelatedEntities is read or set.
        /// </summary>
        private IEventRelatedEntitiesApi _relatedEntities;

        private string _userName;

        /// <summary>
        /// Event description
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Description
        {
            get => _description;
            set => _description = value;
        }

        /// <summary>
        /// The type of entity this event is related to e.g. VPG, VRA, Site or Generic/unknown.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? EntityType
        {
            get => _entityType;
            set => _entityType = value;
        }

        /// <summary>
        /// Category of the event
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string EventCategory
        {
            get => _eventCategory;
            set => _eventCategory = value;
        }

        /// <summary>
        /// Indicates whether the event was completed successfully
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? EventCompletedSuccessfully
        {
            get => _eventCompletedSuccessfully;
            set => _eventCompletedSuccessfully = value;
        }

        /// <summary>
        /// The type of the event represented in the event entity model
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? EventType
        {
            // Any int is stored as given; nothing here checks a range or maps the number to a
            // named value.
            get => _eventType;
            set => _eventType = value;
        }

        /// <summary>
        /// Link to a help topic describing the event
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HelpLink
        {
            get => _helpLink;
            set => _helpLink = value;
        }

        /// <summary>A link to the event</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IResourceLink Link
        {
            // Reading Link stores a new ResourceLink when the field is null, so a read changes
            // state. After one read, ToJson no longer skips "link". It passes that object's
            // serialization to AddIf instead.
            get => _link = _link ?? new ResourceLink();
            set => _link = value;
        }

        /// <summary>Time the event occurred</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public System.DateTime? OccurredOn
        {
            get => _occurredOn;
            set => _occurredOn = value;
        }

        /// <summary>The IDs of entities this event is related to.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IEventRelatedEntitiesApi RelatedEntities
        {
            // Uses the same lazy pattern as Link. Reading RelatedEntities once makes
            // _relatedEntities non-null, so ToJson then writes a "relatedEntities" entry.
            get => _relatedEntities = _relatedEntities ?? new EventRelatedEntitiesApi();
            set => _relatedEntities = value;
        }

        /// <summary>
        /// The User name of the user who trigger this event
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string UserName
        {
            get => _userName;
            set => _userName = value;
        }

        /// <summary>Creates a new instance of the <see cref="EventApi" /> class.</summary>
        public EventApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new instance of <see cref="EventApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> instance to deserialize from.</param>
        internal EventApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_description = If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("description"), out var __jsonDescription) ? (string)__jsonDescription : Description;}
            {_occurredOn = If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("occurredOn"), out var __jsonOccurredOn) ? Ixdavan.Zvml.Runtime.Custom.Utils.TryParseDate((string)__jsonOccurredOn , System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal , out var __jsonOccurredOnParsedDateTime) ? (System.DateTime?) __jsonOccurredOnParsedDateTime : OccurredOn : OccurredOn;}
            {_eventType = If<Ixdavan.Zvml.Runtime.Json.JsonNumber>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("eventType"), out var __jsonEventType) ? (int?)__jsonEventType : EventType;}
            {_helpLink = If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("helpLink"), out var __jsonHelpLink) ? (string)__jsonHelpLink : HelpLink;}
            {_eventCompletedSuccessfully = If<Ixdavan.Zvml.Runtime.Json.JsonBoolean>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("eventCompletedSuccessfully"), out var __jsonEventCompletedSuccessfully) ? (bool?)__jsonEventCompletedSuccessfully : EventCompletedSuccessfully;}
            {_entityType = If<Ixdavan.Zvml.Runtime.Json.JsonNumber>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("entityType"), out var __jsonEntityType) ? (int?)__jsonEntityType : EntityType;}
            {_eventCategory = If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("eventCategory"), out var __jsonEventCategory) ? (string)__jsonEventCategory : EventCategory;}
            {_userName = If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("userName"), out var __jsonUserName) ? (string)__jsonUserName : UserName;}
            {_link = If<Ixdavan.Zvml.Runtime.Json.JsonObject>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("link"), out var __jsonLink) ? ResourceLink.FromJson(__jsonLink) : Link;}
            {_relatedEntities = If<Ixdavan.Zvml.Runtime.Json.JsonObject>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("relatedEntities"), out var __jsonRelatedEntities) ? EventRelatedEntitiesApi.FromJson(__jsonRelatedEntities) : RelatedEntities;}
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="IEventApi" />.
        /// </summary>
        /// <param name="node">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> to deserialize from.</param>
        public static IEventApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JsonObject yields null, and so does a null node, because the
            // type pattern fails on null. In the constructor, each key is read only if it has the
            // expected JSON type. A missing key or a key of the wrong type falls back to the
            // current property value, which is null for plain fields. For link and
            // relatedEntities, the fallback goes through the getter, so an empty object is created
            // and stored. An occurredOn string that TryParseDate rejects also leaves OccurredOn
            // null; a string that parses is adjusted to UTC.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new EventApi(__jsonObject) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="EventApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> to serialize this object into. If not set, a new instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> is created.</param>
        /// <param name="serializationMode">Allows you to configure what should be serialized. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/> for details.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A container from the caller is filled in place and returned. Several writers can
            // therefore merge into one object, and any keys already in it are kept.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

                // Casting to object and calling ToString filters out only a null string. An empty
                // string still produces a "description" entry holding an empty JSON string.
                AddIf( null != (((object)this._description)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._description.ToString()) : null , "description" ,container.Add );
                // The round-trip format writes seven fractional digits. Its K specifier adds "Z"
                // for a UTC value, a numeric offset for a local value, and nothing when the Kind
                // is Unspecified. A value read from JSON was adjusted to UTC, so it normally comes
                // back with "Z".
                AddIf( null != this._occurredOn ? new Ixdavan.Zvml.Runtime.Json.JsonString((this._occurredOn?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", System.Globalization.CultureInfo.InvariantCulture))) : null , "occurredOn" ,container.Add );
                // The cast to int is reached only after the null check, so a missing EventType
                // produces no "eventType" key.
                AddIf( null != this._eventType ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._eventType) : null, "eventType" ,container.Add );
                AddIf( null != (((object)this._helpLink)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._helpLink.ToString()) : null , "helpLink" ,container.Add );
                // A stored false is still written as false, because only null is skipped.
                AddIf( null != this._eventCompletedSuccessfully ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._eventCompletedSuccessfully) : null, "eventCompletedSuccessfully" ,container.Add );
                // Follows the same null-skip rule as eventType.
                AddIf( null != this._entityType ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._entityType) : null, "entityType" ,container.Add );
                AddIf( null != (((object)this._eventCategory)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._eventCategory.ToString()) : null , "eventCategory" ,container.Add );
                // Only a null UserName is left out; an empty string is still written as an empty
                // string.
                AddIf( null != (((object)this._userName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._userName.ToString()) : null , "userName" ,container.Add );
                // The nested object is serialized into a fresh container (null is passed) with the
                // same serializationMode. Because _link is read, not Link, a link that was never
                // set or read is skipped, not written as an empty object.
                AddIf( null != this._link ? this._link.ToJson(null, serializationMode) : null, "link" ,container.Add );
                // Uses the same rule as link. The field is used so that serializing does not
                // itself create an empty RelatedEntities.
                AddIf( null != this._relatedEntities ? this._relatedEntities.ToJson(null, serializationMode) : null, "relatedEntities" ,container.Add );
            // Returns the container that was passed in when one was given, otherwise the one
            // created above.
            return container;
        }
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="IEventApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> containing the key/value pairs.</param>
        public static IEventApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Wraps the IDictionary constructor so that callers receive the IEventApi interface.
            return new EventApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of <see cref="IEventApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> to deserialize from.</param>
        public static IEventApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Wraps the PSObject constructor in the same way as DeserializeFromDictionary.
            return new EventApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="EventApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> containing the key-value pairs.</param>
        internal EventApi(System.Collections.IDictionary content)
        {
                // Dictionary keys are PascalCase property names, unlike the camelCase keys in
                // JSON. A key that is absent leaves its field untouched, so it stays null, or gets
                // created lazily for Link and RelatedEntities. The current property value is
                // passed to GetValueForProperty as its fallback argument, and the result is
                // assigned through the IEventApiInternal view.
                if (content.Contains("Description"))
                {
                    ((IEventApiInternal)this).Description = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Description", ((IEventApiInternal)this).Description, (v) => System.Convert.ToString(v));
                }
                // A value that is already a DateTime is kept as it is. Anything else is turned
                // into a string and parsed by XmlConvert as an XML Schema dateTime, which throws
                // FormatException on malformed text. Unlike the JSON path, this path does not
                // adjust the value to UTC.
                if (content.Contains("OccurredOn"))
                {
                    ((IEventApiInternal)this).OccurredOn = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.DateTime?>(content,"OccurredOn", ((IEventApiInternal)this).OccurredOn, (v) => v is System.DateTime _v ? _v : System.Xml.XmlConvert.ToDateTime( v.ToString() , System.Xml.XmlDateTimeSerializationMode.Unspecified));
                }
                // Convert.ChangeType accepts numeric types and numeric strings. For example, the
                // string "7" becomes 7 and the double 2.6 rounds to 3. A value outside the int
                // range throws OverflowException, and non-numeric text throws FormatException.
                if (content.Contains("EventType"))
                {
                    ((IEventApiInternal)this).EventType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"EventType", ((IEventApiInternal)this).EventType, (__y) => (int)System.Convert.ChangeType(__y, typeof(int)));
                }
                // Convert.ToString turns a non-string value, such as a number, into its text form,
                // so HelpLink is not checked to be a link.
                if (content.Contains("HelpLink"))
                {
                    ((IEventApiInternal)this).HelpLink = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"HelpLink", ((IEventApiInternal)this).HelpLink, (v) => System.Convert.ToString(v));
                }
                // ChangeType to bool accepts "true" or "False" in any letter case and numeric
                // values, where 0 is false and any other number is true. Other strings throw
                // FormatException.
                if (content.Contains("EventCompletedSuccessfully"))
                {
                    ((IEventApiInternal)this).EventCompletedSuccessfully = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content,"EventCompletedSuccessfully", ((IEventApiInternal)this).EventCompletedSuccessfully, (__y) => (bool)System.Convert.ChangeType(__y, typeof(bool)));
                }
                // Converted exactly like EventType, with the same overflow and format failures.
                if (content.Contains("EntityType"))
                {
                    ((IEventApiInternal)this).EntityType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"EntityType", ((IEventApiInternal)this).EntityType, (__y) => (int)System.Convert.ChangeType(__y, typeof(int)));
                }
                // Like the other string fields, the value goes through Convert.ToString, so a
                // non-string input is stored as its text form.
                if (content.Contains("EventCategory"))
                {
                    ((IEventApiInternal)this).EventCategory = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"EventCategory", ((IEventApiInternal)this).EventCategory, (v) => System.Convert.ToString(v));
                }
                // Converted the same way as Description.
                if (content.Contains("UserName"))
                {
                    ((IEventApiInternal)this).UserName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"UserName", ((IEventApiInternal)this).UserName, (v) => System.Convert.ToString(v));
                }
                // The nested value is converted by ResourceLinkTypeConverter.ConvertFrom. The
                // fallback argument reads the Link getter, so processing this key creates an empty
                // ResourceLink first whenever none is stored.
                if (content.Contains("Link"))
                {
                    ((IEventApiInternal)this).Link = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IResourceLink>(content,"Link", ((IEventApiInternal)this).Link, (v) => ResourceLinkTypeConverter.ConvertFrom(v));
                }
                // Follows the same pattern as Link, using EventRelatedEntitiesApiTypeConverter.
                // The fallback read creates an empty EventRelatedEntitiesApi if the field is null.
                if (content.Contains("RelatedEntities"))
                {
                    ((IEventApiInternal)this).RelatedEntities = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IEventRelatedEntitiesApi>(content,"RelatedEntities", ((IEventApiInternal)this).RelatedEntities, (v) => EventRelatedEntitiesApiTypeConverter.ConvertFrom(v));
                }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of <see cref="EventApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> to deserialize from.</param>
        internal EventApi(System.Management.Automation.PSObject content)
        {
                // Mirrors the IDictionary constructor key for key, with the same conversions in
                // the same order. Only the presence test differs: here it is
                // TypeConverterExtensions.Contains on the PSObject. A change to one constructor
                // needs the same change in the other.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Description"))
                {
                    ((IEventApiInternal)this).Description = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Description", ((IEventApiInternal)this).Description, (v) => System.Convert.ToString(v));
                }
                // The DateTime pass-through and XmlConvert parsing match the dictionary path, and
                // no UTC adjustment is applied here either.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "OccurredOn"))
                {
                    ((IEventApiInternal)this).OccurredOn = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.DateTime?>(content,"OccurredOn", ((IEventApiInternal)this).OccurredOn, (v) => v is System.DateTime _v ? _v : System.Xml.XmlConvert.ToDateTime( v.ToString() , System.Xml.XmlDateTimeSerializationMode.Unspecified));
                }
                // Uses the same ChangeType conversion as the dictionary path, and it throws on
                // out-of-range or non-numeric input in the same way.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "EventType"))
                {
                    ((IEventApiInternal)this).EventType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"EventType", ((IEventApiInternal)this).EventType, (__y) => (int)System.Convert.ChangeType(__y, typeof(int)));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "HelpLink"))
                {
                    ((IEventApiInternal)this).HelpLink = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"HelpLink", ((IEventApiInternal)this).HelpLink, (v) => System.Convert.ToString(v));
                }
                // Same bool rules as the dictionary path: "true" or "false" text, or a number
                // where nonzero means true.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "EventCompletedSuccessfully"))
                {
                    ((IEventApiInternal)this).EventCompletedSuccessfully = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content,"EventCompletedSuccessfully", ((IEventApiInternal)this).EventCompletedSuccessfully, (__y) => (bool)System.Convert.ChangeType(__y, typeof(bool)));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "EntityType"))
                {
                    ((IEventApiInternal)this).EntityType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"EntityType", ((IEventApiInternal)this).EntityType, (__y) => (int)System.Convert.ChangeType(__y, typeof(int)));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "EventCategory"))
                {
                    ((IEventApiInternal)this).EventCategory = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"EventCategory", ((IEventApiInternal)this).EventCategory, (v) => System.Convert.ToString(v));
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "UserName"))
                {
                    ((IEventApiInternal)this).UserName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"UserName", ((IEventApiInternal)this).UserName, (v) => System.Convert.ToString(v));
                }
                // As in the dictionary path, reading the fallback through the Link getter creates
                // an empty ResourceLink before the converter runs.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Link"))
                {
                    ((IEventApiInternal)this).Link = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IResourceLink>(content,"Link", ((IEventApiInternal)this).Link, (v) => ResourceLinkTypeConverter.ConvertFrom(v));
                }
                // As in the dictionary path, reading the RelatedEntities getter for the fallback
                // creates an empty EventRelatedEntitiesApi when none is stored.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RelatedEntities"))
                {
                    ((IEventApiInternal)this).RelatedEntities = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IEventRelatedEntitiesApi>(content,"RelatedEntities", ((IEventApiInternal)this).RelatedEntities, (v) => EventRelatedEntitiesApiTypeConverter.ConvertFrom(v));
                }
        }

        /// <summary>
        /// Deserializes a <see cref="string"/> into an instance of IEventApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="string"/> containing JSON text to deserialize from.</param>
        public static IEventApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Serializes this instance of <see cref="EventApi" /> into a <see cref="string" />.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
