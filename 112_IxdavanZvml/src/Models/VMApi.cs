namespace Ixdavan.Zvml.Models
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Collections;
    using System.Globalization;
    using System.Linq;
    using System.Management.Automation;
    using System.Xml;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>VPG VM Structure.</summary>
    [global::System.ComponentModel.TypeConverter(typeof(VMApiTypeConverter))]
    public class VMApi : Ixdavan.Zvml.Models.IVMApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVMApiInternal
    {

        /// <summary>Backing field for <see cref="ActualRpo" />.</summary>
        private int? _actualRpo;

        /// <summary>The RPO value.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? ActualRpo { get => this._actualRpo; set => this._actualRpo = value; }

        /// <summary>Backing field for <see cref="EnabledActions" />.</summary>
        private Ixdavan.Zvml.Models.IVMEnabledActionsApi _enabledActions;

        /// <summary>An object containing a list of enabled actions for VPG VM</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVMEnabledActionsApi EnabledActions { get => (this._enabledActions = this._enabledActions ?? new Ixdavan.Zvml.Models.VMEnabledActionsApi()); set => this._enabledActions = value; }

        /// <summary>Backing field for <see cref="Entities" />.</summary>
        private Ixdavan.Zvml.Models.IVpgEntitiesApi _entities;

        /// <summary>VPG VM Structure</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgEntitiesApi Entities { get => (this._entities = this._entities ?? new Ixdavan.Zvml.Models.VpgEntitiesApi()); set => this._entities = value; }

        /// <summary>Backing field for <see cref="HardwareVersion" />.</summary>
        private string _hardwareVersion;

        /// <summary>VM hardware version.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HardwareVersion { get => this._hardwareVersion; set => this._hardwareVersion = value; }

        /// <summary>Backing field for <see cref="IoPs" />.</summary>
        private int? _ioPs;

        /// <summary>Disk IOPs required by this VM.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? IoPs { get => this._ioPs; set => this._ioPs = value; }

        /// <summary>Backing field for <see cref="IsVmExists" />.</summary>
        private bool? _isVmExists;

        /// <summary>Whether a VM exists.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsVmExists { get => this._isVmExists; set => this._isVmExists = value; }

        /// <summary>Backing field for <see cref="JournalHardLimit" />.</summary>
        private Ixdavan.Zvml.Models.IVMJournalLimitApi _journalHardLimit;

        /// <summary>Hard Limit replication journal limit settings.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVMJournalLimitApi JournalHardLimit { get => (this._journalHardLimit = this._journalHardLimit ?? new Ixdavan.Zvml.Models.VMJournalLimitApi()); set => this._journalHardLimit = value; }

        /// <summary>Backing field for <see cref="JournalUsedStorageMb" />.</summary>
        private long? _journalUsedStorageMb;

        /// <summary>The amount of storage used by the VM in the journal(Mbyte).</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? JournalUsedStorageMb { get => this._journalUsedStorageMb; set => this._journalUsedStorageMb = value; }

        /// <summary>Backing field for <see cref="JournalWarningThreshold" />.</summary>
        private Ixdavan.Zvml.Models.IVMJournalLimitApi _journalWarningThreshold;

        /// <summary>VM journal related storage information.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVMJournalLimitApi JournalWarningThreshold { get => (this._journalWarningThreshold = this._journalWarningThreshold ?? new Ixdavan.Zvml.Models.VMJournalLimitApi()); set => this._journalWarningThreshold = value; }

        /// <summary>Backing field for <see cref="LastTest" />.</summary>
        private System.DateTime? _lastTest;

        /// <summary>The time and date of the last VRA update.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public System.DateTime? LastTest { get => this._lastTest; set => this._lastTest = value; }

        /// <summary>Backing field for <see cref="Link" />.</summary>
        private Ixdavan.Zvml.Models.IVMResourceLink _link;

        /// <summary>A reference to the resource such as entity ID.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVMResourceLink Link { get => (this._link = this._link ?? new Ixdavan.Zvml.Models.VMResourceLink()); set => this._link = value; }

        /// <summary>Backing field for <see cref="OrganizationName" />.</summary>
        private string _organizationName;

        /// <summary>Name for organization customer, if multi-tenant is disabled.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string OrganizationName { get => this._organizationName; set => this._organizationName = value; }

        /// <summary>Backing field for <see cref="OutgoingBandWidthInMbps" />.</summary>
        private double? _outgoingBandWidthInMbps;

        /// <summary>Network utilization of VM compressed.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public double? OutgoingBandWidthInMbps { get => this._outgoingBandWidthInMbps; set => this._outgoingBandWidthInMbps = value; }

        /// <summary>Backing field for <see cref="Priority" />.</summary>
        private int? _priority;

        /// <summary>Priority</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Priority { get => this._priority; set => this._priority = value; }

        /// <summary>Backing field for <see cref="ProtectedSite" />.</summary>
        private Ixdavan.Zvml.Models.IResourceLink _protectedSite;

        /// <summary>Link to the protected site on which the VM resides</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink ProtectedSite { get => (this._protectedSite = this._protectedSite ?? new Ixdavan.Zvml.Models.ResourceLink()); set => this._protectedSite = value; }

        /// <summary>Backing field for <see cref="ProtectedSiteName" />.</summary>
        private string _protectedSiteName;

        /// <summary>The source site name</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ProtectedSiteName { get => this._protectedSiteName; set => this._protectedSiteName = value; }

        /// <summary>Backing field for <see cref="ProvisionedStorageInMb" />.</summary>
        private int? _provisionedStorageInMb;

        /// <summary>Amount of allocated storage for this VM (Mbyte).</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? ProvisionedStorageInMb { get => this._provisionedStorageInMb; set => this._provisionedStorageInMb = value; }

        /// <summary>Backing field for <see cref="RecoveryHostIdentifier" />.</summary>
        private string _recoveryHostIdentifier;

        /// <summary>Host identifier.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RecoveryHostIdentifier { get => this._recoveryHostIdentifier; set => this._recoveryHostIdentifier = value; }

        /// <summary>Backing field for <see cref="RecoveryHostName" />.</summary>
        private string _recoveryHostName;

        /// <summary>Host name.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RecoveryHostName { get => this._recoveryHostName; set => this._recoveryHostName = value; }

        /// <summary>Backing field for <see cref="RecoverySite" />.</summary>
        private Ixdavan.Zvml.Models.IResourceLink _recoverySite;

        /// <summary>Link to the recovery site on which the VM resides</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink RecoverySite { get => (this._recoverySite = this._recoverySite ?? new Ixdavan.Zvml.Models.ResourceLink()); set => this._recoverySite = value; }

        /// <summary>Backing field for <see cref="RecoverySiteName" />.</summary>
        private string _recoverySiteName;

        /// <summary>The target site name</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RecoverySiteName { get => this._recoverySiteName; set => this._recoverySiteName = value; }

        /// <summary>Backing field for <see cref="Status" />.</summary>
        private int? _status;

        /// <summary>Current status of the VM protection.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Status { get => this._status; set => this._status = value; }

        /// <summary>Backing field for <see cref="SubStatus" />.</summary>
        private int? _subStatus;

        /// <summary>Sub-status.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? SubStatus { get => this._subStatus; set => this._subStatus = value; }

        /// <summary>Backing field for <see cref="ThroughputInMb" />.</summary>
        private double? _throughputInMb;

        /// <summary>Network utilization by this VM (Mbps).</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public double? ThroughputInMb { get => this._throughputInMb; set => this._throughputInMb = value; }

        /// <summary>Backing field for <see cref="UsedStorageInMb" />.</summary>
        private int? _usedStorageInMb;

        /// <summary>The amount of storage used by the VM (Mbyte).</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? UsedStorageInMb { get => this._usedStorageInMb; set => this._usedStorageInMb = value; }

        /// <summary>Backing field for <see cref="VmName" />.</summary>
        private string _vmName;

        /// <summary>VM name.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmName { get => this._vmName; set => this._vmName = value; }

        /// <summary>Backing field for <see cref="Volumes" />.</summary>
        private Ixdavan.Zvml.Models.IVMVolumeApi[] _volumes;

        /// <summary>An array of volume references</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVMVolumeApi[] Volumes { get => this._volumes; set => this._volumes = value; }

        /// <summary>Backing field for <see cref="VpgName" />.</summary>
        private string _vpgName;

        /// <summary>VPG name.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VpgName { get => this._vpgName; set => this._vpgName = value; }

        /// <summary>Creates an instance of the <see cref="VMApi" /> model.</summary>
        public VMApi()
        {

        }

        /// <summary>Deserializes the provided <see cref="node" /> into an instance of <see cref="IVMApi" />.</summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVMApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including null, gives null instead of throwing,
            // so callers must check the result before using it.
            return node is JsonObject json ? new VMApi(json) : null;
        }

        /// <summary>Deserializes a json string into an instance of <see cref="IVMApi" />.</summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        public static Ixdavan.Zvml.Models.IVMApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance of <see cref="VMApi" /> into an instance of JsonNode.</summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialized into.</param>
        public global::Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(global::Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object to merge these fields into. When it passes
            // null, a new object is created, and that object is what gets returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            // Each field is read from its backing field, not its property. Reading a
            // lazily-creating property such as Link would build an empty nested object just to
            // write it out. A null backing field becomes a null node, which AddIf is given in
            // place of a value.
            AddIf(null != this._organizationName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._organizationName.ToString()) : null, "organizationName" ,container.Add );
            AddIf(null != this._priority ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._priority) : null, "priority" ,container.Add );
            // The JSON keys do not always match the property casing. This one is
            // "provisionedStorageInMB" and the next is "usedStorageInMB", so renaming a property
            // must not change the key text. Both are int megabytes, which caps them at
            // 2,147,483,647 MB, roughly 2,048 TB.
            AddIf(null != this._provisionedStorageInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._provisionedStorageInMb) : null, "provisionedStorageInMB" ,container.Add );
            AddIf(null != this._usedStorageInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._usedStorageInMb) : null, "usedStorageInMB" ,container.Add );
            // Only the journal figure is a long, so it is cast to long here. Casting it to int
            // would cut off values above 2,147,483,647 MB.
            AddIf(null != this._journalUsedStorageMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._journalUsedStorageMb) : null, "journalUsedStorageMb" ,container.Add );
            AddIf(null != this._ioPs ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._ioPs) : null, "ioPs" ,container.Add );
            // The throughput and bandwidth figures are doubles, so fractional values such as 12.5
            // are written as they are.
            AddIf(null != this._throughputInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((double)this._throughputInMb) : null, "throughputInMB" ,container.Add );
            AddIf(null != this._outgoingBandWidthInMbps ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((double)this._outgoingBandWidthInMbps) : null, "outgoingBandWidthInMbps" ,container.Add );
            // The key is "actualRPO", with the acronym in upper case, unlike the property name
            // ActualRpo.
            AddIf(null != this._actualRpo ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._actualRpo) : null, "actualRPO" ,container.Add );
            {AddIf( null != this._lastTest ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(((System.DateTime)this._lastTest).ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", global::System.Globalization.CultureInfo.InvariantCulture)) : null ,"lastTest", container.Add );
            }
            // The time above is written with seven fractional digits plus the K specifier and the
            // invariant culture. A UTC value ends in "Z", a local value ends in its offset such as
            // "+02:00", and an unspecified value has no suffix. The JSON reader then adjusts what
            // it parses to UTC.
            AddIf(null != this._vpgName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vpgName.ToString()) : null, "vpgName" ,container.Add );
            AddIf(null != this._vmName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vmName.ToString()) : null, "vmName" ,container.Add );
            // A null array leaves the "volumes" key out entirely. An empty array is written as
            // "volumes": [].
            if (null != this._volumes)
            {
                // Null entries are passed to AddIf as null nodes. The written array can therefore
                // hold fewer items than _volumes, for example three entries with one null may
                // produce two.
                var __w = new global::Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in _volumes )
                {
                // Each nested element serializes into a fresh object of its own, because null is
                // passed as the container, and it uses the same serialization mode as this call.
                AddIf(null != __x ? (Ixdavan.Zvml.Runtime.Json.JsonNode) __x.ToJson(null, serializationMode) : null ,__w.Add);
                }
                container.Add("volumes", __w);
            }
            // The site names are plain strings, written separately from the ProtectedSite and
            // RecoverySite link objects further down.
            AddIf(null != this._protectedSiteName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._protectedSiteName.ToString()) : null, "protectedSiteName" ,container.Add );
            AddIf(null != this._recoverySiteName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._recoverySiteName.ToString()) : null, "recoverySiteName" ,container.Add );
            // Status and SubStatus are written as the raw integers they hold, with no mapping to
            // names.
            AddIf(null != this._status ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._status) : null, "status" ,container.Add );
            AddIf(null != this._subStatus ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._subStatus) : null, "subStatus" ,container.Add );
            // Since the field is a nullable bool, an unset value leaves the key out, while an
            // explicit false is still written as false.
            AddIf(null != this._isVmExists ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isVmExists) : null, "isVmExists" ,container.Add );
            AddIf(null != this._recoveryHostIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._recoveryHostIdentifier.ToString()) : null, "recoveryHostIdentifier" ,container.Add );
            AddIf(null != this._recoveryHostName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._recoveryHostName.ToString()) : null, "recoveryHostName" ,container.Add );
            AddIf(null != this._hardwareVersion ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._hardwareVersion.ToString()) : null, "hardwareVersion" ,container.Add );
            // These nested objects are checked through their backing fields. After the JSON
            // constructor runs, though, each has been filled either from the input or from its
            // lazily-creating property, so they are non-null. Re-serializing such an instance
            // writes every nested key, even when the input had none.
            AddIf(null != this._link ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._link.ToJson(null, serializationMode) : null, "link" ,container.Add );
            AddIf(null != this._journalWarningThreshold ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._journalWarningThreshold.ToJson(null, serializationMode) : null, "journalWarningThreshold" ,container.Add );
            AddIf(null != this._journalHardLimit ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._journalHardLimit.ToJson(null, serializationMode) : null, "journalHardLimit" ,container.Add );
            AddIf(null != this._entities ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._entities.ToJson(null, serializationMode) : null, "entities" ,container.Add );
            AddIf(null != this._protectedSite ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._protectedSite.ToJson(null, serializationMode) : null, "protectedSite" ,container.Add );
            AddIf(null != this._recoverySite ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._recoverySite.ToJson(null, serializationMode) : null, "recoverySite" ,container.Add );
            AddIf(null != this._enabledActions ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._enabledActions.ToJson(null, serializationMode) : null, "enabledActions" ,container.Add );
            // The returned node is the same object passed in as the container, or the one created
            // above.
            return container;
        }

        /// <summary>Deserializes a <see cref="JsonObject"/> into an instance of Ixdavan.Zvml.Models.VMApi.</summary>
        /// <param name="json">a <see cref="JsonObject"/> to deserialize from.</param>
        internal VMApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // organizationName : Name for organization customer, if multi-tenant is disabled.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("organizationName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonOrganizationName && __jsonOrganizationName.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // The JsonString node is converted to a string by assignment. A key whose value is
                // not a string is skipped by the typed lookup, and the property stays null.
                OrganizationName = (Ixdavan.Zvml.Runtime.Json.JsonString) __jsonOrganizationName;
            }
            // priority : Priority
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("priority") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonPriority && __jsonPriority.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // The JSON number is cast to int. A fractional or oversized value in the input
                // goes through that cast instead of being rejected here.
                Priority = (int) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonPriority;
            }
            // provisionedStorageInMB : Amount of allocated storage for this VM (Mbyte).
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("provisionedStorageInMB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonProvisionedStorageInMb && __jsonProvisionedStorageInMb.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // Each numeric field is set only when its key exists as a number. Keys that are
                // missing or of another type leave the property null.
                ProvisionedStorageInMb = (int) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonProvisionedStorageInMb;
            }
            // usedStorageInMB : The amount of storage used by the VM (Mbyte).
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("usedStorageInMB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonUsedStorageInMb && __jsonUsedStorageInMb.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                UsedStorageInMb = (int) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonUsedStorageInMb;
            }
            // journalUsedStorageMb : The amount of storage used by the VM in the journal(Mbyte).
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("journalUsedStorageMb") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonJournalUsedStorageMb && __jsonJournalUsedStorageMb.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // The journal figure is read as a long, which matches how it is written, so large
                // values such as 3,000,000,000 MB survive a round trip.
                JournalUsedStorageMb = (long) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonJournalUsedStorageMb;
            }
            // ioPs : Disk IOPs required by this VM.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("ioPs") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonIoPs && __jsonIoPs.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                IoPs = (int) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonIoPs;
            }
            // throughputInMB : Network utilization by this VM (Mbps).
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("throughputInMB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonThroughputInMb && __jsonThroughputInMb.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // The throughput and bandwidth figures are read as doubles, which keeps their
                // fractions.
                ThroughputInMb = (double) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonThroughputInMb;
            }
            // outgoingBandWidthInMbps : Network utilization of VM compressed.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("outgoingBandWidthInMbps") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonOutgoingBandWidthInMbps && __jsonOutgoingBandWidthInMbps.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                OutgoingBandWidthInMbps = (double) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonOutgoingBandWidthInMbps;
            }
            // actualRPO : The RPO value.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("actualRPO") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonActualRpo && __jsonActualRpo.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                ActualRpo = (int) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonActualRpo;
            }
            // lastTest : The time and date of the last VRA update.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("lastTest") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonLastTest && __jsonLastTest.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // If the date text cannot be parsed, the current LastTest is kept, and on a fresh
                // instance that is null. A parsed value is adjusted to UTC, so a time given as
                // 10:00 at +02:00 is stored as 08:00 UTC.
                LastTest = Ixdavan.Zvml.Runtime.Custom.Utils.TryParseDate((string) (Ixdavan.Zvml.Runtime.Json.JsonString) __jsonLastTest, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.AdjustToUniversal, out var __jsonLastTestValue) ? __jsonLastTestValue : LastTest;
            }
            // vpgName : VPG name.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVpgName && __jsonVpgName.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                VpgName = (Ixdavan.Zvml.Runtime.Json.JsonString) __jsonVpgName;
            }
            // vmName : VM name.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVmName && __jsonVmName.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                VmName = (Ixdavan.Zvml.Runtime.Json.JsonString) __jsonVmName;
            }
            // volumes : An array of volume references
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("volumes") is Ixdavan.Zvml.Runtime.Json.JsonArray __jsonVolumes && __jsonVolumes.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // Every array element is passed to VMVolumeApi.FromJson, and any element that is
                // not an object yields null. The resulting array has the same length as the input,
                // so it may contain null entries.
                Volumes = __jsonVolumes is Ixdavan.Zvml.Runtime.Json.JsonArray __w ? new System.Func<Ixdavan.Zvml.Models.IVMVolumeApi[]>(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__w,__u => Ixdavan.Zvml.Models.VMVolumeApi.FromJson(__u)))) () : null;
            }
            // protectedSiteName : The source site name
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("protectedSiteName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonProtectedSiteName && __jsonProtectedSiteName.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // The site name strings are read separately from the link objects, so the two can
                // disagree when the input is inconsistent.
                ProtectedSiteName = (Ixdavan.Zvml.Runtime.Json.JsonString) __jsonProtectedSiteName;
            }
            // recoverySiteName : The target site name
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoverySiteName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonRecoverySiteName && __jsonRecoverySiteName.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                RecoverySiteName = (Ixdavan.Zvml.Runtime.Json.JsonString) __jsonRecoverySiteName;
            }
            // status : Current status of the VM protection.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("status") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonStatus && __jsonStatus.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // The status codes are stored as the raw integers received, and no range check is
                // applied.
                Status = (int) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonStatus;
            }
            // subStatus : Sub-status.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("subStatus") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonSubStatus && __jsonSubStatus.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                SubStatus = (int) (Ixdavan.Zvml.Runtime.Json.JsonNumber) __jsonSubStatus;
            }
            // isVmExists : Whether a VM exists.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isVmExists") is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsVmExists && __jsonIsVmExists.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                // A JSON boolean is needed here. A string such as "true" does not match the typed
                // lookup, and the property stays null.
                IsVmExists = (bool) (Ixdavan.Zvml.Runtime.Json.JsonBoolean) __jsonIsVmExists;
            }
            // recoveryHostIdentifier : Host identifier.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoveryHostIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonRecoveryHostIdentifier && __jsonRecoveryHostIdentifier.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                RecoveryHostIdentifier = (Ixdavan.Zvml.Runtime.Json.JsonString) __jsonRecoveryHostIdentifier;
            }
            // recoveryHostName : Host name.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoveryHostName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonRecoveryHostName && __jsonRecoveryHostName.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                RecoveryHostName = (Ixdavan.Zvml.Runtime.Json.JsonString) __jsonRecoveryHostName;
            }
            // hardwareVersion : VM hardware version.
            if(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hardwareVersion") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHardwareVersion && __jsonHardwareVersion.Type != Ixdavan.Zvml.Runtime.Json.JsonType.Undefined)
            {
                HardwareVersion = (Ixdavan.Zvml.Runtime.Json.JsonString) __jsonHardwareVersion;
            }
            // link : A reference to the resource such as entity ID.
            _link = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("link"), out var __jsonLink) ? Ixdavan.Zvml.Models.VMResourceLink.FromJson(__jsonLink) : Link;
            // journalWarningThreshold : VM journal related storage information.
            _journalWarningThreshold = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("journalWarningThreshold"), out var __jsonJournalWarningThreshold) ? Ixdavan.Zvml.Models.VMJournalLimitApi.FromJson(__jsonJournalWarningThreshold) : JournalWarningThreshold;
            // journalHardLimit : Hard Limit replication journal limit settings.
            _journalHardLimit = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("journalHardLimit"), out var __jsonJournalHardLimit) ? Ixdavan.Zvml.Models.VMJournalLimitApi.FromJson(__jsonJournalHardLimit) : JournalHardLimit;
            // entities : VPG VM Structure
            _entities = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("entities"), out var __jsonEntities) ? Ixdavan.Zvml.Models.VpgEntitiesApi.FromJson(__jsonEntities) : Entities;
            // protectedSite : Link to the protected site on which the VM resides
            _protectedSite = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("protectedSite"), out var __jsonProtectedSite) ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonProtectedSite) : ProtectedSite;
            // recoverySite : Link to the recovery site on which the VM resides
            _recoverySite = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("recoverySite"), out var __jsonRecoverySite) ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonRecoverySite) : RecoverySite;
            // enabledActions : An object containing a list of enabled actions for VPG VM
            _enabledActions = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("enabledActions"), out var __jsonEnabledActions) ? Ixdavan.Zvml.Models.VMEnabledActionsApi.FromJson(__jsonEnabledActions) : EnabledActions;
        }

        /// <summary>Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVMApi" />.</summary>
        /// <param name="content">a <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVMApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Dictionary keys must use the PascalCase property names, such as
            // "ProvisionedStorageInMb", not the JSON keys such as "provisionedStorageInMB". A key
            // that is absent leaves that property at its default.
            return new VMApi(content);
        }

        /// <summary>Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVMApi" />.</summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVMApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The shell object is read by property name, the same way as the dictionary. A value
            // that cannot be converted is handled by GetValueForProperty and not by this method.
            return new VMApi(content);
        }

        /// <summary>Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new instance of <see cref="Ixdavan.Zvml.Models.IVMApi" />.</summary>
        /// <param name="content">a <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        internal VMApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // organizationName : Name for organization customer, if multi-tenant is disabled.
            if (content.Contains("OrganizationName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).OrganizationName = (string) content.GetValueForProperty("OrganizationName",((Ixdavan.Zvml.Models.IVMApiInternal)this).OrganizationName,global::System.Convert.ToString);
            }
            // priority : Priority
            if (content.Contains("Priority"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Priority = (int?) content.GetValueForProperty("Priority",((Ixdavan.Zvml.Models.IVMApiInternal)this).Priority,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // provisionedStorageInMB : Amount of allocated storage for this VM (Mbyte).
            if (content.Contains("ProvisionedStorageInMb"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ProvisionedStorageInMb = (int?) content.GetValueForProperty("ProvisionedStorageInMb",((Ixdavan.Zvml.Models.IVMApiInternal)this).ProvisionedStorageInMb,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // usedStorageInMB : The amount of storage used by the VM (Mbyte).
            if (content.Contains("UsedStorageInMb"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).UsedStorageInMb = (int?) content.GetValueForProperty("UsedStorageInMb",((Ixdavan.Zvml.Models.IVMApiInternal)this).UsedStorageInMb,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // journalUsedStorageMb : The amount of storage used by the VM in the journal(Mbyte).
            if (content.Contains("JournalUsedStorageMb"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalUsedStorageMb = (long?) content.GetValueForProperty("JournalUsedStorageMb",((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalUsedStorageMb,__y => global::System.Convert.ChangeType(__y, typeof(long)));
            }
            // ioPs : Disk IOPs required by this VM.
            if (content.Contains("IoPs"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).IoPs = (int?) content.GetValueForProperty("IoPs",((Ixdavan.Zvml.Models.IVMApiInternal)this).IoPs,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // throughputInMB : Network utilization by this VM (Mbps).
            if (content.Contains("ThroughputInMb"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ThroughputInMb = (double?) content.GetValueForProperty("ThroughputInMb",((Ixdavan.Zvml.Models.IVMApiInternal)this).ThroughputInMb,__y => global::System.Convert.ChangeType(__y, typeof(double)));
            }
            // outgoingBandWidthInMbps : Network utilization of VM compressed.
            if (content.Contains("OutgoingBandWidthInMbps"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).OutgoingBandWidthInMbps = (double?) content.GetValueForProperty("OutgoingBandWidthInMbps",((Ixdavan.Zvml.Models.IVMApiInternal)this).OutgoingBandWidthInMbps,__y => global::System.Convert.ChangeType(__y, typeof(double)));
            }
            // actualRPO : The RPO value.
            if (content.Contains("ActualRpo"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ActualRpo = (int?) content.GetValueForProperty("ActualRpo",((Ixdavan.Zvml.Models.IVMApiInternal)this).ActualRpo,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // lastTest : The time and date of the last VRA update.
            if (content.Contains("LastTest"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).LastTest = (System.DateTime?) content.GetValueForProperty("LastTest",((Ixdavan.Zvml.Models.IVMApiInternal)this).LastTest,v => v is System.DateTime __idt ? __idt : global::System.Xml.XmlConvert.ToDateTime(v.ToString(), global::System.Xml.XmlDateTimeSerializationMode.Unspecified));
            }
            // vpgName : VPG name.
            if (content.Contains("VpgName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).VpgName = (string) content.GetValueForProperty("VpgName",((Ixdavan.Zvml.Models.IVMApiInternal)this).VpgName,global::System.Convert.ToString);
            }
            // vmName : VM name.
            if (content.Contains("VmName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).VmName = (string) content.GetValueForProperty("VmName",((Ixdavan.Zvml.Models.IVMApiInternal)this).VmName,global::System.Convert.ToString);
            }
            // volumes : An array of volume references
            if (content.Contains("Volumes"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Volumes = (Ixdavan.Zvml.Models.IVMVolumeApi[]) content.GetValueForProperty("Volumes",((Ixdavan.Zvml.Models.IVMApiInternal)this).Volumes,__y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVMVolumeApi>(__y, Ixdavan.Zvml.Models.VMVolumeApiTypeConverter.ConvertFrom));
            }
            // protectedSiteName : The source site name
            if (content.Contains("ProtectedSiteName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ProtectedSiteName = (string) content.GetValueForProperty("ProtectedSiteName",((Ixdavan.Zvml.Models.IVMApiInternal)this).ProtectedSiteName,global::System.Convert.ToString);
            }
            // recoverySiteName : The target site name
            if (content.Contains("RecoverySiteName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoverySiteName = (string) content.GetValueForProperty("RecoverySiteName",((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoverySiteName,global::System.Convert.ToString);
            }
            // status : Current status of the VM protection.
            if (content.Contains("Status"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Status = (int?) content.GetValueForProperty("Status",((Ixdavan.Zvml.Models.IVMApiInternal)this).Status,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // subStatus : Sub-status.
            if (content.Contains("SubStatus"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).SubStatus = (int?) content.GetValueForProperty("SubStatus",((Ixdavan.Zvml.Models.IVMApiInternal)this).SubStatus,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // isVmExists : Whether a VM exists.
            if (content.Contains("IsVmExists"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).IsVmExists = (bool?) content.GetValueForProperty("IsVmExists",((Ixdavan.Zvml.Models.IVMApiInternal)this).IsVmExists,__y => global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // recoveryHostIdentifier : Host identifier.
            if (content.Contains("RecoveryHostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoveryHostIdentifier = (string) content.GetValueForProperty("RecoveryHostIdentifier",((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoveryHostIdentifier,global::System.Convert.ToString);
            }
            // recoveryHostName : Host name.
            if (content.Contains("RecoveryHostName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoveryHostName = (string) content.GetValueForProperty("RecoveryHostName",((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoveryHostName,global::System.Convert.ToString);
            }
            // hardwareVersion : VM hardware version.
            if (content.Contains("HardwareVersion"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).HardwareVersion = (string) content.GetValueForProperty("HardwareVersion",((Ixdavan.Zvml.Models.IVMApiInternal)this).HardwareVersion,global::System.Convert.ToString);
            }
            // link : A reference to the resource such as entity ID.
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Link = (Ixdavan.Zvml.Models.IVMResourceLink) content.GetValueForProperty("Link",((Ixdavan.Zvml.Models.IVMApiInternal)this).Link,Ixdavan.Zvml.Models.VMResourceLinkTypeConverter.ConvertFrom);
            }
            // journalWarningThreshold : VM journal related storage information.
            if (content.Contains("JournalWarningThreshold"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalWarningThreshold = (Ixdavan.Zvml.Models.IVMJournalLimitApi) content.GetValueForProperty("JournalWarningThreshold",((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalWarningThreshold,Ixdavan.Zvml.Models.VMJournalLimitApiTypeConverter.ConvertFrom);
            }
            // journalHardLimit : Hard Limit replication journal limit settings.
            if (content.Contains("JournalHardLimit"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalHardLimit = (Ixdavan.Zvml.Models.IVMJournalLimitApi) content.GetValueForProperty("JournalHardLimit",((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalHardLimit,Ixdavan.Zvml.Models.VMJournalLimitApiTypeConverter.ConvertFrom);
            }
            // entities : VPG VM Structure
            if (content.Contains("Entities"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Entities = (Ixdavan.Zvml.Models.IVpgEntitiesApi) content.GetValueForProperty("Entities",((Ixdavan.Zvml.Models.IVMApiInternal)this).Entities,Ixdavan.Zvml.Models.VpgEntitiesApiTypeConverter.ConvertFrom);
            }
            // protectedSite : Link to the protected site on which the VM resides
            if (content.Contains("ProtectedSite"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ProtectedSite = (Ixdavan.Zvml.Models.IResourceLink) content.GetValueForProperty("ProtectedSite",((Ixdavan.Zvml.Models.IVMApiInternal)this).ProtectedSite,Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
            // recoverySite : Link to the recovery site on which the VM resides
            if (content.Contains("RecoverySite"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoverySite = (Ixdavan.Zvml.Models.IResourceLink) content.GetValueForProperty("RecoverySite",((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoverySite,Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
            // enabledActions : An object containing a list of enabled actions for VPG VM
            if (content.Contains("EnabledActions"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).EnabledActions = (Ixdavan.Zvml.Models.IVMEnabledActionsApi) content.GetValueForProperty("EnabledActions",((Ixdavan.Zvml.Models.IVMApiInternal)this).EnabledActions,Ixdavan.Zvml.Models.VMEnabledActionsApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.VMApi.</summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VMApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // organizationName : Name for organization customer, if multi-tenant is disabled.
            if (content.Contains("OrganizationName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).OrganizationName = (string) content.GetValueForProperty("OrganizationName",((Ixdavan.Zvml.Models.IVMApiInternal)this).OrganizationName,global::System.Convert.ToString);
            }
            // priority : Priority
            if (content.Contains("Priority"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Priority = (int?) content.GetValueForProperty("Priority",((Ixdavan.Zvml.Models.IVMApiInternal)this).Priority,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // provisionedStorageInMB : Amount of allocated storage for this VM (Mbyte).
            if (content.Contains("ProvisionedStorageInMb"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ProvisionedStorageInMb = (int?) content.GetValueForProperty("ProvisionedStorageInMb",((Ixdavan.Zvml.Models.IVMApiInternal)this).ProvisionedStorageInMb,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // usedStorageInMB : The amount of storage used by the VM (Mbyte).
            if (content.Contains("UsedStorageInMb"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).UsedStorageInMb = (int?) content.GetValueForProperty("UsedStorageInMb",((Ixdavan.Zvml.Models.IVMApiInternal)this).UsedStorageInMb,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // journalUsedStorageMb : The amount of storage used by the VM in the journal(Mbyte).
            if (content.Contains("JournalUsedStorageMb"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalUsedStorageMb = (long?) content.GetValueForProperty("JournalUsedStorageMb",((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalUsedStorageMb,__y => global::System.Convert.ChangeType(__y, typeof(long)));
            }
            // ioPs : Disk IOPs required by this VM.
            if (content.Contains("IoPs"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).IoPs = (int?) content.GetValueForProperty("IoPs",((Ixdavan.Zvml.Models.IVMApiInternal)this).IoPs,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // throughputInMB : Network utilization by this VM (Mbps).
            if (content.Contains("ThroughputInMb"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ThroughputInMb = (double?) content.GetValueForProperty("ThroughputInMb",((Ixdavan.Zvml.Models.IVMApiInternal)this).ThroughputInMb,__y => global::System.Convert.ChangeType(__y, typeof(double)));
            }
            // outgoingBandWidthInMbps : Network utilization of VM compressed.
            if (content.Contains("OutgoingBandWidthInMbps"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).OutgoingBandWidthInMbps = (double?) content.GetValueForProperty("OutgoingBandWidthInMbps",((Ixdavan.Zvml.Models.IVMApiInternal)this).OutgoingBandWidthInMbps,__y => global::System.Convert.ChangeType(__y, typeof(double)));
            }
            // actualRPO : The RPO value.
            if (content.Contains("ActualRpo"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ActualRpo = (int?) content.GetValueForProperty("ActualRpo",((Ixdavan.Zvml.Models.IVMApiInternal)this).ActualRpo,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // lastTest : The time and date of the last VRA update.
            if (content.Contains("LastTest"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).LastTest = (System.DateTime?) content.GetValueForProperty("LastTest",((Ixdavan.Zvml.Models.IVMApiInternal)this).LastTest,v => v is System.DateTime __idt ? __idt : global::System.Xml.XmlConvert.ToDateTime(v.ToString(), global::System.Xml.XmlDateTimeSerializationMode.Unspecified));
            }
            // vpgName : VPG name.
            if (content.Contains("VpgName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).VpgName = (string) content.GetValueForProperty("VpgName",((Ixdavan.Zvml.Models.IVMApiInternal)this).VpgName,global::System.Convert.ToString);
            }
            // vmName : VM name.
            if (content.Contains("VmName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).VmName = (string) content.GetValueForProperty("VmName",((Ixdavan.Zvml.Models.IVMApiInternal)this).VmName,global::System.Convert.ToString);
            }
            // volumes : An array of volume references
            if (content.Contains("Volumes"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Volumes = (Ixdavan.Zvml.Models.IVMVolumeApi[]) content.GetValueForProperty("Volumes",((Ixdavan.Zvml.Models.IVMApiInternal)this).Volumes,__y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVMVolumeApi>(__y, Ixdavan.Zvml.Models.VMVolumeApiTypeConverter.ConvertFrom));
            }
            // protectedSiteName : The source site name
            if (content.Contains("ProtectedSiteName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ProtectedSiteName = (string) content.GetValueForProperty("ProtectedSiteName",((Ixdavan.Zvml.Models.IVMApiInternal)this).ProtectedSiteName,global::System.Convert.ToString);
            }
            // recoverySiteName : The target site name
            if (content.Contains("RecoverySiteName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoverySiteName = (string) content.GetValueForProperty("RecoverySiteName",((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoverySiteName,global::System.Convert.ToString);
            }
            // status : Current status of the VM protection.
            if (content.Contains("Status"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Status = (int?) content.GetValueForProperty("Status",((Ixdavan.Zvml.Models.IVMApiInternal)this).Status,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // subStatus : Sub-status.
            if (content.Contains("SubStatus"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).SubStatus = (int?) content.GetValueForProperty("SubStatus",((Ixdavan.Zvml.Models.IVMApiInternal)this).SubStatus,__y => global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // isVmExists : Whether a VM exists.
            if (content.Contains("IsVmExists"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).IsVmExists = (bool?) content.GetValueForProperty("IsVmExists",((Ixdavan.Zvml.Models.IVMApiInternal)this).IsVmExists,__y => global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // recoveryHostIdentifier : Host identifier.
            if (content.Contains("RecoveryHostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoveryHostIdentifier = (string) content.GetValueForProperty("RecoveryHostIdentifier",((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoveryHostIdentifier,global::System.Convert.ToString);
            }
            // recoveryHostName : Host name.
            if (content.Contains("RecoveryHostName"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoveryHostName = (string) content.GetValueForProperty("RecoveryHostName",((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoveryHostName,global::System.Convert.ToString);
            }
            // hardwareVersion : VM hardware version.
            if (content.Contains("HardwareVersion"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).HardwareVersion = (string) content.GetValueForProperty("HardwareVersion",((Ixdavan.Zvml.Models.IVMApiInternal)this).HardwareVersion,global::System.Convert.ToString);
            }
            // link : A reference to the resource such as entity ID.
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Link = (Ixdavan.Zvml.Models.IVMResourceLink) content.GetValueForProperty("Link",((Ixdavan.Zvml.Models.IVMApiInternal)this).Link,Ixdavan.Zvml.Models.VMResourceLinkTypeConverter.ConvertFrom);
            }
            // journalWarningThreshold : VM journal related storage information.
            if (content.Contains("JournalWarningThreshold"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalWarningThreshold = (Ixdavan.Zvml.Models.IVMJournalLimitApi) content.GetValueForProperty("JournalWarningThreshold",((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalWarningThreshold,Ixdavan.Zvml.Models.VMJournalLimitApiTypeConverter.ConvertFrom);
            }
            // journalHardLimit : Hard Limit replication journal limit settings.
            if (content.Contains("JournalHardLimit"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalHardLimit = (Ixdavan.Zvml.Models.IVMJournalLimitApi) content.GetValueForProperty("JournalHardLimit",((Ixdavan.Zvml.Models.IVMApiInternal)this).JournalHardLimit,Ixdavan.Zvml.Models.VMJournalLimitApiTypeConverter.ConvertFrom);
            }
            // entities : VPG VM Structure
            if (content.Contains("Entities"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).Entities = (Ixdavan.Zvml.Models.IVpgEntitiesApi) content.GetValueForProperty("Entities",((Ixdavan.Zvml.Models.IVMApiInternal)this).Entities,Ixdavan.Zvml.Models.VpgEntitiesApiTypeConverter.ConvertFrom);
            }
            // protectedSite : Link to the protected site on which the VM resides
            if (content.Contains("ProtectedSite"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).ProtectedSite = (Ixdavan.Zvml.Models.IResourceLink) content.GetValueForProperty("ProtectedSite",((Ixdavan.Zvml.Models.IVMApiInternal)this).ProtectedSite,Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
            // recoverySite : Link to the recovery site on which the VM resides
            if (content.Contains("RecoverySite"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoverySite = (Ixdavan.Zvml.Models.IResourceLink) content.GetValueForProperty("RecoverySite",((Ixdavan.Zvml.Models.IVMApiInternal)this).RecoverySite,Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
            // enabledActions : An object containing a list of enabled actions for VPG VM
            if (content.Contains("EnabledActions"))
            {
                ((Ixdavan.Zvml.Models.IVMApiInternal)this).EnabledActions = (Ixdavan.Zvml.Models.IVMEnabledActionsApi) content.GetValueForProperty("EnabledActions",((Ixdavan.Zvml.Models.IVMApiInternal)this).EnabledActions,Ixdavan.Zvml.Models.VMEnabledActionsApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
