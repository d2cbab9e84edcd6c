/*
 * Holds the figures reported for one peer site (name, host, port, location, version, type, pairing
 * status, storage byte counts, throughput, bandwidth and a related-resource link) and moves them
 * between JSON and PowerShell. JSON arrives through FromJsonString or FromJson, which pass a
 * JsonObject to the JSON constructor. DeserializeFromDictionary and DeserializeFromPSObject
 * instead read PascalCase keys from a dictionary or PSObject. On every path a missing key leaves
 * its field null; on the JSON path the link is the exception, filled with an empty ResourceLink.
 * ToJson and ToJsonString write camelCase keys back, only for fields that are not null.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// Resource Json Schema
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(PeerSiteApiTypeConverter))]
    public class PeerSiteApi : 
        IPeerSiteApi,
        global::Ixdavan.Zvml.Runtime.IJsonSerializable,
        IPeerSiteApiInternal
    {
        /// <summary>
        /// Each private field backs one public property. The JSON constructor and ToJson read and
        /// write these fields directly, so logic added to a property setter would be skipped on
        /// those paths. The dictionary and PSObject constructors assign through the properties
        /// instead.
        /// </summary>
        private string _hostName;

        /// <summary>
        /// A nullable double, so "no figure supplied" (null, key omitted by ToJson) stays distinct
        /// from a measured 0.
        /// </summary>
        private double? _incomingThroughputInMb;

        /// <summary>
        /// Stays null only until Link is first read. The getter then stores a new empty
        /// ResourceLink here, so merely reading Link on a fresh instance changes what ToJson
        /// writes.
        /// </summary>
        private IResourceLink _link;

        private string _location;

        private double? _outgoingBandWidth;

        /// <summary>
        /// Null means no status was supplied. Nothing in this class maps the integer to named
        /// states, and ToJson omits the key while it is null.
        /// </summary>
        private int? _pairingStatus;

        private string _peerSiteName;

        private int? _port;

        /// <summary>
        /// Byte counts use long because they outgrow int quickly: 5 TiB is 5,497,558,138,880 bytes,
        /// far above int's maximum of 2,147,483,647.
        /// </summary>
        private long? _provisionedStorage;

        /// <summary>
        /// Kept as free text; nothing in this class limits it to the values listed in the
        /// property's summary.
        /// </summary>
        private string _siteType;

        private long? _usedStorage;

        private string _version;

        /// <summary>Peer site host</summary>
        [Origin(PropertyOrigin.Owned)]
        public string HostName { get => this._hostName; set => this._hostName = value; }

        /// <summary>The current throughput in MB</summary>
        [Origin(PropertyOrigin.Owned)]
        public double? IncomingThroughputInMb { get => this._incomingThroughputInMb; set => this._incomingThroughputInMb = value; }

        /// <summary>Link to a related object</summary>
        [Origin(PropertyOrigin.Owned)]
        public IResourceLink Link { get => (this._link = this._link ?? new ResourceLink()); set => this._link = value; }

        /// <summary>Peer site location</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Location { get => this._location; set => this._location = value; }

        /// <summary>The bandwidth that is allocated to outgoing transmissions for transferring local changes. Can be set to Auto, which means that Ixdavan automatically chooses the throughput that it needs per minute, based on the volume of changed data and the amount of data currently being shipped as part of the initial protection of VPGs. Otherwise, you can select a specific throughput. 0 (zero) means that throughput is unlimited</summary>
        [Origin(PropertyOrigin.Owned)]
        public double? OutgoingBandWidth { get => this._outgoingBandWidth; set => this._outgoingBandWidth = value; }

        /// <summary>Pairing status</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? PairingStatus { get => this._pairingStatus; set => this._pairingStatus = value; }

        /// <summary>Peer site name</summary>
        [Origin(PropertyOrigin.Owned)]
        public string PeerSiteName { get => this._peerSiteName; set => this._peerSiteName = value; }

        /// <summary>API port</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? Port { get => this._port; set => this._port = value; }

        /// <summary>Provisioned storage (bytes)</summary>
        [Origin(PropertyOrigin.Owned)]
        public long? ProvisionedStorage { get => this._provisionedStorage; set => this._provisionedStorage = value; }

        /// <summary>Site type (ZCA, HMS, or Other)</summary>
        [Origin(PropertyOrigin.Owned)]
        public string SiteType { get => this._siteType; set => this._siteType = value; }

        /// <summary>Used storage (bytes)</summary>
        [Origin(PropertyOrigin.Owned)]
        public long? UsedStorage { get => this._usedStorage; set => this._usedStorage = value; }

        /// <summary>Peer site Ixdavan version</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Version { get => this._version; set => this._version = value; }

        /// <summary>
        /// Creates an instance of the <see cref = "PeerSiteApi" /> class.
        /// </summary>
        public PeerSiteApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="Ixdavan.Zvml.Models.IPeerSiteApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode"/> containing the data to deserialize.</param>
        public static  IPeerSiteApi FromJson(JsonNode node) => node is JsonObject __jsonPeerSiteApi ? new PeerSiteApi(__jsonPeerSiteApi) : null;

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="PeerSiteApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> instance to deserialize from.</param>
        internal PeerSiteApi(JsonObject json)
        {
            // Each line looks up one camelCase key. When Extensions.If reports a node of the
            // requested JSON type, that node is cast to the field type; otherwise the current
            // property value is kept, which on a fresh object is null. The ?. lets a null json
            // pass through, leaving every scalar field null. Example:
            // {"peerSiteName":"site-b","port":9669} sets _peerSiteName to "site-b" and _port to
            // 9669 and leaves the other scalar fields null.
            this._peerSiteName = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonString>("peerSiteName"), out var __jsonPeerSiteName) ? (string)__jsonPeerSiteName : PeerSiteName;
            // A number node is converted explicitly to int and then widened to int?, so a present
            // pairingStatus always yields a value, never null.
            this._pairingStatus = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonNumber>("pairingStatus"), out var __jsonPairingStatus) ? (int?)(int)__jsonPairingStatus : PairingStatus;
            this._location = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonString>("location"), out var __jsonLocation) ? (string)__jsonLocation : Location;
            this._hostName = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonString>("hostName"), out var __jsonHostName) ? (string)__jsonHostName : HostName;
            this._port = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonNumber>("port"), out var __jsonPort) ? (int?)(int)__jsonPort : Port;
            // Storage counts convert to long, so values beyond int's range, such as 10,000,000,000
            // bytes, keep all their digits.
            this._provisionedStorage = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonNumber>("provisionedStorage"), out var __jsonProvisionedStorage) ? (long?)(long)__jsonProvisionedStorage : ProvisionedStorage;
            this._usedStorage = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonNumber>("usedStorage"), out var __jsonUsedStorage) ? (long?)(long)__jsonUsedStorage : UsedStorage;
            // Throughput and bandwidth convert to double and keep fractions such as 12.5. A
            // bandwidth of 0 is stored as 0, not null, so it stays distinct from an absent value.
            this._incomingThroughputInMb = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonNumber>("incomingThroughputInMb"), out var __jsonIncomingThroughputInMb) ? (double?)(double)__jsonIncomingThroughputInMb : IncomingThroughputInMb;
            this._outgoingBandWidth = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonNumber>("outgoingBandWidth"), out var __jsonOutgoingBandWidth) ? (double?)(double)__jsonOutgoingBandWidth : OutgoingBandWidth;
            this._version = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonString>("version"), out var __jsonVersion) ? (string)__jsonVersion : Version;
            this._siteType = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonString>("siteType"), out var __jsonSiteType) ? (string)__jsonSiteType : SiteType;
            // The fallback reads the Link property rather than the field. When "link" is missing
            // or not an object, the lazy getter creates and stores an empty ResourceLink. _link is
            // therefore not null on that path, and ToJson will serialize it.
            this._link = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<JsonObject>("link"), out var __jsonLink) ? ResourceLink.FromJson(__jsonLink) : Link;
		}


		/// <summary>
        /// Serializes this instance of <see cref="PeerSiteApi" /> into the provided <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> to serializer this instance to.</param>
        /// <param name="serializationMode">The <see cref="SerializationMode"/> controlling which properties are serialized.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(JsonObject container , SerializationMode serializationMode)
        {
            // A null container is replaced by a new JsonObject. Otherwise keys are added to the
            // caller's object beside whatever it already holds.
            container = container ?? new JsonObject();
            // Strings are written only when the field is not null. The object cast followed by
            // ToString reduces to a plain null test on the string.
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._peerSiteName)?.ToString()) ? (JsonNode) new JsonString(this._peerSiteName.ToString()) : null, "peerSiteName" ,container.Add );
            // Nullable numbers are unwrapped by a cast only after the null test, so an unset value
            // produces no key rather than a 0. Keys are added in the same order the JSON
            // constructor reads them.
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._pairingStatus ? (JsonNode) new JsonNumber((int)this._pairingStatus) : null, "pairingStatus" ,container.Add );
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._location)?.ToString()) ? (JsonNode) new JsonString(this._location.ToString()) : null, "location" ,container.Add );
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._hostName)?.ToString()) ? (JsonNode) new JsonString(this._hostName.ToString()) : null, "hostName" ,container.Add );
            // An unset port is left out entirely, so a reader of this JSON cannot tell it from a
            // port that was never part of the data.
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._port ? (JsonNode) new JsonNumber((int)this._port) : null, "port" ,container.Add );
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._provisionedStorage ? (JsonNode) new JsonNumber((long)this._provisionedStorage) : null, "provisionedStorage" ,container.Add );
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._usedStorage ? (JsonNode) new JsonNumber((long)this._usedStorage) : null, "usedStorage" ,container.Add );
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._incomingThroughputInMb ? (JsonNode) new JsonNumber((double)this._incomingThroughputInMb) : null, "incomingThroughputInMb" ,container.Add );
            // A bandwidth of 0 passes the null test and is written as 0, keeping it apart from an
            // unset bandwidth, which is left out.
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._outgoingBandWidth ? (JsonNode) new JsonNumber((double)this._outgoingBandWidth) : null, "outgoingBandWidth" ,container.Add );
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._version)?.ToString()) ? (JsonNode) new JsonString(this._version.ToString()) : null, "version" ,container.Add );
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._siteType)?.ToString()) ? (JsonNode) new JsonString(this._siteType.ToString()) : null, "siteType" ,container.Add );
            // serializationMode is used only here. It is passed down to the link's own ToJson,
            // which builds a separate object because null is given as its container; the scalar
            // fields above ignore the mode. Objects built by the JSON constructor, or any object
            // whose Link has been read, always send the link through this call.
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._link ? (JsonNode) ((global::Ixdavan.Zvml.Runtime.IJsonSerializable)this._link).ToJson(null, serializationMode) : null, "link" ,container.Add );
            // Returns the container that was filled, either the caller's own object or the new
            // one, rather than a copy.
            return container;
        }

		/// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.IPeerSiteApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> content that should be used.</param>
        public static  IPeerSiteApi DeserializeFromDictionary(global::System.Collections.IDictionary content) => new PeerSiteApi(content);

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IPeerSiteApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> content that should be used.</param>
        public static  IPeerSiteApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content) => new PeerSiteApi(content);
        /// <summary>
        /// Deserializes a string into an instance of <see cref="Ixdavan.Zvml.Models.IPeerSiteApi" />.
        /// </summary>
        /// <param name="jsonText">a string containing JSON text to be turned into an instance of <see cref="Ixdavan.Zvml.Models.IPeerSiteApi" />.</param>
        public static IPeerSiteApi FromJsonString(string jsonText) => FromJson(JsonNode.Parse(jsonText));


		/// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="PeerSiteApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> instance to deserialize from.</param>
        internal PeerSiteApi(global::System.Collections.IDictionary content)
        {
            // IDictionary.Contains checks the PascalCase property name, not the camelCase JSON
            // key, using the dictionary's own key comparison. A null content throws
            // NullReferenceException here before any field is set. Each present key goes through
            // GetValueForProperty with the current property value as the fallback. The assignment
            // goes through the internal interface, which this class satisfies with its public
            // properties.
            if (content.Contains("PeerSiteName"))
            {
                ((IPeerSiteApiInternal)this).PeerSiteName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"PeerSiteName", ((IPeerSiteApiInternal)this).PeerSiteName, global::System.Convert.ToString);
            }
            // The int converter uses Convert.ChangeType, so a boxed string "2" or a long 2 both
            // become 2. A value beyond int's range, such as 3000000000, makes ChangeType raise
            // OverflowException.
            if (content.Contains("PairingStatus"))
            {
                ((IPeerSiteApiInternal)this).PairingStatus = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"PairingStatus", ((IPeerSiteApiInternal)this).PairingStatus, (__y)=> (int) global::System.Convert.ChangeType( __y, typeof(int) ));
            }
            if (content.Contains("Location"))
            {
                ((IPeerSiteApiInternal)this).Location = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"Location", ((IPeerSiteApiInternal)this).Location, global::System.Convert.ToString);
            }
            if (content.Contains("HostName"))
            {
                ((IPeerSiteApiInternal)this).HostName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"HostName", ((IPeerSiteApiInternal)this).HostName, global::System.Convert.ToString);
            }
            // The same converter applies to Port, so a port given as the string "9669" is parsed
            // to 9669.
            if (content.Contains("Port"))
            {
                ((IPeerSiteApiInternal)this).Port = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"Port", ((IPeerSiteApiInternal)this).Port, (__y)=> (int) global::System.Convert.ChangeType( __y, typeof(int) ));
            }
            // Storage values convert through long, so a count such as 5,497,558,138,880 from a
            // hashtable is kept whole.
            if (content.Contains("ProvisionedStorage"))
            {
                ((IPeerSiteApiInternal)this).ProvisionedStorage = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<long?>(content,"ProvisionedStorage", ((IPeerSiteApiInternal)this).ProvisionedStorage, (__y)=> (long) global::System.Convert.ChangeType( __y, typeof(long) ));
            }
            if (content.Contains("UsedStorage"))
            {
                ((IPeerSiteApiInternal)this).UsedStorage = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<long?>(content,"UsedStorage", ((IPeerSiteApiInternal)this).UsedStorage, (__y)=> (long) global::System.Convert.ChangeType( __y, typeof(long) ));
            }
            // The double converter accepts integers and numeric strings, turning 100 into 100.0.
            // Strings are parsed with the current culture, as Convert.ChangeType does.
            if (content.Contains("IncomingThroughputInMb"))
            {
                ((IPeerSiteApiInternal)this).IncomingThroughputInMb = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"IncomingThroughputInMb", ((IPeerSiteApiInternal)this).IncomingThroughputInMb, (__y)=> (double) global::System.Convert.ChangeType( __y, typeof(double) ));
            }
            if (content.Contains("OutgoingBandWidth"))
            {
                ((IPeerSiteApiInternal)this).OutgoingBandWidth = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"OutgoingBandWidth", ((IPeerSiteApiInternal)this).OutgoingBandWidth, (__y)=> (double) global::System.Convert.ChangeType( __y, typeof(double) ));
            }
            // Version stays a string via Convert.ToString, so a numeric value such as 9.5 is
            // stored as its text form.
            if (content.Contains("Version"))
            {
                ((IPeerSiteApiInternal)this).Version = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"Version", ((IPeerSiteApiInternal)this).Version, global::System.Convert.ToString);
            }
            if (content.Contains("SiteType"))
            {
                ((IPeerSiteApiInternal)this).SiteType = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"SiteType", ((IPeerSiteApiInternal)this).SiteType, global::System.Convert.ToString);
            }
            // Link is touched only when the key exists. When it does, reading the fallback
            // triggers the lazy getter, and ResourceLinkTypeConverter.ConvertFrom is used as the
            // converter for the value. Without a Link key _link stays null, unlike on the JSON
            // path.
            if (content.Contains("Link"))
            {
                ((IPeerSiteApiInternal)this).Link = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IResourceLink>(content,"Link", ((IPeerSiteApiInternal)this).Link, global::Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of <see cref="PeerSiteApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> instance to deserialize from.</param>
        internal PeerSiteApi(global::System.Management.Automation.PSObject content)
        {
            // Follows the same sequence as the dictionary constructor, but presence is tested with
            // TypeConverterExtensions.Contains on the PSObject rather than IDictionary.Contains.
            // The same PascalCase names, converters and fallbacks apply on both paths.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "PeerSiteName"))
            {
                ((IPeerSiteApiInternal)this).PeerSiteName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"PeerSiteName", ((IPeerSiteApiInternal)this).PeerSiteName, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "PairingStatus"))
            {
                ((IPeerSiteApiInternal)this).PairingStatus = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"PairingStatus", ((IPeerSiteApiInternal)this).PairingStatus, (__y)=> (int) global::System.Convert.ChangeType( __y, typeof(int) ));
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Location"))
            {
                ((IPeerSiteApiInternal)this).Location = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"Location", ((IPeerSiteApiInternal)this).Location, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "HostName"))
            {
                ((IPeerSiteApiInternal)this).HostName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"HostName", ((IPeerSiteApiInternal)this).HostName, global::System.Convert.ToString);
            }
            // As in the dictionary path, a port outside int's range makes Convert.ChangeType raise
            // OverflowException rather than truncate.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Port"))
            {
                ((IPeerSiteApiInternal)this).Port = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"Port", ((IPeerSiteApiInternal)this).Port, (__y)=> (int) global::System.Convert.ChangeType( __y, typeof(int) ));
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ProvisionedStorage"))
            {
                ((IPeerSiteApiInternal)this).ProvisionedStorage = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<long?>(content,"ProvisionedStorage", ((IPeerSiteApiInternal)this).ProvisionedStorage, (__y)=> (long) global::System.Convert.ChangeType( __y, typeof(long) ));
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "UsedStorage"))
            {
                ((IPeerSiteApiInternal)this).UsedStorage = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<long?>(content,"UsedStorage", ((IPeerSiteApiInternal)this).UsedStorage, (__y)=> (long) global::System.Convert.ChangeType( __y, typeof(long) ));
            }
            // Throughput and bandwidth values are converted to double as on the dictionary path,
            // so integers and numeric strings are both accepted.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IncomingThroughputInMb"))
            {
                ((IPeerSiteApiInternal)this).IncomingThroughputInMb = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"IncomingThroughputInMb", ((IPeerSiteApiInternal)this).IncomingThroughputInMb, (__y)=> (double) global::System.Convert.ChangeType( __y, typeof(double) ));
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "OutgoingBandWidth"))
            {
                ((IPeerSiteApiInternal)this).OutgoingBandWidth = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"OutgoingBandWidth", ((IPeerSiteApiInternal)this).OutgoingBandWidth, (__y)=> (double) global::System.Convert.ChangeType( __y, typeof(double) ));
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Version"))
            {
                ((IPeerSiteApiInternal)this).Version = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"Version", ((IPeerSiteApiInternal)this).Version, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "SiteType"))
            {
                ((IPeerSiteApiInternal)this).SiteType = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<String>(content,"SiteType", ((IPeerSiteApiInternal)this).SiteType, global::System.Convert.ToString);
            }
            // An absent Link leaves _link null here too. ToJson then writes no link for such an
            // object unless Link is read first.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Link"))
            {
                ((IPeerSiteApiInternal)this).Link = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IResourceLink>(content,"Link", ((IPeerSiteApiInternal)this).Link, global::Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
        }

        /// <summary>Serializes this instance to a JSON string.</summary>
        public string ToJsonString() => ToJson(null, SerializationMode.IncludeAll)?.ToString();
    }
}
