namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System;

    /// <summary>
    /// A REST API data model type for TaskRelatedEntitiesApi.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(TaskRelatedEntitiesApiTypeConverter))]
    public class TaskRelatedEntitiesApi : ITaskRelatedEntitiesApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ITaskRelatedEntitiesApiInternal
    {
        /// <summary>
        /// <para type="documentation">Owned. </para>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink[] FlrSessions { get => _flrSessions; set => _flrSessions = value; }

        /// <summary>
        /// <para type="documentation">Owned. </para>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink[] Hosts { get => _hosts; set => _hosts = value; }

        /// <summary>
        /// <para type="documentation">Owned. </para>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink[] Sites { get => _sites; set => _sites = value; }

        /// <summary>
        /// <para type="documentation">Owned. </para>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink[] Vpgs { get => _vpgs; set => _vpgs = value; }

        /// <summary>
        /// Backing field for <see cref="FlrSessions" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IResourceLink[] _flrSessions;

        /// <summary>
        /// Backing field for <see cref="Hosts" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IResourceLink[] _hosts;

        /// <summary>
        /// Backing field for <see cref="Sites" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IResourceLink[] _sites;

        /// <summary>
        /// Backing field for <see cref="Vpgs" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IResourceLink[] _vpgs;

        /// <summary>
        /// Creates an new <see cref="TaskRelatedEntitiesApi" /> instance.
        /// </summary>
        public TaskRelatedEntitiesApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="ITaskRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JSON object yields a model. Any other node, including null, an array or a
            // primitive, returns null instead of throwing, so FromJsonString on text like "[]"
            // also returns null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new TaskRelatedEntitiesApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new instance of <see cref="ITaskRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="json">a <see cref="JsonNode" /> to deserialize from.</param>
        internal TaskRelatedEntitiesApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // processing property Vpgs

            {_vpgs = 
            ( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("vpgs") is Ixdavan.Zvml.Runtime.Json.JsonArray __r1 && __r1 is Ixdavan.Zvml.Runtime.Json.JsonArray __vpgsArray) ? new System.Func<Ixdavan.Zvml.Models.IResourceLink[] >(() => { var __q = __vpgsArray; return (__q is null ? null : __q.Select((__u) => ResourceLink.FromJson(__u)).ToArray()); } )() : Vpgs;}
            // processing property Sites

            {_sites = 
            ( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("sites") is Ixdavan.Zvml.Runtime.Json.JsonArray __r2 && __r2 is Ixdavan.Zvml.Runtime.Json.JsonArray __sitesArray) ? new System.Func<Ixdavan.Zvml.Models.IResourceLink[] >(() => { var __p = __sitesArray; return (__p is null ? null : __p.Select((__f) => ResourceLink.FromJson(__f)).ToArray()); } )() : Sites;}
            // processing property Hosts

            {_hosts = 
            ( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("hosts") is Ixdavan.Zvml.Runtime.Json.JsonArray __r3 && __r3 is Ixdavan.Zvml.Runtime.Json.JsonArray __hostsArray) ? new System.Func<Ixdavan.Zvml.Models.IResourceLink[] >(() => { var __l = __hostsArray; return (__l is null ? null : __l.Select((__k) => ResourceLink.FromJson(__k)).ToArray()); } )() : Hosts;}
            // processing property FlrSessions

            {_flrSessions = 
            ( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("flrSessions") is Ixdavan.Zvml.Runtime.Json.JsonArray __r4 && __r4 is Ixdavan.Zvml.Runtime.Json.JsonArray __flrSessionsArray) ? new System.Func<Ixdavan.Zvml.Models.IResourceLink[] >(() => { var __g = __flrSessionsArray; return (__g is null ? null : __g.Select((__f) => ResourceLink.FromJson(__f)).ToArray()); } )() : FlrSessions;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="TaskRelatedEntitiesApi" /> into  a <see cref="JsonNode" />./> 
        /// </summary>
        /// <param name="container">The <see cref="JsonObject" /> instance to serialize into. If <c>null</c>, a new instance of <see cref="JsonObject" /> is created.</param>
        /// <param name="serializationMode">Allows you to control which properties are added to the container.</param>
        /// <returns>
        /// a serialized instance of <see cref="JsonNode" /> containing the serialized  of <see cref="TaskRelatedEntitiesApi" />./>.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When the caller passes its own container, these properties are added beside whatever
            // it already holds, which lets a derived or composed model serialize into one shared
            // object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // serializing property Vpgs
            if (null != Vpgs)
            {{var __a = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                // Each element is serialized on its own with a fresh container (null), so one
                // link's properties never leak into another's object.
                foreach( var __b in Vpgs )
                {
                    {Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != __b ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)__b).ToJson(null, serializationMode) : null ,__a.Add );}
                }
            // The key is added only when Vpgs is non-null. An empty array still produces "vpgs":
            // [], so a JSON round trip keeps the difference between null (key omitted) and empty.
            container.Add("vpgs", __a );}
            }
            // serializing property Sites
            if (null != Sites)
            {{var __c = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                // The loop mirrors the Vpgs block. A null entry gives a null node, which AddIf is
                // handed and, going by its name, may skip, so the output array can be shorter than
                // the input array.
                foreach( var __d in Sites )
                {
                    {Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != __d ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)__d).ToJson(null, serializationMode) : null ,__c.Add );}
                }
            // A null Sites leaves the key out entirely. The JSON constructor then keeps the
            // field's default, which is null, so the value survives a round trip.
            container.Add("sites", __c );}
            }
            // serializing property Hosts
            if (null != Hosts)
            {{var __e = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                // Every element is cast to IJsonSerializable. An IResourceLink implementation that
                // does not also implement that interface throws InvalidCastException here.
                foreach( var __f in Hosts )
                {
                    {Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != __f ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)__f).ToJson(null, serializationMode) : null ,__e.Add );}
                }
            // The lowercase "hosts" key must match the name read by the JSON constructor, or round
            // trips lose the value. The dictionary and PSObject paths use the PascalCase "Hosts"
            // instead.
            container.Add("hosts", __e );}
            }
            // serializing property FlrSessions
            if (null != FlrSessions)
            {{var __g = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                // FlrSessions is written last. Keys are added in the order vpgs, sites, hosts,
                // flrSessions, which is the reverse of the property declaration order.
                foreach( var __h in FlrSessions )
                {
                    {Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != __h ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)__h).ToJson(null, serializationMode) : null ,__g.Add );}
                }
            // The "flrSessions" key is camelCase, and the dictionary and PSObject constructors
            // look up "FlrSessions" instead. A JSON-shaped hashtable only matches there if the
            // lookup ignores case, as the dictionary constructor's doc states.
            container.Add("flrSessions", __g );}
            }
            // The same container is returned, not a copy, so callers can chain further additions
            // onto it.
            return container;
        }
        /// <summary>
        /// This deserializer can convert <see cref="System.Collections.IDictionary" />
        /// into an instance of <see cref="ITaskRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> 
        /// that will be used to populate the <see cref="Ixdavan.Zvml.Runtime.ISerializable"/>">Ixdavan.Zvml.Runtime.ISerializable</see> object model.</param>
        /// <returns>
        /// an instance of <see cref="ITaskRelatedEntitiesApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // There is no null check here. Passing a null dictionary reaches content.Contains
            // inside the constructor and throws, despite that constructor's doc saying nothing
            // happens on null.
            return new TaskRelatedEntitiesApi(content);
        }

        /// <summary>
        /// This deserializer can convert <see cref="System.Management.Automation.PSObject" />
        /// into an instance of <see cref="ITaskRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> 
        /// that will be used to populate the <see cref="Ixdavan.Zvml.Runtime.ISerializable"/>">Ixdavan.Zvml.Runtime.ISerializable</see> object model.</param>
        /// <returns>
        /// an instance of <see cref="ITaskRelatedEntitiesApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // As with the dictionary path, a null PSObject reaches content.Contains and throws
            // rather than returning null.
            return new TaskRelatedEntitiesApi(content);
        }

        /// <summary>
        /// Deserializes a string that contains a json ojbect into a new instance of <see cref="ITaskRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="jsonText">the text of a json object to deserialize into this new TaskRelatedEntitiesApi object.</param>
        public static Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi FromJsonString(string jsonText)
            => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="ITaskRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from. Will be used to populate properties. Property access is case insensitive.
        /// If <c>null</c>, nothing will happen.</param>
        internal TaskRelatedEntitiesApi(System.Collections.IDictionary content)
        {
            // processing property Vpgs
            if (content.Contains("Vpgs"))
            {
                // The current Vpgs value, which is always null in a fresh instance, is passed as
                // the fallback when the value cannot be read. Each element goes through
                // ResourceLinkTypeConverter, so hashtables, PSObjects or JSON strings can all
                // become links.
                Vpgs = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink[]>("Vpgs",Vpgs, __u => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__u, (__y) => Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y)));
            }

            // processing property Sites
            if (content.Contains("Sites"))
            {
                // The key is tested with Contains before conversion, so an absent key leaves Sites
                // null. A present key converts whatever value it holds.
                Sites = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink[]>("Sites",Sites, __u => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__u, (__y) => Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y)));
            }

            // processing property Hosts
            if (content.Contains("Hosts"))
            {
                // Hosts follows the same pattern. The key names here are PascalCase, matching the
                // property names rather than the JSON wire names.
                Hosts = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink[]>("Hosts",Hosts, __u => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__u, (__y) => Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y)));
            }

            // processing property FlrSessions
            if (content.Contains("FlrSessions"))
            {
                // FlrSessions is assigned through the property setter, not the backing field. That
                // differs from the JSON constructor, but both end up in _flrSessions.
                FlrSessions = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink[]>("FlrSessions",FlrSessions, __u => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__u, (__y) => Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="ITaskRelatedEntitiesApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from. Will be used to populate properties.</param>
        internal TaskRelatedEntitiesApi(PSObject content)
        {
            // processing property Vpgs
            if (content.Contains("Vpgs"))
            {
                // The PSObject path repeats the dictionary path property for property. Any change
                // to the conversion must be made in both constructors to keep them in step.
                Vpgs = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink[]>("Vpgs",Vpgs, __u => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__u, (__y) => Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y)));
            }

            // processing property Sites
            if (content.Contains("Sites"))
            {
                // Sites is left null when the PSObject has no such property. It is not defaulted
                // to an empty array.
                Sites = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink[]>("Sites",Sites, __u => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__u, (__y) => Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y)));
            }

            // processing property Hosts
            if (content.Contains("Hosts"))
            {
                // Element conversion relies on ResourceLinkTypeConverter.ConvertFrom. Whatever it
                // returns for an element it cannot convert ends up in the array as is.
                Hosts = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink[]>("Hosts",Hosts, __u => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__u, (__y) => Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y)));
            }

            // processing property FlrSessions
            if (content.Contains("FlrSessions"))
            {
                // This is the last of the four properties. There are no cross-property rules, so
                // the order of these blocks does not matter.
                FlrSessions = content.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink[]>("FlrSessions",FlrSessions, __u => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IResourceLink>(__u, (__y) => Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y)));
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="TaskRelatedEntitiesApi" /> into a json string./> 
        /// </summary>
        /// <returns>
        /// a serialized json representation of <see cref="TaskRelatedEntitiesApi" />
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
