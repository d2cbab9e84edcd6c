namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Linq;
    using System.Collections;
    using System.ComponentModel;
    using System.Management.Automation;

    /// <summary>
    /// Information about a cluster.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(HostClusterNativeApiTypeConverter))]
    public partial class HostClusterNativeApi : Ixdavan.Zvml.Models.IHostClusterNativeApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IHostClusterNativeApiInternal
    {
        // Hooks the methods below call; no other part of the class fills them.
        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);
        partial void AfterDeserializeFromPSObject(System.Management.Automation.PSObject content);
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);
        partial void BeforeDeserializeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);
        partial void BeforeDeserializeFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>
        /// The JSON reader and writer use these fields directly, bypassing the property accessors.
        /// </summary>
        private Ixdavan.Zvml.Models.IBaseHostNativeApi[] _associatedHosts;

        private string _clusterIdentifier;

        private string _virtualizationClusterName;

        /// <summary>All the Hosts associated with this cluster</summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IBaseHostNativeApi[] AssociatedHosts { get => _associatedHosts; set => _associatedHosts = value; }

        /// <summary>The recognizable identifier of a virtualization host cluster. e.g. for EvteTo it is the moref id (e.g. domain-c8).</summary>
        [Origin(PropertyOrigin.Owned)]
        public string ClusterIdentifier { get => _clusterIdentifier; set => _clusterIdentifier = value; }

        /// <summary>The recognizable name of a virtualization host cluster. e.g. for EvteTo it is the host name (e.g. "cluster.mydomain.local").</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VirtualizationClusterName { get => _virtualizationClusterName; set => _virtualizationClusterName = value; }


        /// <summary>
        /// an instance of the model class
        /// </summary>
        
        public HostClusterNativeApi()
        {
        }

        /// <summary>
        /// an instance of the model class from a Json Node.
        /// </summary>
        /// <param name="node">The JsonNode instance to deserialize from</param>
        public static IHostClusterNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JSON object yields an instance. A null node, an array, a string or any other
            // node kind returns null instead of throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new HostClusterNativeApi(json) : null;
        }

        /// <summary>
        /// Deserializes a Ixdavan.Zvml.Runtime.Json.JsonNode into an instance of HostClusterNativeApi.
        /// </summary>
        /// <param name="json">The Ixdavan.Zvml.Runtime.Json.JsonNode instance to deserialize from.</param>
        internal HostClusterNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool _createdNewOutputInstance = false;
            if (_createdNewOutputInstance)
            {
                return;
            }


            {_clusterIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("clusterIdentifier"), out var __jsonClusterIdentifier) ? (string)__jsonClusterIdentifier : ClusterIdentifier;}
            {_virtualizationClusterName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("virtualizationClusterName"), out var __jsonVirtualizationClusterName) ? (string)__jsonVirtualizationClusterName : VirtualizationClusterName;}
            {_associatedHosts = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("associatedHosts"), out var __jsonAssociatedHosts) ? If(__jsonAssociatedHosts, out var __v) ? new System.Func<Ixdavan.Zvml.Models.IBaseHostNativeApi[]>(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__v,(__u)=>Ixdavan.Zvml.Models.BaseHostNativeApi.FromJson(__u))))() : null : AssociatedHosts;}
            // Each property above is read only when its key is present with the expected JSON
            // kind; otherwise it keeps its current value, which is null on a fresh instance. Host
            // elements go through BaseHostNativeApi.FromJson, so an element that is not an object
            // becomes a null entry rather than being dropped. This hook runs last, after every
            // field is set.
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of HostClusterNativeApi into a Ixdavan.Zvml.Runtime.Json.JsonNode.
        /// </summary>
        /// <param name="container">The Ixdavan.Zvml.Runtime.Json.JsonObject instance to serialize into. If this is null, a new instance will be newed up.</param>
        /// <returns>The serialized Ixdavan.Zvml.Runtime.Json.JsonNode instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller can pass its own object to merge these fields into; otherwise a fresh one
            // is made.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // The hook may swap the container or ask to stop. On an early return the container
            // goes back as the hook left it, with none of this model's fields added.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }

            // A null string is left out of the output rather than written as a JSON null, so
            // reading the output back leaves that property at its default.
            AddIf( null != this._clusterIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._clusterIdentifier.ToString()) : null, "clusterIdentifier" ,container.Add );
            AddIf( null != this._virtualizationClusterName?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._virtualizationClusterName.ToString()) : null, "virtualizationClusterName" ,container.Add );
            // A null host array writes no "associatedHosts" key at all, while an empty array
            // writes []. Readers can therefore tell "unknown" from "none".
            if (null != this._associatedHosts)
            {
                Ixdavan.Zvml.Runtime.Json.XNodeArray __r = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in this._associatedHosts )
                {
                    // Null hosts are skipped, so the written array can be shorter than the source.
                    // For example, three hosts with one null entry serialize as two elements.
                    AddIf( null != __x ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)__x).ToJson(null,serializationMode) : null ,__r.Add);
                }
                container.Add("associatedHosts",__r);
            }
            // This hook sees the container with every field already written and may still change
            // it before it is returned.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see
        /// cref="Ixdavan.Zvml.Models.IHostClusterNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be
        /// used.</param>
        /// <returns>
        /// An instance of <see cref="Ixdavan.Zvml.Models.IHostClusterNativeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IHostClusterNativeApi DeserializeFromDictionary(
            global::System.Collections.IDictionary content)
        {
            // The dictionary keys read are the PascalCase property names, not the JSON field
            // names.
            return new HostClusterNativeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see
        /// cref="Ixdavan.Zvml.Models.IHostClusterNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be
        /// used.</param>
        /// <returns>
        /// An instance of <see cref="Ixdavan.Zvml.Models.IHostClusterNativeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IHostClusterNativeApi DeserializeFromPSObject(
            global::System.Management.Automation.PSObject content)
        {
            // Properties are looked up by their PascalCase names on the shell object.
            return new HostClusterNativeApi(content);
        }

        /// <summary>Creates an instance from a json string.</summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the HostClusterNativeApi model class.</returns>
        public static Ixdavan.Zvml.Models.IHostClusterNativeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see
        /// cref="Ixdavan.Zvml.Models.IHostClusterNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be
        /// used.</param>
        internal HostClusterNativeApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // If the hook sets returnNow, no keys are read and every property stays at its default
            // unless the hook set it.
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // actually deserialize
            if (content.Contains("ClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).ClusterIdentifier = content.GetValueForProperty<string>("ClusterIdentifier",((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).ClusterIdentifier, global::System.Convert.ToString);
            }
            // Dictionary keys use the PascalCase property names, not the camelCase JSON names. A
            // missing key leaves the current value untouched, and a present key's value is turned
            // into a string by Convert.ToString.
            if (content.Contains("VirtualizationClusterName"))
            {
                ((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).VirtualizationClusterName = content.GetValueForProperty<string>("VirtualizationClusterName",((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).VirtualizationClusterName, global::System.Convert.ToString);
            }
            // Each element is run through BaseHostNativeApiTypeConverter, so hashtables, shell
            // objects and existing host instances can all appear in one array.
            if (content.Contains("AssociatedHosts"))
            {
                ((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).AssociatedHosts = content.GetValueForProperty<Ixdavan.Zvml.Models.IBaseHostNativeApi[]>("AssociatedHosts",((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).AssociatedHosts, __y => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IBaseHostNativeApi>(__y,(__u)=>Ixdavan.Zvml.Models.BaseHostNativeApiTypeConverter.ConvertFrom(__u)));
            }
            // This runs only when the hook above did not stop early, after all three keys have
            // been handled.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see
        /// cref="Ixdavan.Zvml.Models.IHostClusterNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be
        /// used.</param>
        internal HostClusterNativeApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // If the hook sets returnNow, no properties are read from the shell object and all of
            // them keep their defaults.
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("ClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).ClusterIdentifier = content.GetValueForProperty<string>("ClusterIdentifier",((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).ClusterIdentifier, global::System.Convert.ToString);
            }
            // Property names are matched on the shell object the same way as the dictionary keys.
            // An absent name keeps the current value.
            if (content.Contains("VirtualizationClusterName"))
            {
                ((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).VirtualizationClusterName = content.GetValueForProperty<string>("VirtualizationClusterName",((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).VirtualizationClusterName, global::System.Convert.ToString);
            }
            // Elements are converted one by one through the host type converter, the same as in
            // the dictionary path.
            if (content.Contains("AssociatedHosts"))
            {
                ((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).AssociatedHosts = content.GetValueForProperty<Ixdavan.Zvml.Models.IBaseHostNativeApi[]>("AssociatedHosts",((Ixdavan.Zvml.Models.IHostClusterNativeApiInternal)this).AssociatedHosts, __w => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IBaseHostNativeApi>(__w,(__u)=>Ixdavan.Zvml.Models.BaseHostNativeApiTypeConverter.ConvertFrom(__u)));
            }
            // This runs only when the hook above did not stop early, once every present property
            // has been copied.
            AfterDeserializeFromPSObject(content);
        }

        /// <summary>Creates a json string</summary>
        /// <returns>a string containing a JSON serialized instance of this model.</returns>
        public string ToJsonString() => ToJson(default, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
