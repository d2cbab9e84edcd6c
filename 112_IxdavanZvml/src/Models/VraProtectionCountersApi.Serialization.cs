namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    
    /// <summary>VRA protection counters</summary>
    public partial class VraProtectionCountersApi
    {
        /// <summary>
        /// Setting returnNow to true skips the built-in reads of vpgs, vms and volumes, so a hook
        /// that does so must fill the fields itself.
        /// </summary>
        partial void BeforeFromJson(JsonObject json, ref bool returnNow);

        partial void AfterFromJson(JsonObject json);

        partial void BeforeToJson(ref JsonObject container, SerializationMode serializationMode, ref bool returnNow);

        partial void AfterToJson(ref JsonObject container, SerializationMode serializationMode);

        partial void BeforeDeserializeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);

        partial void BeforeDeserializeFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserializeFromPSObject(System.Management.Automation.PSObject content);

        /// <summary>
        /// A null json is tolerated: each read goes through the null-conditional and falls back to
        /// the current property, so all three counts stay null.
        /// </summary>
        internal VraProtectionCountersApi(JsonObject json)
        {
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            {_vpgs = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("vpgs"), out var __jsonVpgs) ? (int?)__jsonVpgs : Vpgs;}
            {_vms = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("vms"), out var __jsonVms) ? (int?)__jsonVms : Vms;}
            {_volumes = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("volumes"), out var __jsonVolumes) ? (int?)__jsonVolumes : Volumes;}
            // Runs only when the Before hook did not return early, so post-processing here sees
            // the fields already populated.
            AfterFromJson(json);
        }
        
        /// <summary>Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVraProtectionCountersApi.</summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        public static IVraProtectionCountersApi FromJson(JsonNode node) => node is JsonObject json ? new VraProtectionCountersApi(json) : null;
        
        /// <summary>Serializes this instance of VraProtectionCountersApi into a <see cref="JsonNode" /></summary>
        /// <param name="container">If provided, this instance will be serialized into this <see cref="JsonObject" /> container.</param>
        /// <param name="serializationMode">determines how the serialization will treat optional properties.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned, so counters can be
            // merged into an existing object; null gets a fresh one.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            BeforeToJson(ref container, serializationMode, ref returnNow);
            if (returnNow)
            {
                // An early return hands back the container as the hook left it, possibly without
                // any counter keys.
                return container;
            }
 
            // AddIf skips null nodes, so an unset count produces no "vpgs" key rather than a JSON
            // null; a count of 0 is still written.
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != this._vpgs ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._vpgs) : null , "vpgs" ,container.Add ); 
 
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != this._vms ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._vms) : null , "vms" ,container.Add ); 
 
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != this._volumes ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._volumes) : null , "volumes" ,container.Add ); 
            AfterToJson(ref container, serializationMode);
            return container;
        }
        
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVraProtectionCountersApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        public static IVraProtectionCountersApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Throws NullReferenceException on a null dictionary, since the constructor calls
            // Contains without a check.
            return new VraProtectionCountersApi(content);
        }
        
        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IVraProtectionCountersApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        public static IVraProtectionCountersApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // A null PSObject fails the same way in the constructor's Contains call.
            return new VraProtectionCountersApi(content);
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="VraProtectionCountersApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a Json-formatted string containing the content to deserialize from.</param>
        public static IVraProtectionCountersApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        
        /// <summary>Serializes this instance of VraProtectionCountersApi into a json string</summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll )?.ToString();
        
        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of Ixdavan.Zvml.Models.IVraProtectionCountersApi.</summary>
        /// <param name="content">The content instance to deserialize.</param>
        internal VraProtectionCountersApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Keys here are the PascalCase property names, not the lowercase JSON names; a missing
            // key leaves the count null rather than resetting it.
            if (content.Contains(@"Vpgs"))
            {
                // Vpgs (int?) int? 
                ((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Vpgs = content.GetValueForProperty<int?>("Vpgs",((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Vpgs, (__y)=> (int)System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains(@"Vms"))
            {
                // Vms (int?) int? 
                ((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Vms = content.GetValueForProperty<int?>("Vms",((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Vms, (__y)=> (int)System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains(@"Volumes"))
            {
                // Volumes (int?) int? 
                ((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Volumes = content.GetValueForProperty<int?>("Volumes",((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Volumes, (__y)=> (int)System.Convert.ChangeType(__y, typeof(int)) );
            }
            AfterDeserializeFromDictionary(content);
        }
 
        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of Ixdavan.Zvml.Models.IVraProtectionCountersApi.</summary>
        /// <param name="content">The content instance to deserialize.</param>
        internal VraProtectionCountersApi(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor, with the PascalCase keys read through PowerShell
            // property lookup instead of dictionary keys.
            bool returnNow = false;
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Absent properties keep the current null value, so a partial PSObject yields a
            // partially filled model.
            if (content.Contains(@"Vpgs"))
            {
                // Vpgs (int?) int? 
                ((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Vpgs = content.GetValueForProperty<int?>("Vpgs",((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Vpgs, (__y)=> (int)System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains(@"Vms"))
            {
                // Vms (int?) int? 
                ((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Vms = content.GetValueForProperty<int?>("Vms",((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Vms, (__y)=> (int)System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains(@"Volumes"))
            {
                // Volumes (int?) int? 
                ((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Volumes = content.GetValueForProperty<int?>("Volumes",((Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal)this).Volumes, (__y)=> (int)System.Convert.ChangeType(__y, typeof(int)) );
            }
            AfterDeserializeFromPSObject(content);
        }
    }
}
