namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Collections;
    using System.ComponentModel;
    using System.Management.Automation;

    /// <summary>Resource report details of a protected site.</summary>
    [System.ComponentModel.TypeConverter(typeof(ProtectedSiteResourceReportApiTypeConverter))]
    public partial class ProtectedSiteResourceReportApi : Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal
    {

        /// <summary>Backing field for <see cref="Compute"/> property.</summary>
        private Ixdavan.Zvml.Models.IProtectedComputeResourceReportApi _compute;

        /// <summary>Backing field for <see cref="SiteName"/> property.</summary>
        private string _siteName;

        /// <summary>Backing field for <see cref="Storage"/> property.</summary>
        private Ixdavan.Zvml.Models.IProtectedStorageResourceReportApi _storage;

        /// <summary>Backing field for <see cref="VcdOrgName"/> property.</summary>
        private string _vcdOrgName;

        /// <summary>Backing field for <see cref="VmInfo"/> property.</summary>
        private Ixdavan.Zvml.Models.IVMInfoResourceReportApi _vmInfo;

        /// <summary>Compute resource details.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IProtectedComputeResourceReportApi Compute
        {
            // Reading this property never returns null. A missing value is replaced by an empty
            // compute object, and that object is stored. Because the JSON constructor falls back
            // to this getter when "compute" is absent, a deserialized instance always holds a
            // non-null compute object. ToJson will then write it out as "compute", even when the
            // source had no such field.
            get => _compute = _compute ?? new Ixdavan.Zvml.Models.ProtectedComputeResourceReportApi();
            set => _compute = value;
        }

        /// <summary>Protected site&#39;s name.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SiteName
        {
            // This has no lazy default, unlike the nested objects, so it stays null until set.
            get => _siteName;
            set => _siteName = value;
        }

        /// <summary>Storage resource details.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IProtectedStorageResourceReportApi Storage
        {
            // Like Compute, reading this creates and keeps an empty storage object. So a
            // deserialized instance always serializes a "storage" entry, even if the input lacked
            // one.
            get => _storage = _storage ?? new Ixdavan.Zvml.Models.ProtectedStorageResourceReportApi();
            set => _storage = value;
        }

        /// <summary>The name of the corresponding VCD organization.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VcdOrgName
        {
            // This has no lazy default, so it stays null until set. A null value is left out of
            // the JSON.
            get => _vcdOrgName;
            set => _vcdOrgName = value;
        }

        /// <summary>VMInfo resource details.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVMInfoResourceReportApi VmInfo
        {
            // Like Compute, reading this creates and keeps an empty VM info object. So a
            // deserialized instance always serializes a "vmInfo" entry.
            get => _vmInfo = _vmInfo ?? new Ixdavan.Zvml.Models.VMInfoResourceReportApi();
            set => _vmInfo = value;
        }

        /// <summary>Creates an new <see cref="ProtectedSiteResourceReportApi" /> instance.</summary>
        public ProtectedSiteResourceReportApi()
        {

        }
        /// <summary>Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserializer.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</returns>
        public static Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or a JSON null, gives
            // a null result rather than an exception. Callers must therefore check the result for
            // null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject transformedObject ? new ProtectedSiteResourceReportApi(transformedObject) : null;
        }

        /// <summary>Serializes this instance of <see cref="ProtectedSiteResourceReportApi" /> into a <see cref="JsonNode"/>.</summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into. If this is null, a new instance will be created and returned.</param>
        /// <param name="serializationMode">Allows you to selectively serialize inherited and flattened properties. Generally, you should use <see cref="Runtime.SerializationMode.IncludeAll"/> for data transfer, and <see cref="Runtime.SerializationMode.ExcludeAll"/> for patch semantics scenarios.</param>
        /// <returns>a serialized instance of <see cref="ProtectedSiteResourceReportApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced by a new object, so callers may pass null and use the
            // returned node.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // This starts false so that, unless the hook chooses otherwise, serialization
            // continues past the hook.
            bool returnNow = false;
            // The hook may swap the container or set returnNow. If returnNow is set, no properties
            // are written and AfterToJson is skipped, so the container goes back exactly as the
            // hook left it.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            // A null name is left out of the output entirely rather than written as a JSON null.
            // An empty string is not null, so it is still written.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._siteName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._siteName.ToString()) : null, "siteName" ,container.Add );
            // As with siteName, the key is left out when the value is null.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._vcdOrgName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vcdOrgName.ToString()) : null, "vcdOrgName" ,container.Add );
            // This reads the backing field, not the property, so serializing never creates nested
            // objects. A null field is left out of the output. Once the property has been read,
            // though, the field holds an empty object that is written as a JSON object. Each
            // nested object gets a fresh container and the same serialization mode.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._compute ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._compute).ToJson(null,serializationMode) : null, "compute" ,container.Add );
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._storage ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._storage).ToJson(null,serializationMode) : null, "storage" ,container.Add );
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._vmInfo ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._vmInfo).ToJson(null,serializationMode) : null, "vmInfo" ,container.Add );
            // This runs only after every property has been added, so the hook sees the complete
            // object.
            AfterToJson(ref container);
            // This is the same container that was passed in, or the one created above, or the one
            // the hook put in its place.
            return container;
        }

        /// <summary>Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserializer.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</returns>
        public static Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The content is passed on without a null check, so a null dictionary fails inside the
            // constructor.
            return new ProtectedSiteResourceReportApi(content);
        }

        /// <summary>Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</summary>
        /// <param name="content">a <see cref="PSObject" /> to deserializer.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</returns>
        public static Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The content is passed on unchanged. Any checking happens in the constructor and its
            // hooks.
            return new ProtectedSiteResourceReportApi(content);
        }

        /// <summary>Deserializes a <see cref="string"/> into an instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</summary>
        /// <param name="jsonText">a <see cref="string" /> to deserializer.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</returns>
        public static Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Deserializer constructor taking a <see cref="JsonObject" /> instance. The generated class calls <c>AfterDeserializeFromJson</c> before exiting this constructor (giving users a chance to add additional object initialization logic).</summary>
        /// <param name="json">A JSON object that represents a serialized instance of <see cref="ProtectedSiteResourceReportApi" />.</param>
        internal ProtectedSiteResourceReportApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // This starts false so that, unless the hook chooses otherwise, every field is read
            // from the JSON.
            bool returnNow = false;
            // If the hook sets returnNow, every field stays null and AfterDeserializeFromJson is
            // not called. The lazy getters will still produce empty nested objects on first read.
            BeforeDeserializeFromJson(ref json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            {_siteName = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("siteName"), out var __jsonSiteName) ? (string)__jsonSiteName : (string)SiteName;}
            {_vcdOrgName = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vcdOrgName"), out var __jsonVcdOrgName) ? (string)__jsonVcdOrgName : (string)VcdOrgName;}
            {_compute = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("compute"), out var __jsonCompute) ? Ixdavan.Zvml.Models.ProtectedComputeResourceReportApi.FromJson(__jsonCompute) : Compute;}
            {_storage = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("storage"), out var __jsonStorage) ? Ixdavan.Zvml.Models.ProtectedStorageResourceReportApi.FromJson(__jsonStorage) : Storage;}
            {_vmInfo = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vmInfo"), out var __jsonVmInfo) ? Ixdavan.Zvml.Models.VMInfoResourceReportApi.FromJson(__jsonVmInfo) : VmInfo;}
            // This is reached only when every field has been assigned. Any field missing from the
            // JSON keeps the value its getter supplied, and for the nested objects that is a new
            // empty instance.
            AfterDeserializeFromJson(json);
        }

        /// <summary>Invoked at the beginning of serialization, allowing an opportunity to serialize the instance differently.</summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into.</param>
        /// <param name="returnNow"><c>true</c> if <see cref="ToJson"/> should return immediately; otherwise <c>false</c>.</param>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>Finishes serializing this instance of <see cref="ProtectedSiteResourceReportApi" /> into a <see cref="JsonObject"/>. This method will be called when serialization is finished and all properties are serialized.</summary>
        /// <param name="container">The <see cref="JsonObject"/> instance that was serialized into.</param>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>Finish deserializing json into an instance of <see cref="ProtectedSiteResourceReportApi" />. This method will be called when deserialization is finished and all properties are set.</summary>
        /// <param name="json">A json node that represents an instance of <see cref="ProtectedSiteResourceReportApi" />.</param>
        partial void AfterDeserializeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>Invoked at the beginning of deserialization, allowing an opportunity to pre-validate the <see cref="JsonNode"/> instance and return a new instance if desired.</summary>
        /// <param name="json">a <see cref="JsonNode" /> instance that represents an instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</param>
        /// <param name="returnNow"><c>true</c> if this method should return immediately; otherwise <c>false</c>.</param>
        partial void BeforeDeserializeFromJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Invoked at the beginning of deserialization from a <see cref="IDictionary"/>.</summary>
        /// <param name="content">The <see cref="IDictionary"/> content that should be used.</param>
        /// <param name="returnNow"><c>true</c> if this method should return immediately; otherwise <c>false</c>.</param>
        partial void BeforeDeserializeFromDictionary(ref System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>Finish deserializing a <see cref="IDictionary"/> into an instance of <see cref="ProtectedSiteResourceReportApi" />.</summary>
        /// <param name="content">The <see cref="IDictionary"/> content that was used.</param>
        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);

        /// <summary>Invoked at the beginning of deserialization from a <see cref="PSObject"/>.</summary>
        /// <param name="content">The <see cref="PSObject"/> content that should be used.</param>
        /// <param name="returnNow"><c>true</c> if this method should return immediately; otherwise <c>false</c>.</param>
        partial void BeforeDeserializeFromPSObject(ref System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>Finish deserializing a <see cref="PSObject"/> into an instance of <see cref="ProtectedSiteResourceReportApi" />.</summary>
        /// <param name="content">The <see cref="PSObject"/> content that was used.</param>
        partial void AfterDeserializeFromPSObject(System.Management.Automation.PSObject content);

        /// <summary>Deserializes a <see cref="IDictionary"/> into a new instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</summary>
        /// <param name="content">The <see cref="IDictionary"/> content that should be used.</param>
        internal ProtectedSiteResourceReportApi(System.Collections.IDictionary content)
        {
            // This starts false so that, unless the hook chooses otherwise, the dictionary keys
            // are applied.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(ref content, ref returnNow);
            // When returnNow is set, no key is read and AfterDeserializeFromDictionary is skipped.
            if (returnNow) 
            {
                return;
            }
            // Dictionary keys use the property names, such as "SiteName", not the camelCase JSON
            // names. Lookup therefore depends on the dictionary's own key comparison. An absent
            // key leaves the property untouched. A null dictionary throws here, because Contains
            // is called on it directly.
            if (content.Contains("SiteName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).SiteName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(SiteName),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).SiteName, global::System.Convert.ToString);
            }
            if (content.Contains("VcdOrgName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).VcdOrgName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(VcdOrgName),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).VcdOrgName, global::System.Convert.ToString);
            }
            // Passing the current Compute as the default reads the lazy getter, so an empty
            // compute object is created before conversion, but only when the key is present. The
            // type converter handles the value, so hashtables and PSObjects can both be supplied
            // for the nested data.
            if (content.Contains("Compute"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).Compute = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Compute),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).Compute, Ixdavan.Zvml.Models.ProtectedComputeResourceReportApiTypeConverter.ConvertFrom);
            }
            // Like Compute, the default here reads the lazy Storage getter, which creates an empty
            // object when the key is present.
            if (content.Contains("Storage"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).Storage = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Storage),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).Storage, Ixdavan.Zvml.Models.ProtectedStorageResourceReportApiTypeConverter.ConvertFrom);
            }
            // Like Compute, the default here reads the lazy VmInfo getter, which creates an empty
            // object when the key is present.
            if (content.Contains("VmInfo"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).VmInfo = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(VmInfo),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).VmInfo, Ixdavan.Zvml.Models.VMInfoResourceReportApiTypeConverter.ConvertFrom);
            }
            // This is called only after all present keys have been applied.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>Deserializes a <see cref="PSObject"/> into a new instance of Ixdavan.Zvml.Models.IProtectedSiteResourceReportApi.</summary>
        /// <param name="content">The <see cref="PSObject"/> content that should be used.</param>
        internal ProtectedSiteResourceReportApi(System.Management.Automation.PSObject content)
        {
            // This starts false so that, unless the hook chooses otherwise, the PSObject
            // properties are applied.
            bool returnNow = false;
            BeforeDeserializeFromPSObject(ref content, ref returnNow);
            // When returnNow is set, no properties are read and AfterDeserializeFromPSObject is
            // skipped.
            if (returnNow) 
            {
                return;
            }
            // Property lookup on a PSObject goes through the helper rather than a dictionary
            // Contains. The property names are the same PascalCase names used for dictionaries.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "SiteName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).SiteName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(SiteName),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).SiteName, global::System.Convert.ToString);
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VcdOrgName"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).VcdOrgName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(VcdOrgName),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).VcdOrgName, global::System.Convert.ToString);
            }
            // The lazy Compute getter supplies the default here, just as in the dictionary path.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Compute"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).Compute = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Compute),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).Compute, Ixdavan.Zvml.Models.ProtectedComputeResourceReportApiTypeConverter.ConvertFrom);
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Storage"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).Storage = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Storage),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).Storage, Ixdavan.Zvml.Models.ProtectedStorageResourceReportApiTypeConverter.ConvertFrom);
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VmInfo"))
            {
                ((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).VmInfo = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(VmInfo),((Ixdavan.Zvml.Models.IProtectedSiteResourceReportApiInternal)this).VmInfo, Ixdavan.Zvml.Models.VMInfoResourceReportApiTypeConverter.ConvertFrom);
            }
            // This is called only after all present properties have been applied.
            AfterDeserializeFromPSObject(content);
        }

        /// <summary>Serializes this instance of <see cref="ProtectedSiteResourceReportApi" /> into a JSON string.</summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
