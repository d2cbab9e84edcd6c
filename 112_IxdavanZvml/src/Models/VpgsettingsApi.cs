/*
 * Holds one settings record made of nine nested sections, a VM list and two identifier strings,
 * and converts it between JSON nodes, dictionaries and PowerShell objects. JSON text comes in
 * through FromJsonString or FromJson, which use the internal JSON constructor. It goes out through
 * ToJson or ToJsonString, which write camelCase keys. The dictionary and PSObject factories match
 * PascalCase keys and convert each value with that section's type converter. Every path reads and
 * writes the same backing fields, and the section getters create objects when read, so reading a
 * section, even inside a constructor, changes what ToJson later writes.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The attribute ties this type to VpgSettingsApiTypeConverter, so conversions that go through
    /// System.ComponentModel type descriptors find that converter.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsApiTypeConverter))]
    public class VpgSettingsApi : Ixdavan.Zvml.Models.IVpgSettingsApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,Ixdavan.Zvml.Models.IVpgSettingsApiInternal
    {
        
        /// <summary>
        /// Backing field for Basic. It stays null until the getter is read or a value is set.
        /// ToJson reads this field rather than the getter, so a section nobody has touched is
        /// passed to AddIf as null.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsBasicApi _basic;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsBasicApi Basic
        {
            // When the field is null, the getter stores a new empty VpgSettingsBasicApi, so a get
            // has a side effect. After new VpgSettingsApi().Basic is read once, ToJson serializes
            // a basic section instead of passing null. Setting null clears the field, and the next
            // read creates a fresh object. The other eight section properties follow the same
            // pattern.
            get { return (this._basic = this._basic ?? new Ixdavan.Zvml.Models.VpgSettingsBasicApi()); }
            set { this._basic = value; }
        }

        private Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi _bootGroups;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi BootGroups
        {
            get { return (this._bootGroups = this._bootGroups ?? new Ixdavan.Zvml.Models.VpgSettingsBootGroupsApi()); }
            set { this._bootGroups = value; }
        }

        private Ixdavan.Zvml.Models.IVpgSettingsJournalApi _journal;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsJournalApi Journal
        {
            get { return (this._journal = this._journal ?? new Ixdavan.Zvml.Models.VpgSettingsJournalApi()); }
            set { this._journal = value; }
        }

        /// <summary>
        /// The property, the JSON key longTermRetention and the type names built on Ltr all refer
        /// to this one section, and the dictionary key is LongTermRetention.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsLtrApi _longTermRetention;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsLtrApi LongTermRetention
        {
            get { return (this._longTermRetention = this._longTermRetention ?? new Ixdavan.Zvml.Models.VpgSettingsLtrApi()); }
            set { this._longTermRetention = value; }
        }

        private Ixdavan.Zvml.Models.IVpgSettingsNetworksApi _networks;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsNetworksApi Networks
        {
            get { return (this._networks = this._networks ?? new Ixdavan.Zvml.Models.VpgSettingsNetworksApi()); }
            set { this._networks = value; }
        }

        private Ixdavan.Zvml.Models.IVpgSettingsProtectedApi _protected;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsProtectedApi Protected
        {
            get { return (this._protected = this._protected ?? new Ixdavan.Zvml.Models.VpgSettingsProtectedApi()); }
            set { this._protected = value; }
        }

        private Ixdavan.Zvml.Models.IVpgSettingsRecoveryApi _recovery;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsRecoveryApi Recovery
        {
            get { return (this._recovery = this._recovery ?? new Ixdavan.Zvml.Models.VpgSettingsRecoveryApi()); }
            set { this._recovery = value; }
        }

        private Ixdavan.Zvml.Models.IVpgSettingsScratchApi _scratch;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsScratchApi Scratch
        {
            get { return (this._scratch = this._scratch ?? new Ixdavan.Zvml.Models.VpgSettingsScratchApi()); }
            set { this._scratch = value; }
        }

        /// <summary>
        /// Serialized under the key scripting with section type VpgSettingsScriptsApi, so the
        /// property, key and type names don't all match.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsScriptsApi _scripting;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsScriptsApi Scripting
        {
            get { return (this._scripting = this._scripting ?? new Ixdavan.Zvml.Models.VpgSettingsScriptsApi()); }
            set { this._scripting = value; }
        }

        /// <summary>
        /// Unlike the sections, the VM array has no default created on read. It stays null until
        /// something assigns it, and while it is null ToJson writes no vms key at all.
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsVMApi[] _vms;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsVMApi[] Vms
        {
            get { return _vms; }
            set { _vms = value; }
        }

        /// <summary>
        /// Plain string with no default. Both constructors leave it null when their source has no
        /// matching key.
        /// </summary>
        private string _vpgIdentifier;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VpgIdentifier
        {
            get { return _vpgIdentifier; }
            set { _vpgIdentifier = value; }
        }

        /// <summary>
        /// Second identifier, written under vpgSettingsIdentifier right after vpgIdentifier. It is
        /// stored independently of VpgIdentifier, and no shown code compares the two.
        /// </summary>
        private string _vpgSettingsIdentifier;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VpgSettingsIdentifier
        {
            get { return _vpgSettingsIdentifier; }
            set { _vpgSettingsIdentifier = value; }
        }

        /// <summary>
        /// Creates an new <see cref="VpgSettingsApi" />
        /// </summary>
        public VpgSettingsApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.VpgSettingsApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of the Ixdavan.Zvml.Models.VpgSettingsApi.</returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JsonObject produces an instance. Any other node kind, or a null node, returns
            // null rather than throwing, so callers must check the result for null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of VpgSettingsApi into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">An <see cref="JsonNode" /> instance that can be used to nest the serialized representation in.</param>
        /// <returns>A <see cref="JsonNode"/> containing the serialized representation of Ixdavan.Zvml.Models.VpgSettingsApi.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced by a fresh object, so ToJson always returns a non-null
            // node. When the caller passes an existing object, these keys are added to that
            // object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Calling ToString on a string returns the same string, so this test is just a null
            // check. A null identifier passes null to AddIf, and any other value becomes a
            // JsonString under vpgIdentifier.
            AddIf( null != (((object)_vpgIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vpgIdentifier.ToString()) : null, "vpgIdentifier", container.Add);
            AddIf( null != (((object)_vpgSettingsIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vpgSettingsIdentifier.ToString()) : null, "vpgSettingsIdentifier", container.Add);
            // The vms key is added whenever the field is non-null. An empty array is therefore
            // still written as an empty vms array, while a null field writes nothing.
            if (null != _vms)
            {
                // The elements are gathered into a new XNodeArray first, and the finished array is
                // added to the container afterward.
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __v in _vms )
                {
                    // A null element yields null through the conditional call and that null is
                    // handed to AddIf. Each non-null VM serializes itself with the same mode.
                    AddIf(__v?.ToJson(null, serializationMode) ,__w.Add );
                }
                container.Add("vms",__w);
            }
            // Sections are written from the fields in a fixed key order: basic, scripting,
            // bootGroups, journal, scratch, longTermRetention, recovery, networks, protected. This
            // differs from the order the properties are declared in. Each section gets the
            // caller's serializationMode, which this method passes along but never inspects.
            AddIf(_basic?.ToJson(null, serializationMode), "basic", container.Add);
            AddIf(_scripting?.ToJson(null, serializationMode), "scripting", container.Add);
            AddIf(_bootGroups?.ToJson(null, serializationMode), "bootGroups", container.Add);
            AddIf(_journal?.ToJson(null, serializationMode), "journal", container.Add);
            AddIf(_scratch?.ToJson(null, serializationMode), "scratch", container.Add);
            AddIf(_longTermRetention?.ToJson(null, serializationMode), "longTermRetention", container.Add);
            AddIf(_recovery?.ToJson(null, serializationMode), "recovery", container.Add);
            AddIf(_networks?.ToJson(null, serializationMode), "networks", container.Add);
            AddIf(_protected?.ToJson(null, serializationMode), "protected", container.Add);
            
            // Returns the container it filled, whether the caller supplied it or it was created
            // above.
            return container;
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsApi" />, deserializing the content from a json object.
        /// </summary>
        /// <param name="json">a <see cref="JsonNode" /> to deserialize from.</param>
        internal VpgSettingsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {
                // A key that is absent or has the wrong JSON type falls back to the current
                // property value. For the two strings and Vms that value is still null, since
                // nothing has been assigned yet.
                _vpgIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgIdentifier"), out var __jsonVpgIdentifier) ? (string)__jsonVpgIdentifier : (string)VpgIdentifier;
                // The section lines below fall back through the getters, which create objects on
                // read, so every section missing from the JSON gets a new empty object. For
                // example, a JSON object holding only vpgIdentifier deserializes into nine
                // non-null sections, and ToJson on the result then hands all nine sections' output
                // to AddIf.
                _vpgSettingsIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgSettingsIdentifier"), out var __jsonVpgSettingsIdentifier) ? (string)__jsonVpgSettingsIdentifier : (string)VpgSettingsIdentifier;
                {_vms = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("vms"), out var __jsonVms) && If( __jsonVms , out var __v) ? System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Select(__v,(__u) => (IVpgSettingsVMApi) Ixdavan.Zvml.Models.VpgSettingsVMApi.FromJson(__u) ) ) : Vms;}
                {_basic = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("basic"), out var __jsonBasic) ? VpgSettingsBasicApi.FromJson(__jsonBasic) : Basic;}
                {_scripting = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("scripting"), out var __jsonScripting) ? VpgSettingsScriptsApi.FromJson(__jsonScripting) : Scripting;}
                {_bootGroups = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("bootGroups"), out var __jsonBootGroups) ? VpgSettingsBootGroupsApi.FromJson(__jsonBootGroups) : BootGroups;}
                {_journal = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("journal"), out var __jsonJournal) ? VpgSettingsJournalApi.FromJson(__jsonJournal) : Journal;}
                {_scratch = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("scratch"), out var __jsonScratch) ? VpgSettingsScratchApi.FromJson(__jsonScratch) : Scratch;}
                {_longTermRetention = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("longTermRetention"), out var __jsonLongTermRetention) ? VpgSettingsLtrApi.FromJson(__jsonLongTermRetention) : LongTermRetention;}
                {_recovery = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("recovery"), out var __jsonRecovery) ? VpgSettingsRecoveryApi.FromJson(__jsonRecovery) : Recovery;}
                {_networks = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("networks"), out var __jsonNetworks) ? VpgSettingsNetworksApi.FromJson(__jsonNetworks) : Networks;}
                {_protected = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("protected"), out var __jsonProtected) ? VpgSettingsProtectedApi.FromJson(__jsonProtected) : Protected;}
            }
        }
        /// <summary>
        /// Public wrapper over the internal dictionary constructor. A null dictionary throws
        /// NullReferenceException at the first Contains call.
        /// </summary>
        public static IVpgSettingsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VpgSettingsApi(content);
        }

        /// <summary>
        /// Same shape as the dictionary factory, but it reads keys from a PowerShell object through
        /// the PSObject constructor.
        /// </summary>
        public static IVpgSettingsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VpgSettingsApi(content);
        }

        /// <summary>
        /// Parses the text into a node and hands it to FromJson. Text whose root is not a JSON
        /// object, such as an array, gives null.
        /// </summary>
        public static IVpgSettingsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of VpgSettingsApi into a json string.
        /// </summary>
        /// <returns>A <see cref="string" /> containing the serialized representation of Ixdavan.Zvml.Models.VpgSettingsApi.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsApi" />, deserializing the content from a case-insensitive dictionary.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> with key-value representing the instance.</param>
        internal VpgSettingsApi(System.Collections.IDictionary content)
        {
            // Only keys present in the dictionary are assigned. A missing key leaves its field
            // untouched, so, unlike the JSON constructor, a missing section stays null here. The
            // current property value goes in as the third argument, and Convert.ToString is the
            // conversion supplied for the stored value.
            if (content.Contains("VpgIdentifier"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).VpgIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"VpgIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("VpgSettingsIdentifier"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).VpgSettingsIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"VpgSettingsIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).VpgSettingsIdentifier, global::System.Convert.ToString);
            }
            // The conversion for Vms is a lambda that passes the stored value and
            // VpgSettingsVMApiTypeConverter.ConvertFrom to SelectToArray, which yields the
            // IVpgSettingsVMApi array.
            if (content.Contains("Vms"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Vms = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMApi[]>(content,"Vms",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Vms, (__y) => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVpgSettingsVMApi>(__y,Ixdavan.Zvml.Models.VpgSettingsVMApiTypeConverter.ConvertFrom) );
            }
            // Passing the current Basic as the third argument reads the getter, so a Basic key
            // creates a default section before the converted result is assigned over it. The cast
            // to IVpgSettingsApiInternal reaches these same public properties, because this class
            // defines no other members with those names.
            if (content.Contains("Basic"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Basic = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsBasicApi>(content,"Basic",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Basic, Ixdavan.Zvml.Models.VpgSettingsBasicApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Scripting"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Scripting = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsScriptsApi>(content,"Scripting",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Scripting, Ixdavan.Zvml.Models.VpgSettingsScriptsApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("BootGroups"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).BootGroups = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi>(content,"BootGroups",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).BootGroups, Ixdavan.Zvml.Models.VpgSettingsBootGroupsApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Journal"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Journal = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsJournalApi>(content,"Journal",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Journal, Ixdavan.Zvml.Models.VpgSettingsJournalApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Scratch"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Scratch = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsScratchApi>(content,"Scratch",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Scratch, Ixdavan.Zvml.Models.VpgSettingsScratchApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("LongTermRetention"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).LongTermRetention = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsLtrApi>(content,"LongTermRetention",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).LongTermRetention, Ixdavan.Zvml.Models.VpgSettingsLtrApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Recovery"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Recovery = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsRecoveryApi>(content,"Recovery",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Recovery, Ixdavan.Zvml.Models.VpgSettingsRecoveryApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Networks"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Networks = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsNetworksApi>(content,"Networks",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Networks, Ixdavan.Zvml.Models.VpgSettingsNetworksApiTypeConverter.ConvertFrom);
            }
            // Protected is the last of the nine sections. Keys here use PascalCase names, while
            // ToJson writes the same data under camelCase keys such as protected.
            if (content.Contains("Protected"))
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Protected = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsProtectedApi>(content,"Protected",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Protected, Ixdavan.Zvml.Models.VpgSettingsProtectedApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsApi" />, deserializing the content from a powershell object.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> with key-value representing the instance.</param>
        internal VpgSettingsApi(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor key for key and in the same order, but calls
            // Contains and GetValueForProperty on the PowerShell object instead.
            if( content.Contains("VpgIdentifier") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).VpgIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"VpgIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            if( content.Contains("VpgSettingsIdentifier") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).VpgSettingsIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"VpgSettingsIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).VpgSettingsIdentifier, global::System.Convert.ToString);
            }
            // As in the dictionary path, each VM value is converted element by element through
            // VpgSettingsVMApiTypeConverter.ConvertFrom via SelectToArray.
            if( content.Contains("Vms") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Vms = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMApi[]>(content,"Vms",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Vms, (__y) => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVpgSettingsVMApi>(__y,Ixdavan.Zvml.Models.VpgSettingsVMApiTypeConverter.ConvertFrom) );
            }
            if( content.Contains("Basic") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Basic = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsBasicApi>(content,"Basic",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Basic, Ixdavan.Zvml.Models.VpgSettingsBasicApiTypeConverter.ConvertFrom);
            }
            if( content.Contains("Scripting") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Scripting = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsScriptsApi>(content,"Scripting",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Scripting, Ixdavan.Zvml.Models.VpgSettingsScriptsApiTypeConverter.ConvertFrom);
            }
            if( content.Contains("BootGroups") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).BootGroups = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi>(content,"BootGroups",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).BootGroups, Ixdavan.Zvml.Models.VpgSettingsBootGroupsApiTypeConverter.ConvertFrom);
            }
            if( content.Contains("Journal") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Journal = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsJournalApi>(content,"Journal",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Journal, Ixdavan.Zvml.Models.VpgSettingsJournalApiTypeConverter.ConvertFrom);
            }
            if( content.Contains("Scratch") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Scratch = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsScratchApi>(content,"Scratch",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Scratch, Ixdavan.Zvml.Models.VpgSettingsScratchApiTypeConverter.ConvertFrom);
            }
            if( content.Contains("LongTermRetention") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).LongTermRetention = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsLtrApi>(content,"LongTermRetention",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).LongTermRetention, Ixdavan.Zvml.Models.VpgSettingsLtrApiTypeConverter.ConvertFrom);
            }
            if( content.Contains("Recovery") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Recovery = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsRecoveryApi>(content,"Recovery",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Recovery, Ixdavan.Zvml.Models.VpgSettingsRecoveryApiTypeConverter.ConvertFrom);
            }
            if( content.Contains("Networks") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Networks = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsNetworksApi>(content,"Networks",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Networks, Ixdavan.Zvml.Models.VpgSettingsNetworksApiTypeConverter.ConvertFrom);
            }
            // As in the dictionary path, a section whose key is absent keeps a null field rather
            // than receiving a default object, so ToJson later passes null for it.
            if( content.Contains("Protected") )
            {
                 ((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Protected = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsProtectedApi>(content,"Protected",((Ixdavan.Zvml.Models.IVpgSettingsApiInternal)this).Protected, Ixdavan.Zvml.Models.VpgSettingsProtectedApiTypeConverter.ConvertFrom);
            }
        }
    }
}
