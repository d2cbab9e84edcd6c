namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Management.Automation;
    using Json = Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// All supported volume properties
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeApiTypeConverter))]
    public class VolumeApi : Ixdavan.Zvml.Models.IVolumeApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVolumeApiInternal
    {

        /// <summary>
        /// backing field for Datastore
        /// </summary>
        private Ixdavan.Zvml.Models.IVolumeDatastoreApi _datastore;

        /// <summary>
        /// Datastore for this volume
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVolumeDatastoreApi Datastore { get => (this._datastore = this._datastore ?? new Ixdavan.Zvml.Models.VolumeDatastoreApi()) ;  set => this._datastore = value; }

        /// <summary>
        /// backing field for IsThinProvisioned
        /// </summary>
        private bool? _isThinProvisioned;

        /// <summary>
        /// Is volume thin provisioned
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsThinProvisioned { get => this._isThinProvisioned ;  set => this._isThinProvisioned = value; }

        /// <summary>
        /// backing field for OwningVm
        /// </summary>
        private Ixdavan.Zvml.Models.IVolumeVMApi _owningVm;

        /// <summary>
        /// The VM which the volume belongs to
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVolumeVMApi OwningVm { get => (this._owningVm = this._owningVm ?? new Ixdavan.Zvml.Models.VolumeVMApi()) ;  set => this._owningVm = value; }

        /// <summary>
        /// backing field for Path
        /// </summary>
        private Ixdavan.Zvml.Models.IVolumePathApi _path;

        /// <summary>
        /// Path to volume
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVolumePathApi Path { get => (this._path = this._path ?? new Ixdavan.Zvml.Models.VolumePathApi()) ;  set => this._path = value; }

        /// <summary>
        /// backing field for ProtectedVm
        /// </summary>
        private Ixdavan.Zvml.Models.IVolumeVMApi _protectedVm;

        /// <summary>
        /// The VM that this volume is attached to
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVolumeVMApi ProtectedVm { get => (this._protectedVm = this._protectedVm ?? new Ixdavan.Zvml.Models.VolumeVMApi()) ;  set => this._protectedVm = value; }

        /// <summary>
        /// backing field for Size
        /// </summary>
        private Ixdavan.Zvml.Models.IVolumeSizeApi _size;

        /// <summary>
        /// Size of this volume
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVolumeSizeApi Size { get => (this._size = this._size ?? new Ixdavan.Zvml.Models.VolumeSizeApi()) ;  set => this._size = value; }

        /// <summary>
        /// backing field for VolumeIdentifier
        /// </summary>
        private string _volumeIdentifier;

        /// <summary>
        /// Identifier of the volume
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VolumeIdentifier { get => this._volumeIdentifier ;  set => this._volumeIdentifier = value; }

        /// <summary>
        /// backing field for VolumeType
        /// </summary>
        private string _volumeType;

        /// <summary>
        /// Type of the volume
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VolumeType { get => this._volumeType ;  set => this._volumeType = value; }

        /// <summary>
        /// backing field for Vpg
        /// </summary>
        private Ixdavan.Zvml.Models.IVolumeVpgApi _vpg;

        /// <summary>
        /// Information about the volume&#39;s VPG
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVolumeVpgApi Vpg { get => (this._vpg = this._vpg ?? new Ixdavan.Zvml.Models.VolumeVpgApi()) ;  set => this._vpg = value; }

        /// <summary>
        /// Creates an new <see cref="VolumeApi" /> instance.
        /// </summary>
        public VolumeApi()
        {

        }

        /// <summary>
        /// Creates an new <see cref="IVolumeApi" /> instance from a json string.
        /// </summary>
        /// <param name="jsonText">a json string containing the contents to deserialize from.</param>
        /// <returns>an instance of the <see cref="IVolumeApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IVolumeApi FromJsonString(string jsonText) => FromJson(Json.JsonNode.Parse(jsonText));

        /// <summary>Creates an instance of this model from parsing a <see cref="JsonNode"/></summary>
        /// <param name="node">the <see cref="JsonNode"/> instance to parse from.</param>
        /// <returns>an instance of this model.</returns>
        public static Ixdavan.Zvml.Models.IVolumeApi FromJson(Json.JsonNode node)
        {
            // Any node that is not a JSON object (array, string, number, JSON null) yields null
            // rather than throwing, so callers must null-check the result.
            return node is Json.JsonObject json ? new VolumeApi(json) : null;
        }

        /// <summary>Serializes this instance to a json string</summary>
        /// <returns>a string containing this model serialized to JSON text.</returns>
        public string ToJsonString()
        {
            // Always uses IncludeAll, so every non-null field is written regardless of whether it
            // is required. The null-conditional covers a null ToJson result.
            return ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
        }

        /// <summary>Serializes this instance to JSON</summary>
        /// <param name="container">the Json container to serialize this object into (may be null).</param>
        /// <param name="serializationMode">the mode for serialization (Required/IncludeAll).</param>
        /// <returns>
        /// a Dictionary<string,JsonNode> containing the serialized properties.
        /// </returns>
        public Json.JsonNode ToJson(Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // When a container is supplied, the properties are added into it and that same object
            // is returned. A null container gets a fresh object, so ToJson(null, mode) always
            // returns a new JsonObject.
            container = container ?? new Json.JsonObject();
            // The cast to object and ToString only test for null. A null string is omitted, but an
            // empty string is still written as "volumeType": "".
            AddIf( null != (((object)this._volumeType)?.ToString()) ? (Json.JsonNode)new Json.JsonString(this._volumeType.ToString()) : null, "volumeType" ,container.Add );
            // A null flag is omitted, while an explicit false is written. Absence and false
            // therefore stay distinguishable on the wire.
            AddIf( null != this._isThinProvisioned ? (Json.JsonNode)new Json.JsonBoolean((bool)this._isThinProvisioned) : null, "isThinProvisioned" ,container.Add );
            // Same null-only test as volumeType; an empty identifier is written, not skipped.
            AddIf( null != (((object)this._volumeIdentifier)?.ToString()) ? (Json.JsonNode)new Json.JsonString(this._volumeIdentifier.ToString()) : null, "volumeIdentifier" ,container.Add );
            // Nested models are written only when their backing field is non-null. Reading any of
            // these properties through its getter allocates an empty instance, so once read, the
            // key appears in the output as an object even if nothing was set. A freshly
            // constructed instance that was never read emits none of them.
            AddIf( null != this._path ? this._path.ToJson(null,serializationMode) : null,"path", container.Add );
            AddIf( null != this._size ? this._size.ToJson(null,serializationMode) : null,"size", container.Add );
            // The datastore is serialized with the caller's mode, so Required versus IncludeAll
            // reaches into the nested model too.
            AddIf( null != this._datastore ? this._datastore.ToJson(null,serializationMode) : null,"datastore", container.Add );
            // OwningVm and ProtectedVm share the VolumeVMApi type but are written under separate
            // keys. Swapping them here would swap them on the wire with no error.
            AddIf( null != this._owningVm ? this._owningVm.ToJson(null,serializationMode) : null,"owningVm", container.Add );
            AddIf( null != this._protectedVm ? this._protectedVm.ToJson(null,serializationMode) : null,"protectedVm", container.Add );
            AddIf( null != this._vpg ? this._vpg.ToJson(null,serializationMode) : null,"vpg", container.Add );
            // Keys are emitted in declaration order above. Reordering changes only the text
            // layout, not which keys appear.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.
        /// </summary>
        /// <param name="json"> Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.</param>
        internal VolumeApi(Json.JsonObject json)
        {
            {_volumeType  = If( json?.PropertyT<Json.JsonString>("volumeType"), out var __jsonVolumeType) ? (string)__jsonVolumeType : (string)VolumeType;}
            {_isThinProvisioned  = If( json?.PropertyT<Json.JsonBoolean>("isThinProvisioned"), out var __jsonIsThinProvisioned) ? (bool?)__jsonIsThinProvisioned : IsThinProvisioned;}
            {_volumeIdentifier  = If( json?.PropertyT<Json.JsonString>("volumeIdentifier"), out var __jsonVolumeIdentifier) ? (string)__jsonVolumeIdentifier : (string)VolumeIdentifier;}
            {_path  = If( json?.PropertyT<Json.JsonObject>("path"), out var __jsonPath) ? Zvml.Models.VolumePathApi.FromJson(__jsonPath) : Path;}
            {_size  = If( json?.PropertyT<Json.JsonObject>("size"), out var __jsonSize) ? Zvml.Models.VolumeSizeApi.FromJson(__jsonSize) : Size;}
            {_datastore  = If( json?.PropertyT<Json.JsonObject>("datastore"), out var __jsonDatastore) ? Zvml.Models.VolumeDatastoreApi.FromJson(__jsonDatastore) : Datastore;}
            {_owningVm  = If( json?.PropertyT<Json.JsonObject>("owningVm"), out var __jsonOwningVm) ? Zvml.Models.VolumeVMApi.FromJson(__jsonOwningVm) : OwningVm;}
            {_protectedVm  = If( json?.PropertyT<Json.JsonObject>("protectedVm"), out var __jsonProtectedVm) ? Zvml.Models.VolumeVMApi.FromJson(__jsonProtectedVm) : ProtectedVm;}
            {_vpg  = If( json?.PropertyT<Json.JsonObject>("vpg"), out var __jsonVpg) ? Zvml.Models.VolumeVpgApi.FromJson(__jsonVpg) : Vpg;}
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.
        /// </summary>
        /// <param name="content"> Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.</param>
        /// <returns> an instance of the Model.</returns>
        public static IVolumeApi DeserializeFromDictionary(IDictionary content)
        {
            // The dictionary is passed straight through, so a null content throws on its first
            // Contains call rather than returning null.
            return new VolumeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.
        /// </summary>
        /// <param name="content"> Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.</param>
        internal VolumeApi(IDictionary content)
        {
            // Keys here are the PascalCase property names, not the camelCase JSON names. A key
            // spelled "volumeType" is found only if the dictionary itself ignores case, as
            // PowerShell hashtable literals do. Absent keys leave the field untouched: null for
            // strings and the bool, lazily created on first read for nested models.
            if (content.Contains("VolumeType"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).VolumeType = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(VolumeType),((Zvml.Models.IVolumeApiInternal)this).VolumeType, global::System.Convert.ToString);
            }

            // The converter goes through Convert.ChangeType to bool, so the string "True" or a
            // nonzero number becomes true. A string such as "yes" makes Convert.ChangeType throw
            // instead of leaving the value unset.
            if (content.Contains("IsThinProvisioned"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).IsThinProvisioned = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IsThinProvisioned),((Zvml.Models.IVolumeApiInternal)this).IsThinProvisioned, (__y)=> (bool?)System.Convert.ChangeType(__y,typeof(bool)) );
            }

            if (content.Contains("VolumeIdentifier"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).VolumeIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(VolumeIdentifier),((Zvml.Models.IVolumeApiInternal)this).VolumeIdentifier, global::System.Convert.ToString);
            }

            // Reading Path as the fallback argument runs its getter, which creates and stores an
            // empty VolumePathApi before the converter result replaces it. The same holds for
            // Size, Datastore, OwningVm, ProtectedVm and Vpg below.
            if (content.Contains("Path"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).Path = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Path),((Zvml.Models.IVolumeApiInternal)this).Path, Ixdavan.Zvml.Models.VolumePathApiTypeConverter.ConvertFrom);
            }

            // Size is converted by VolumeSizeApiTypeConverter.ConvertFrom, so any input shape that
            // converter accepts, such as a hashtable or a PSObject, is valid here.
            if (content.Contains("Size"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).Size = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Size),((Zvml.Models.IVolumeApiInternal)this).Size, Ixdavan.Zvml.Models.VolumeSizeApiTypeConverter.ConvertFrom);
            }

            if (content.Contains("Datastore"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).Datastore = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Datastore),((Zvml.Models.IVolumeApiInternal)this).Datastore, Ixdavan.Zvml.Models.VolumeDatastoreApiTypeConverter.ConvertFrom);
            }

            // OwningVm and ProtectedVm both use VolumeVMApiTypeConverter, so the two keys accept
            // identical input shapes.
            if (content.Contains("OwningVm"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).OwningVm = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(OwningVm),((Zvml.Models.IVolumeApiInternal)this).OwningVm, Ixdavan.Zvml.Models.VolumeVMApiTypeConverter.ConvertFrom);
            }

            if (content.Contains("ProtectedVm"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).ProtectedVm = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ProtectedVm),((Zvml.Models.IVolumeApiInternal)this).ProtectedVm, Ixdavan.Zvml.Models.VolumeVMApiTypeConverter.ConvertFrom);
            }

            // Vpg is the last key checked. Each key is handled independently, so the order of the
            // checks does not affect the result.
            if (content.Contains("Vpg"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).Vpg = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Vpg),((Zvml.Models.IVolumeApiInternal)this).Vpg, Ixdavan.Zvml.Models.VolumeVpgApiTypeConverter.ConvertFrom);
            }

        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.
        /// </summary>
        /// <param name="content"> Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.</param>
        /// <returns> an instance of the Model.</returns>
        public static IVolumeApi DeserializeFromPSObject(PSObject content)
        {
            // A null PSObject is handed to the converter helpers as is. Unlike FromJson, there is
            // no null-to-null shortcut here.
            return new VolumeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.
        /// </summary>
        /// <param name="content"> Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.VolumeApi.</param>
        internal VolumeApi(PSObject content)
        {
            // Same key set and conversions as the IDictionary constructor. Keep the two in step
            // when a property is added or renamed, or one input form will silently drop it.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VolumeType"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).VolumeType = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(VolumeType),((Zvml.Models.IVolumeApiInternal)this).VolumeType, global::System.Convert.ToString);
            }

            // Same bool conversion rules as the dictionary path: the value must be convertible by
            // Convert.ChangeType, or the call throws.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IsThinProvisioned"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).IsThinProvisioned = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IsThinProvisioned),((Zvml.Models.IVolumeApiInternal)this).IsThinProvisioned, (__y)=> (bool?)System.Convert.ChangeType(__y,typeof(bool)) );
            }

            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VolumeIdentifier"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).VolumeIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(VolumeIdentifier),((Zvml.Models.IVolumeApiInternal)this).VolumeIdentifier, global::System.Convert.ToString);
            }

            // As in the dictionary path, the getter read for the fallback argument stores an empty
            // nested model even when conversion supplies a new one.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Path"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).Path = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Path),((Zvml.Models.IVolumeApiInternal)this).Path, Ixdavan.Zvml.Models.VolumePathApiTypeConverter.ConvertFrom);
            }

            // Size from a PSObject goes through the same converter as the dictionary path.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Size"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).Size = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Size),((Zvml.Models.IVolumeApiInternal)this).Size, Ixdavan.Zvml.Models.VolumeSizeApiTypeConverter.ConvertFrom);
            }

            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Datastore"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).Datastore = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Datastore),((Zvml.Models.IVolumeApiInternal)this).Datastore, Ixdavan.Zvml.Models.VolumeDatastoreApiTypeConverter.ConvertFrom);
            }

            // The owning VM uses the same VolumeVMApi converter as the protected VM.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "OwningVm"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).OwningVm = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(OwningVm),((Zvml.Models.IVolumeApiInternal)this).OwningVm, Ixdavan.Zvml.Models.VolumeVMApiTypeConverter.ConvertFrom);
            }

            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ProtectedVm"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).ProtectedVm = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ProtectedVm),((Zvml.Models.IVolumeApiInternal)this).ProtectedVm, Ixdavan.Zvml.Models.VolumeVMApiTypeConverter.ConvertFrom);
            }

            // As with the other keys, a missing Vpg member leaves the field unset until its getter
            // lazily creates an empty one.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Vpg"))
            {
                ((Zvml.Models.IVolumeApiInternal)this).Vpg = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Vpg),((Zvml.Models.IVolumeApiInternal)this).Vpg, Ixdavan.Zvml.Models.VolumeVpgApiTypeConverter.ConvertFrom);
            }
        }
    }
}
