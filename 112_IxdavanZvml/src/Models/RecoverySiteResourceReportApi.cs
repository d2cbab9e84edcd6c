namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    
    /// <summary>Recovery site latest resource usage</summary>
    /// <remarks>
    /// [OpenAPI] RecoverySiteResourceReportApi.yaml#/definitions/RecoverySiteResourceReportApi
    /// </remarks>
    [System.ComponentModel.TypeConverter(typeof(RecoverySiteResourceReportApiTypeConverter))]
    public class RecoverySiteResourceReportApi : IRecoverySiteResourceReportApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IRecoverySiteResourceReportApiInternal
    {
    
        /// <summary>Backing field for <see cref="Compute" /> property.</summary>
        private IRecoveryComputeResourceReportApi _compute;
    
        /// <summary>Backing field for <see cref="SiteName" /> property.</summary>
        private string _siteName;
    
        /// <summary>Backing field for <see cref="Storage" /> property.</summary>
        private IRecoveryStorageResourceReportApi _storage;
    
        /// <summary>Backing field for <see cref="VcdOrgName" /> property.</summary>
        private string _vcdOrgName;
    
        /// <summary>Compute resource</summary>
        /// <remarks>
        /// [OpenAPI] compute&lt;->compute
        /// </remarks>
        [Origin(PropertyOrigin.Owned)]
        public IRecoveryComputeResourceReportApi Compute { get => this._compute = this._compute ?? new RecoveryComputeResourceReportApi(); set => _compute = value; }
    
        /// <summary>The name of the recovery site that the resource usage relates to</summary>
        /// <remarks>
        /// [OpenAPI] siteName&lt;->siteName
        /// </remarks>
        [Origin(PropertyOrigin.Owned)]
        public string SiteName { get => _siteName; set => _siteName = value; }
    
        /// <summary>
        /// Storage resource
        /// </summary>
        /// <remarks>
        /// [OpenAPI] storage&lt;->storage
        /// </remarks>
        [Origin(PropertyOrigin.Owned)]
        public IRecoveryStorageResourceReportApi Storage { get => this._storage = this._storage ?? new RecoveryStorageResourceReportApi(); set => _storage = value; }
    
        /// <summary>The vCloudDirector Organization that the resource usage relates to</summary>
        /// <remarks>
        /// [OpenAPI] vcdOrgName&lt;->vcdOrgName
        /// </remarks>
        [Origin(PropertyOrigin.Owned)]
        public string VcdOrgName { get => _vcdOrgName; set => _vcdOrgName = value; }
    
        /// <summary>Creates an instance of <see cref="RecoverySiteResourceReportApi" />.</summary>
        public RecoverySiteResourceReportApi()
        {
    
        }
    
        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="IRecoverySiteResourceReportApi" />.</summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> to deserialize from.</param>
        public static IRecoverySiteResourceReportApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object gives null, not an exception. That covers an
            // array, a string, a number and a JSON null. FromJsonString passes its parse result
            // straight here, so it follows the same rule.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new RecoverySiteResourceReportApi(json) : null;
        }
    
        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see cref="RecoverySiteResourceReportApi" />.</summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserialize from.</param>
        internal RecoverySiteResourceReportApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_siteName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("siteName"), out var __jsonSiteName) ? (string) __jsonSiteName : (string)SiteName;}
            {_vcdOrgName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vcdOrgName"), out var __jsonVcdOrgName) ? (string) __jsonVcdOrgName : (string)VcdOrgName;}
            {_compute = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("compute"), out var __jsonCompute) ? RecoveryComputeResourceReportApi.FromJson(__jsonCompute) : Compute;}
            {_storage = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("storage"), out var __jsonStorage) ? RecoveryStorageResourceReportApi.FromJson(__jsonStorage) : Storage;}
        }
    
        /// <summary>
        /// Serializes this instance of <see cref="RecoverySiteResourceReportApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> container to serialize this object into. If <c>null</c>, a new instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> is created and returned.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> instance representing this instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass a container that already holds keys, and the site fields are added
            // to it. With null, a new object is created, and that is what ToJsonString relies on.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Testing SiteName and then _siteName is the same check twice, since the getter has no
            // side effect. A null name is left out of the output, not written as JSON null.
            if (null != this.SiteName)
            {
                // string - primitive
                AddIf(null != this._siteName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._siteName.ToString()) : null, "siteName" ,container.Add );
            }
            // A missing organisation name is left out of the output, the same as siteName.
            if (null != this.VcdOrgName)
            {
                // string - primitive
                AddIf(null != this._vcdOrgName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vcdOrgName.ToString()) : null, "vcdOrgName" ,container.Add );
            }
            // This reads the backing field, not the Compute property, because the property getter
            // would create an empty RecoveryComputeResourceReportApi. Going through the getter
            // would make every output carry a "compute" object even when none was set or read. The
            // nested object is serialized into a new container of its own, and the caller's
            // serializationMode is passed down.
            AddIf( null != this._compute ? this._compute.ToJson(null, serializationMode) : null ,"compute", container.Add );
            // This follows the same rule as compute. Using the _storage field keeps an unset
            // storage out of the JSON, where the lazy Storage getter would put an empty object in.
            AddIf( null != this._storage ? this._storage.ToJson(null, serializationMode) : null ,"storage", container.Add );
            // The same container is returned whether it was passed in or created here, so the
            // caller can chain further additions to it.
            return container;
        }
    
        /// <summary>Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="RecoverySiteResourceReportApi"/>.</summary>
        /// <param name="content">The dictionary content that should be used.</param>
        /// <returns>A new instance of <see cref="RecoverySiteResourceReportApi" />.</returns>
        public static IRecoverySiteResourceReportApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary keys are matched by their PascalCase property names ("SiteName",
            // "Compute"), not by the camelCase JSON names. A key that is absent leaves its
            // property unset. For compute and storage, the fallback value passed to the converter
            // comes from the property getter, so even an absent key can leave an empty nested
            // object in the backing field.
            return new RecoverySiteResourceReportApi(content);
        }
    
        /// <summary>Deserializes a <see cref="PSObject" /> into a new instance of <see cref="RecoverySiteResourceReportApi" />.</summary>
        /// <param name="content">The PowerShell object content that should be used.</param>
        /// <returns>A new instance of <see cref="RecoverySiteResourceReportApi" />.</returns>
        public static IRecoverySiteResourceReportApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // This follows the same key rules as the dictionary path. The PSObject members are
            // looked up by their PascalCase property names.
            return new RecoverySiteResourceReportApi(content);
        }
        /// <summary>Deserializes a <see cref="string" /> into an instance of <see cref="IRecoverySiteResourceReportApi" />.</summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        public static IRecoverySiteResourceReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
    
        /// <summary>Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="RecoverySiteResourceReportApi" />.</summary>
        /// <param name="content">The dictionary content that should be used.</param>
        /// <returns>A new instance of <see cref="RecoverySiteResourceReportApi" />.</returns>
        internal RecoverySiteResourceReportApi(System.Collections.IDictionary content)
        {
            // uses 'if' primitive
            if (content.Contains("SiteName"))
            {
                ((IRecoverySiteResourceReportApiInternal)this).SiteName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"SiteName", ((IRecoverySiteResourceReportApiInternal)this).SiteName, global::System.Convert.ToString);
            }
            // uses 'if' primitive
            if (content.Contains("VcdOrgName"))
            {
                ((IRecoverySiteResourceReportApiInternal)this).VcdOrgName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VcdOrgName", ((IRecoverySiteResourceReportApiInternal)this).VcdOrgName, global::System.Convert.ToString);
            }
            // uses 'if' 
            if (content.Contains("Compute"))
            {
                ((IRecoverySiteResourceReportApiInternal)this).Compute = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IRecoveryComputeResourceReportApi>(content,"Compute", ((IRecoverySiteResourceReportApiInternal)this).Compute, RecoveryComputeResourceReportApiTypeConverter.ConvertFrom);
            }
            // uses 'if' 
            if (content.Contains("Storage"))
            {
                ((IRecoverySiteResourceReportApiInternal)this).Storage = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IRecoveryStorageResourceReportApi>(content,"Storage", ((IRecoverySiteResourceReportApiInternal)this).Storage, RecoveryStorageResourceReportApiTypeConverter.ConvertFrom);
            }
        }
    
        /// <summary>Deserializes a <see cref="PSObject" /> into a new instance of <see cref="RecoverySiteResourceReportApi" />.</summary>
        /// <param name="content">The PowerShell object content that should be used.</param>
        /// <returns>A new instance of <see cref="RecoverySiteResourceReportApi" />.</returns>
        internal RecoverySiteResourceReportApi(System.Management.Automation.PSObject content)
        {
            // uses 'if' primitive
            if (content.Contains("SiteName"))
            {
                ((IRecoverySiteResourceReportApiInternal)this).SiteName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"SiteName", ((IRecoverySiteResourceReportApiInternal)this).SiteName, global::System.Convert.ToString);
            }
            // uses 'if' primitive
            if (content.Contains("VcdOrgName"))
            {
                ((IRecoverySiteResourceReportApiInternal)this).VcdOrgName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VcdOrgName", ((IRecoverySiteResourceReportApiInternal)this).VcdOrgName, global::System.Convert.ToString);
            }
            // uses 'if' 
            if (content.Contains("Compute"))
            {
                ((IRecoverySiteResourceReportApiInternal)this).Compute = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IRecoveryComputeResourceReportApi>(content,"Compute", ((IRecoverySiteResourceReportApiInternal)this).Compute, RecoveryComputeResourceReportApiTypeConverter.ConvertFrom);
            }
            // uses 'if' 
            if (content.Contains("Storage"))
            {
                ((IRecoverySiteResourceReportApiInternal)this).Storage = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IRecoveryStorageResourceReportApi>(content,"Storage", ((IRecoverySiteResourceReportApiInternal)this).Storage, RecoveryStorageResourceReportApiTypeConverter.ConvertFrom);
            }
        }
    
        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>The <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// <summary>Recovery site latest resource usage</summary>
    /// <remarks>
    /// [OpenAPI] RecoverySiteResourceReportApi.yaml#/definitions/RecoverySiteResourceReportApi
    /// </remarks>
    public partial interface IRecoverySiteResourceReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
    }
}
