namespace Ixdavan.Zvml.Models
{
    using Runtime.PowerShell;
    using System.Linq;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// /eventrelatedentities call response model
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(EventRelatedEntitiesApiTypeConverter))]
    public partial class EventRelatedEntitiesApi : IEventRelatedEntitiesApi, Ixdavan.Zvml.Runtime.IJsonSerializable
    {

        /// <summary>
        /// Each backing field stays null until a deserializer finds its key or a setter assigns it.
        /// Readers must allow for null as well as for empty arrays.
        /// </summary>
        private Models.IResourceLink[] _alerts;

        /// <summary>Backing field for <see cref="FlrSessions" /> property.</summary>
        private Models.IResourceLink[] _flrSessions;

        /// <summary>Backing field for <see cref="Hosts" /> property.</summary>
        private Models.IResourceLink[] _hosts;

        /// <summary>Backing field for <see cref="Repositories" /> property.</summary>
        private Models.IResourceLink[] _repositories;

        /// <summary>Backing field for <see cref="Sites" /> property.</summary>
        private Models.IResourceLink[] _sites;

        /// <summary>Backing field for <see cref="Vpgs" /> property.</summary>
        private Models.IResourceLink[] _vpgs;

        /// <summary>Backing field for <see cref="Zorgs" /> property.</summary>
        private Models.IResourceLink[] _zorgs;

        /// <summary>The alerts associated with this event.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public Models.IResourceLink[] Alerts { get => this._alerts; set => this._alerts = value; }

        /// <summary>The FLR sessions associated with this event.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public Models.IResourceLink[] FlrSessions { get => this._flrSessions; set => this._flrSessions = value; }

        /// <summary>The hosts associated with this event.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public Models.IResourceLink[] Hosts { get => this._hosts; set => this._hosts = value; }

        /// <summary>The repositories associated with this event.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public Models.IResourceLink[] Repositories { get => this._repositories; set => this._repositories = value; }

        /// <summary>The sites associated with this event</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public Models.IResourceLink[] Sites { get => this._sites; set => this._sites = value; }

        /// <summary>The VPGs associated with this event.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public Models.IResourceLink[] Vpgs { get => this._vpgs; set => this._vpgs = value; }

        /// <summary>The zorgs associated with this event.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public Models.IResourceLink[] Zorgs { get => this._zorgs; set => this._zorgs = value; }

        /// <summary>
        /// Creates an new <see cref="EventRelatedEntitiesApi" /> instance.
        /// </summary>
        public EventRelatedEntitiesApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode"/> into an instance of <see cref="EventRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Runtime.Json.JsonNode"/> to deserialize from.</param>
        internal EventRelatedEntitiesApi(Runtime.Json.JsonObject json)
        {
            // Each collection is read only when its key holds a JSON array. A missing key or a
            // value of another type leaves the field null, so null means "not sent", not "empty".
            var __jsonVpgs = json?.PropertyT<Runtime.Json.JsonArray>("vpgs");
            if (null != __jsonVpgs)
            {
                {_vpgs = __jsonVpgs.Select(__u => ResourceLink.FromJson(__u)).ToArray();}
            }
            // A present but empty "sites" array yields a zero-length array, not null, and ToJson
            // writes it back as an empty array.
            var __jsonSites = json?.PropertyT<Runtime.Json.JsonArray>("sites");
            if (null != __jsonSites)
            {
                {_sites = __jsonSites.Select(__p => ResourceLink.FromJson(__p)).ToArray();}
            }
            // Each element goes through ResourceLink.FromJson, so a non-object element maps to
            // whatever that returns and stays at its position in the array.
            var __jsonHosts = json?.PropertyT<Runtime.Json.JsonArray>("hosts");
            if (null != __jsonHosts)
            {
                {_hosts = __jsonHosts.Select(__k => ResourceLink.FromJson(__k)).ToArray();}
            }
            // The JSON key is "zorgs" in lowercase, while the PowerShell dictionary key is
            // "Zorgs". Both spellings have to be kept in step when the name changes.
            var __jsonZorgs = json?.PropertyT<Runtime.Json.JsonArray>("zorgs");
            if (null != __jsonZorgs)
            {
                {_zorgs = __jsonZorgs.Select(__f => ResourceLink.FromJson(__f)).ToArray();}
            }
            // Later keys are independent of earlier ones. A malformed "alerts" value does not stop
            // "flrSessions" or "repositories" from being read.
            var __jsonAlerts = json?.PropertyT<Runtime.Json.JsonArray>("alerts");
            if (null != __jsonAlerts)
            {
                {_alerts = __jsonAlerts.Select(__b => ResourceLink.FromJson(__b)).ToArray();}
            }
            // The wire name is camel-cased "flrSessions". A differently cased key is not matched
            // by this lookup.
            var __jsonFlrSessions = json?.PropertyT<Runtime.Json.JsonArray>("flrSessions");
            if (null != __jsonFlrSessions)
            {
                {_flrSessions = __jsonFlrSessions.Select(___w => ResourceLink.FromJson(___w)).ToArray();}
            }
            // This is the last key read. Any JSON property not named in this constructor is
            // dropped, so a later ToJson will not round-trip it.
            var __jsonRepositories = json?.PropertyT<Runtime.Json.JsonArray>("repositories");
            if (null != __jsonRepositories)
            {
                {_repositories = __jsonRepositories.Select(___r => ResourceLink.FromJson(___r)).ToArray();}
            }
        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode"/> into a new instance of <see cref="EventRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Runtime.Json.JsonNode"/> to deserialize from.</param>
        public static Models.IEventRelatedEntitiesApi FromJson(Runtime.Json.JsonNode node) => node is Runtime.Json.JsonObject json ? new EventRelatedEntitiesApi(json) : null;

        /// <summary>
        /// Serializes this instance of <see cref="EventRelatedEntitiesApi" /> into a <see cref="Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Runtime.Json.JsonObject"/> container to serialize this object into. If <c>null</c>, a new <see cref="Runtime.Json.JsonObject"/> will be created and returned.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Runtime.SerializationMode"/>.</param>
        /// <returns>The <see cref="Runtime.Json.JsonNode"/> instance representing this instance as a JSON object model.</returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode) 
        {
            // A caller may pass an existing object to merge into. Keys added below go onto it, and
            // the same object is returned.
            container = container ?? new Runtime.Json.JsonObject();
            // A null array is omitted from the output entirely. This keeps "absent" distinct from
            // an empty array, which is still written as [].
            if (null != (((object)this._vpgs)))
            {
                // A fresh array is built per property, so elements are never shared with another
                // container.
                var __vpgsArray = new Runtime.Json.XNodeArray();
                foreach( var __x in this._vpgs ) 
                {
                    // Null elements are skipped rather than written as JSON null. For example,
                    // three links with the middle one null serialize to a two-element array, so
                    // indexes can shift on a round trip.
                    AddIf( null != (object)__x ? __x.ToJson(null, serializationMode) : null ,(__w)=> __vpgsArray.Add(__w) );
                }
                // Keys are written in a fixed order: vpgs, sites, hosts, zorgs, alerts,
                // flrSessions, repositories. This differs from the field declaration order.
                container.Add("vpgs",__vpgsArray);
            }
            // Same rule as for vpgs: a null array gives no key, and an empty array gives "sites":
            // [].
            if (null != (((object)this._sites)))
            {
                var __sitesArray = new Runtime.Json.XNodeArray();
                foreach( var __r in this._sites ) 
                {
                    AddIf( null != (object)__r ? __r.ToJson(null, serializationMode) : null ,(__q)=> __sitesArray.Add(__q) );
                }
                container.Add("sites",__sitesArray);
            }
            // Same rule as for vpgs: null hosts are omitted, and each element is serialized with
            // the caller's serializationMode.
            if (null != (((object)this._hosts)))
            {
                var __hostsArray = new Runtime.Json.XNodeArray();
                foreach( var __p in this._hosts ) 
                {
                    AddIf( null != (object)__p ? __p.ToJson(null, serializationMode) : null ,(__o)=> __hostsArray.Add(__o) );
                }
                container.Add("hosts",__hostsArray);
            }
            // Same rule as for vpgs, written under the lowercase key "zorgs".
            if (null != (((object)this._zorgs)))
            {
                var __zorgsArray = new Runtime.Json.XNodeArray();
                foreach( var __u in this._zorgs ) 
                {
                    AddIf( null != (object)__u ? __u.ToJson(null, serializationMode) : null ,(__v)=> __zorgsArray.Add(__v) );
                }
                container.Add("zorgs",__zorgsArray);
            }
            // Same rule as for vpgs, written under "alerts".
            if (null != (((object)this._alerts)))
            {
                var __alertsArray = new Runtime.Json.XNodeArray();
                foreach( var __k in this._alerts ) 
                {
                    AddIf( null != (object)__k ? __k.ToJson(null, serializationMode) : null ,(__j)=> __alertsArray.Add(__j) );
                }
                container.Add("alerts",__alertsArray);
            }
            // Same rule as for vpgs, written under the camel-cased key "flrSessions".
            if (null != (((object)this._flrSessions)))
            {
                var __flrSessionsArray = new Runtime.Json.XNodeArray();
                foreach( var __i in this._flrSessions ) 
                {
                    AddIf( null != (object)__i ? __i.ToJson(null, serializationMode) : null ,(__h)=> __flrSessionsArray.Add(__h) );
                }
                container.Add("flrSessions",__flrSessionsArray);
            }
            // Same rule as for vpgs, written under "repositories".
            if (null != (((object)this._repositories)))
            {
                var __repositoriesArray = new Runtime.Json.XNodeArray();
                foreach( var __g in this._repositories ) 
                {
                    AddIf( null != (object)__g ? __g.ToJson(null, serializationMode) : null ,(__f)=> __repositoriesArray.Add(__f) );
                }
                container.Add("repositories",__repositoriesArray);
            }
            // The result is the container that was passed in, or the new object when null was
            // given. It is never null.
            return container;
        }
    }
    /// /eventrelatedentities call response model
    [System.ComponentModel.TypeConverter(typeof(EventRelatedEntitiesApiTypeConverter))]
    public partial interface IEventRelatedEntitiesApi : Ixdavan.Zvml.Runtime.IJsonSerializable

    {

    }
    /// /eventrelatedentities call response model
    internal partial interface IEventRelatedEntitiesApiInternal

    {
        /// <summary>The alerts associated with this event.</summary>
        Models.IResourceLink[] Alerts { get; set; }

        /// <summary>The FLR sessions associated with this event.</summary>
        Models.IResourceLink[] FlrSessions { get; set; }

        /// <summary>The hosts associated with this event.</summary>
        Models.IResourceLink[] Hosts { get; set; }

        /// <summary>The repositories associated with this event.</summary>
        Models.IResourceLink[] Repositories { get; set; }

        /// <summary>The sites associated with this event</summary>
        Models.IResourceLink[] Sites { get; set; }

        /// <summary>The VPGs associated with this event.</summary>
        Models.IResourceLink[] Vpgs { get; set; }

        /// <summary>The zorgs associated with this event.</summary>
        Models.IResourceLink[] Zorgs { get; set; }

    }
}
