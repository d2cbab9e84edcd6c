/*
 * Holds the settings applied to one VM in a VPG and converts them to and from JSON, IDictionary
 * and PSObject forms. JSON text or nodes enter through FromJsonString and FromJson, which reach
 * the JsonObject constructor. Hashtables and PowerShell objects enter through
 * DeserializeFromDictionary and DeserializeFromPSObject, which reach matching constructors. ToJson
 * and ToJsonString write the same fields back under camelCase keys, while the dictionary and
 * PSObject paths read PascalCase keys. The nested journal, recovery and scratch objects, and the
 * volume and NIC arrays, are handed to their own types' FromJson, ToJson and type converters.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// A class representing the VM Configuration Applied during the creation of a &#x27;Protect VMs using VPGs&#x27;
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMApiTypeConverter))]
    public class VpgSettingsVMApi :
        IVpgSettingsVMApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsVMApiInternal
    {
        /// <summary>
        /// Identifier of the VM Boot group
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string BootGroupIdentifier { get => _bootGroupIdentifier; set => _bootGroupIdentifier = value; }

        /// <summary>
        /// Journal history config
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IVpgSettingsVMJournalApi Journal { get => _journal = _journal ?? new Models.VpgSettingsVMJournalApi(); set => _journal = value; }

        /// <summary>
        /// Vm Network Interface
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IVpgSettingsVMNicApi[] Nics { get => _nics; set => _nics = value; }

        /// <summary>
        /// Recovery Settings
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IVpgSettingsVMRecoveryApi Recovery { get => _recovery = _recovery ?? new Models.VpgSettingsVMRecoveryApi(); set => _recovery = value; }

        /// <summary>
        /// Settings of volume to attach to the target VM
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IVpgSettingsScratchApi Scratch { get => _scratch = _scratch ?? new Models.VpgSettingsScratchApi(); set => _scratch = value; }

        /// <summary>
        /// Identifier of the VM
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmIdentifier { get => _vmIdentifier; set => _vmIdentifier = value; }

        /// <summary>
        /// VM volume to be protected
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IVpgSettingsVMVolumeApi[] Volumes { get => _volumes; set => _volumes = value; }

        /// <summary>
        /// Backing fields for the public properties; the strings and both arrays start null and
        /// stay null until something assigns them.
        /// </summary>
        private string _bootGroupIdentifier;
        /// <summary>
        /// The journal, recovery and scratch fields are filled with a default instance the first
        /// time their property getter runs, so reading Journal, Recovery or Scratch never returns
        /// null unless null was set explicitly afterwards.
        /// </summary>
        private Models.IVpgSettingsVMJournalApi _journal;
        /// <summary>
        /// An empty array is distinct from null here: ToJson writes an empty "nics" or "volumes"
        /// array for the first and omits the key for the second.
        /// </summary>
        private Models.IVpgSettingsVMNicApi[] _nics;
        private Models.IVpgSettingsVMRecoveryApi _recovery;
        private Models.IVpgSettingsScratchApi _scratch;
        private string _vmIdentifier;
        private Models.IVpgSettingsVMVolumeApi[] _volumes;

        /// <summary>
        /// Creates an instance of <see cref="VpgSettingsVMApi" />.
        /// </summary>
        public VpgSettingsVMApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode">JsonNode</see> into a new instance of <see cref="VpgSettingsVMApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Models.IVpgSettingsVMApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVMApi(json) : null;

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode">JsonNode</see>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject">container</see> to serialize this object into. If <c>null</c>, a new instance of JsonObject is created and returned.</param>
        /// <param name="serializationMode">Allows caller to optionally exclude hidden properties.</param>
        /// <returns>a serialized instance of <see cref="VpgSettingsVMApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container a fresh JsonObject is built; passing an existing one makes this
            // method add its keys to that object instead.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnCurrent = false;
            if (returnCurrent)
            {
                return container;
            }

            // The null test runs on the field, not the property, and only the null case becomes a
            // null node for AddIf; an empty string still becomes a JsonString, so "" is written
            // while an unset identifier is not.
            AddIf((_vmIdentifier?.ToString() ?? null) != null ? new Ixdavan.Zvml.Runtime.Json.JsonString(_vmIdentifier.ToString()) : null, "vmIdentifier" ,container.Add );
            AddIf((_bootGroupIdentifier?.ToString() ?? null) != null ? new Ixdavan.Zvml.Runtime.Json.JsonString(_bootGroupIdentifier.ToString()) : null, "bootGroupIdentifier" ,container.Add );
            // The volumes key is written only when the field is non-null; a non-null, zero-length
            // array still produces "volumes": [].
            if (null != _volumes)
            {
                // Collects the serialized volume entries before the array is attached to the
                // container.
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in _volumes )
                {
                    // Each volume is serialized into its own new object (null container); a null
                    // element makes ?. yield null, which is what AddIf receives in that case.
                    AddIf(__x?.ToJson(null, serializationMode) , __w.Add );
                }
                // Attached after the loop, so the key holds the finished array even when every
                // element was null.
                container.Add("volumes",__w);
            }
            // Same rule as volumes: a null field omits "nics", an empty one writes an empty array.
            if (null != _nics)
            {
                var __n = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __o in _nics )
                {
                    // Null NIC elements reach AddIf as null, just as null volume entries do.
                    AddIf(__o?.ToJson(null, serializationMode) , __n.Add );
                }
                container.Add("nics",__n);
            }
            // Reads the fields directly rather than the properties, so serializing does not create
            // default recovery, journal or scratch objects; a null field hands AddIf null instead
            // of a node.
            AddIf( null != _recovery ? _recovery.ToJson(null, serializationMode) : null ,"recovery" , container.Add );
            // The journal is serialized with the same serializationMode the caller passed, so the
            // mode applies down the whole tree.
            AddIf( null != _journal ? _journal.ToJson(null, serializationMode) : null ,"journal" , container.Add );
            // Scratch is the last key added; the key order in the output follows these statements.
            AddIf( null != _scratch ? _scratch.ToJson(null, serializationMode) : null ,"scratch" , container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject">JsonObject</see> into a new instance of <see cref="VpgSettingsVMApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject">JsonObject</see> to deserialize from.</param>
        internal VpgSettingsVMApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // When "vmIdentifier" is not read as a JsonString, the fallback is the current
            // property value, which on a newly built instance is the null field.
            _vmIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmIdentifier"), out var __v) ? (string)__v : (string)VmIdentifier;
            // Same fallback as above: a missing or non-string "bootGroupIdentifier" leaves the
            // field null.
            _bootGroupIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("bootGroupIdentifier"), out var __r) ? (string)__r : (string)BootGroupIdentifier;
            {_volumes = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("volumes"), out var __s) ? If(__s, out var __t) ? new global::System.Func<Models.IVpgSettingsVMVolumeApi[]>(()=> global::System.Linq.Enumerable.ToArray( global::System.Linq.Enumerable.Select(__t, (__u)=> Models.VpgSettingsVMVolumeApi.FromJson(__u) ) ))() : null : Volumes;}
            {_nics = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("nics"), out var __p) ? If(__p, out var __q) ? new global::System.Func<Models.IVpgSettingsVMNicApi[]>(()=> global::System.Linq.Enumerable.ToArray( global::System.Linq.Enumerable.Select(__q, (__m)=> Models.VpgSettingsVMNicApi.FromJson(__m) ) ))() : null : Nics;}
            // Unlike the strings and arrays, the fallback here goes through the Recovery getter,
            // which creates a default VpgSettingsVMRecoveryApi; an object read from JSON without a
            // "recovery" key therefore still carries one, and ToJson will then write it.
            _recovery = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("recovery"), out var __n) ? Models.VpgSettingsVMRecoveryApi.FromJson(__n) :Recovery ;
            // A missing "journal" likewise leaves a default journal object created by the getter
            // rather than null.
            _journal = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("journal"), out var __l) ? Models.VpgSettingsVMJournalApi.FromJson(__l) :Journal ;
            // A missing "scratch" also ends with a default scratch object from the getter, so
            // after JSON input all three nested objects are set unless a nested FromJson returns
            // null.
            _scratch = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("scratch"), out var __k) ? Models.VpgSettingsScratchApi.FromJson(__k) :Scratch ;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary">IDictionary</see> into a new instance of <see cref="VpgSettingsVMApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        public static Models.IVpgSettingsVMApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Hands the dictionary to the internal IDictionary constructor, which fills only the
            // keys present in it.
            return new VpgSettingsVMApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject">PSObject</see> into a new instance of <see cref="VpgSettingsVMApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        public static Models.IVpgSettingsVMApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Hands the PSObject to the internal PSObject constructor, which reads the same keys
            // as the dictionary path.
            return new VpgSettingsVMApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsVMApi" /> from JSON text.
        /// </summary>
        public static Models.IVpgSettingsVMApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMApi" /> into JSON text.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary">IDictionary</see> into an instance of <see cref="VpgSettingsVMApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        internal VpgSettingsVMApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("VmIdentifier"))
            {
                (this as Models.IVpgSettingsVMApiInternal).VmIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VmIdentifier", (this as Models.IVpgSettingsVMApiInternal).VmIdentifier, global::System.Convert.ToString);
            }
            // Dictionary keys are matched by the PascalCase property names, not the camelCase JSON
            // keys, so a hashtable built from JSON field names leaves these values unset.
            if (content.Contains("BootGroupIdentifier"))
            {
                (this as Models.IVpgSettingsVMApiInternal).BootGroupIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"BootGroupIdentifier", (this as Models.IVpgSettingsVMApiInternal).BootGroupIdentifier, global::System.Convert.ToString);
            }
            // Each element is converted through VpgSettingsVMVolumeApiTypeConverter.ConvertFrom
            // and collected into an array by SelectToArray; the current value is passed as the
            // fallback for GetValueForProperty.
            if (content.Contains("Volumes"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Volumes = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Volumes", (this as Models.IVpgSettingsVMApiInternal).Volumes, (__w)=> global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Models.IVpgSettingsVMVolumeApi>(__w,global::Ixdavan.Zvml.Models.VpgSettingsVMVolumeApiTypeConverter.ConvertFrom));
            }
            // NICs follow the same element-by-element conversion as volumes, using the NIC type
            // converter.
            if (content.Contains("Nics"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Nics = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Nics", (this as Models.IVpgSettingsVMApiInternal).Nics, (__p)=> global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Models.IVpgSettingsVMNicApi>(__p,global::Ixdavan.Zvml.Models.VpgSettingsVMNicApiTypeConverter.ConvertFrom));
            }
            // A nested recovery entry is turned into a recovery object by its type converter;
            // without the key the property is left as it was.
            if (content.Contains("Recovery"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Recovery = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Recovery", (this as Models.IVpgSettingsVMApiInternal).Recovery, global::Ixdavan.Zvml.Models.VpgSettingsVMRecoveryApiTypeConverter.ConvertFrom);
            }
            // The journal entry is converted by the journal type converter; without the key the
            // property is left as it was.
            if (content.Contains("Journal"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Journal = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Journal", (this as Models.IVpgSettingsVMApiInternal).Journal, global::Ixdavan.Zvml.Models.VpgSettingsVMJournalApiTypeConverter.ConvertFrom);
            }
            // The scratch entry is converted by the scratch type converter; this is the last key
            // read from the dictionary.
            if (content.Contains("Scratch"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Scratch = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Scratch", (this as Models.IVpgSettingsVMApiInternal).Scratch, global::Ixdavan.Zvml.Models.VpgSettingsScratchApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject">PSObject</see> into an instance of <see cref="VpgSettingsVMApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> content that should be used.</param>
        internal VpgSettingsVMApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"VmIdentifier"))
            {
                (this as Models.IVpgSettingsVMApiInternal).VmIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VmIdentifier", (this as Models.IVpgSettingsVMApiInternal).VmIdentifier, global::System.Convert.ToString);
            }
            // A PSObject has no dictionary Contains, so each property check goes through
            // TypeConverterExtensions.Contains; the key names and order match the IDictionary
            // constructor.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"BootGroupIdentifier"))
            {
                (this as Models.IVpgSettingsVMApiInternal).BootGroupIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"BootGroupIdentifier", (this as Models.IVpgSettingsVMApiInternal).BootGroupIdentifier, global::System.Convert.ToString);
            }
            // Volumes from a PSObject are converted one element at a time through the volume type
            // converter, as on the dictionary path.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Volumes"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Volumes = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Volumes", (this as Models.IVpgSettingsVMApiInternal).Volumes, (__w)=> global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Models.IVpgSettingsVMVolumeApi>(__w,global::Ixdavan.Zvml.Models.VpgSettingsVMVolumeApiTypeConverter.ConvertFrom));
            }
            // NICs are converted through the NIC type converter in the same way.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Nics"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Nics = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Nics", (this as Models.IVpgSettingsVMApiInternal).Nics, (__p)=> global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Models.IVpgSettingsVMNicApi>(__p,global::Ixdavan.Zvml.Models.VpgSettingsVMNicApiTypeConverter.ConvertFrom));
            }
            // Recovery is read only when the PSObject has a "Recovery" property; otherwise it
            // keeps its current value.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Recovery"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Recovery = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Recovery", (this as Models.IVpgSettingsVMApiInternal).Recovery, global::Ixdavan.Zvml.Models.VpgSettingsVMRecoveryApiTypeConverter.ConvertFrom);
            }
            // Journal is read only when the PSObject has a "Journal" property.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Journal"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Journal = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Journal", (this as Models.IVpgSettingsVMApiInternal).Journal, global::Ixdavan.Zvml.Models.VpgSettingsVMJournalApiTypeConverter.ConvertFrom);
            }
            // Scratch is read only when the PSObject has a "Scratch" property, which completes the
            // same set of seven properties the other paths fill.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Scratch"))
            {
                (this as Models.IVpgSettingsVMApiInternal).Scratch = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Scratch", (this as Models.IVpgSettingsVMApiInternal).Scratch, global::Ixdavan.Zvml.Models.VpgSettingsScratchApiTypeConverter.ConvertFrom);
            }
        }
    }
}
