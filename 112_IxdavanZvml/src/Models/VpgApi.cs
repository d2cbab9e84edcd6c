/*
 * Models one VPG record as nullable scalar fields plus nested link and status objects, and
 * converts it between the runtime JSON node model and PowerShell input. FromJson and
 * FromJsonString route into the JsonObject constructor, and ToJson and ToJsonString write the same
 * fields back under camelCase wire keys. DeserializeFromDictionary and DeserializeFromPSObject
 * route into two constructors that look up PascalCase property names instead. The nested object
 * properties create and store an empty instance the first time their getter runs, and ToJson later
 * serializes that stored instance like any other. All paths read and write the same backing
 * fields.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using Ixdavan.Zvml.Runtime.Custom;
    using static Ixdavan.Zvml.Runtime.Extensions;
    
    
    /// <summary>The VPG.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgApiTypeConverter))]
    public class VpgApi : IVpgApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable, IVpgApiInternal
    {
        /// <summary>Backing field for <see cref="ActiveProcessesApi" /> property.</summary>
        private Ixdavan.Zvml.Models.IVpgActiveProcessesApi _activeProcessesApi;

        /// <summary>Active processes data in the VPG.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgActiveProcessesApi ActiveProcessesApi { get => (this._activeProcessesApi = this._activeProcessesApi ?? new Ixdavan.Zvml.Models.VpgActiveProcessesApi()); set => this._activeProcessesApi = value; }

        /// <summary>Backing field for <see cref="ActualRpo" /> property.</summary>
        private int? _actualRpo;

        /// <summary>Returns the actual RPO for this VPG.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? ActualRpo { get => this._actualRpo; set => this._actualRpo = value; }

        /// <summary>Backing field for <see cref="AlertStatus" /> property.</summary>
        private int? _alertStatus;

        /// <summary>The alert status (given in Dynamic Health Status Parameters).</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? AlertStatus { get => this._alertStatus; set => this._alertStatus = value; }

        /// <summary>Backing field for <see cref="BackupEnabled" /> property.</summary>
        private bool? _backupEnabled;

        /// <summary>Returns a value indicating this VPG backups are enabled (true) or not (false)</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? BackupEnabled { get => this._backupEnabled; set => this._backupEnabled = value; }

        /// <summary>Backing field for <see cref="ConfiguredRpoSeconds" /> property.</summary>
        private int? _configuredRpoSeconds;

        /// <summary>Returns configured RPO in seconds.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? ConfiguredRpoSeconds { get => this._configuredRpoSeconds; set => this._configuredRpoSeconds = value; }

        /// <summary>Backing field for <see cref="Entities" /> property.</summary>
        private Ixdavan.Zvml.Models.IVpgEntitiesApi _entities;

        /// <summary>An object containing VPGs, VMs and Volumes counts.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgEntitiesApi Entities { get => (this._entities = this._entities ?? new Ixdavan.Zvml.Models.VpgEntitiesApi()); set => this._entities = value; }

        /// <summary>Backing field for <see cref="FailSafeHistory" /> property.</summary>
        private Ixdavan.Zvml.Models.IJournalHealthStatusApi _failSafeHistory;

        /// <summary>The fail safe history link. Provides the journal free / to be freed space.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IJournalHealthStatusApi FailSafeHistory { get => (this._failSafeHistory = this._failSafeHistory ?? new Ixdavan.Zvml.Models.JournalHealthStatusApi()); set => this._failSafeHistory = value; }

        /// <summary>Backing field for <see cref="HistoryStatusApi" /> property.</summary>
        private Ixdavan.Zvml.Models.IHistoryStatusApi _historyStatusApi;

        /// <summary>The history status API - Provides the actual recovery capabilities through history. Applicable for suspended/paused and maybe also for going live in the future. Note: currently applicable only for LTR.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IHistoryStatusApi HistoryStatusApi { get => (this._historyStatusApi = this._historyStatusApi ?? new Ixdavan.Zvml.Models.HistoryStatusApi()); set => this._historyStatusApi = value; }

        /// <summary>Backing field for <see cref="IoPs" /> property.</summary>
        private int? _ioPs;

        /// <summary>Returns the IOsPerSecond for the VPG.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? IoPs { get => this._ioPs; set => this._ioPs = value; }

        /// <summary>Backing field for <see cref="LastTest" /> property.</summary>
        private global::System.DateTime? _lastTest;

        /// <summary>Returns the last test time</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public global::System.DateTime? LastTest { get => this._lastTest; set => this._lastTest = value; }

        /// <summary>Backing field for <see cref="Link" /> property.</summary>
        private Ixdavan.Zvml.Models.IResourceLink _link;

        /// <summary>The link.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink Link { get => (this._link = this._link ?? new Ixdavan.Zvml.Models.ResourceLink()); set => this._link = value; }

        /// <summary>Backing field for <see cref="Priority" /> property.</summary>
        private int? _priority;

        /// <summary>Returns the VM protection priority.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Priority { get => this._priority; set => this._priority = value; }

        /// <summary>Backing field for <see cref="ProgressPercentage" /> property.</summary>
        private double? _progressPercentage;

        /// <summary>Returns the progress of the VPG current operation.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public double? ProgressPercentage { get => this._progressPercentage; set => this._progressPercentage = value; }

        /// <summary>Backing field for <see cref="ProtectedSite" /> property.</summary>
        private Ixdavan.Zvml.Models.IResourceLink _protectedSite;

        /// <summary>The protected site link</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink ProtectedSite { get => (this._protectedSite = this._protectedSite ?? new Ixdavan.Zvml.Models.ResourceLink()); set => this._protectedSite = value; }

        /// <summary>Backing field for <see cref="ProtectedSiteName" /> property.</summary>
        private string _protectedSiteName;

        /// <summary>Returns the name of the site on which protection is performed.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ProtectedSiteName { get => this._protectedSiteName; set => this._protectedSiteName = value; }

        /// <summary>Backing field for <see cref="ProvisionedStorageInMb" /> property.</summary>
        private long? _provisionedStorageInMb;

        /// <summary>Returns the storage usage of source volumes</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? ProvisionedStorageInMb { get => this._provisionedStorageInMb; set => this._provisionedStorageInMb = value; }

        /// <summary>Backing field for <see cref="RecoverySite" /> property.</summary>
        private Ixdavan.Zvml.Models.IResourceLink _recoverySite;

        /// <summary>The recovery site link.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink RecoverySite { get => (this._recoverySite = this._recoverySite ?? new Ixdavan.Zvml.Models.ResourceLink()); set => this._recoverySite = value; }

        /// <summary>Backing field for <see cref="RecoverySiteName" /> property.</summary>
        private string _recoverySiteName;

        /// <summary>Returns the name of the site on which recovery is performed.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RecoverySiteName { get => this._recoverySiteName; set => this._recoverySiteName = value; }

        /// <summary>Backing field for <see cref="ServiceProfile" /> property.</summary>
        private Ixdavan.Zvml.Models.IResourceLink _serviceProfile;

        /// <summary>The service profile link.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink ServiceProfile { get => (this._serviceProfile = this._serviceProfile ?? new Ixdavan.Zvml.Models.ResourceLink()); set => this._serviceProfile = value; }

        /// <summary>Backing field for <see cref="Status" /> property.</summary>
        private int? _status;

        /// <summary>Backing field for <see cref="SubStatus" /> property.</summary>
        private int? _subStatus;

        /// <summary>Returns the VPG status.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Status { get => this._status; set => this._status = value; }

        /// <summary>Returns the VPG sub status.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? SubStatus { get => this._subStatus; set => this._subStatus = value; }

        /// <summary>Backing field for <see cref="ThroughputInMb" /> property.</summary>
        private double? _throughputInMb;

        /// <summary>Returns the throughput for the VPG.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public double? ThroughputInMb { get => this._throughputInMb; set => this._throughputInMb = value; }

        /// <summary>Backing field for <see cref="UsedStorageInMb" /> property.</summary>
        private long? _usedStorageInMb;

        /// <summary>Returns the VPG's provisioned storage usage in MB.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? UsedStorageInMb { get => this._usedStorageInMb; set => this._usedStorageInMb = value; }

        /// <summary>Backing field for <see cref="VmsCount" /> property.</summary>
        private int? _vmsCount;

        /// <summary>Returns the number of VMs protected.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? VmsCount { get => this._vmsCount; set => this._vmsCount = value; }

        /// <summary>Backing field for <see cref="VpgDescription" /> property.</summary>
        private string _vpgDescription;

        /// <summary>Returns the description of the VPG.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VpgDescription { get => this._vpgDescription; set => this._vpgDescription = value; }

        /// <summary>Backing field for <see cref="VpgName" /> property.</summary>
        private string _vpgName;

        /// <summary>The Virtual Protection Group name.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VpgName { get => this._vpgName; set => this._vpgName = value; }

        /// <summary>Backing field for <see cref="VpgType" /> property.</summary>
        private string _vpgType;

        /// <summary>Returns the type of the VPG.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VpgType { get => this._vpgType; set => this._vpgType = value; }

        /// <summary>Backing field for <see cref="Zorg" /> property.</summary>
        private Ixdavan.Zvml.Models.IResourceLink _zorg;

        /// <summary>The Virtual Protection Group parent Zorg link.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink Zorg { get => (this._zorg = this._zorg ?? new Ixdavan.Zvml.Models.ResourceLink()); set => this._zorg = value; }

        /// <summary>Creates a new <see cref="VpgApi" /> instance.</summary>
        public VpgApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVpgApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgApi" /> or <see langword="null" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgApi(json) : null;

        /// <summary>
        /// Serializes this instance of VpgApi into a <see cref=" Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container to serialize this object into. If the container is null, a new instance of JsonObject will be created and returned.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// a serialized instance of VpgApi as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object to merge these keys into, for example a
            // parent's container. With null, a fresh JsonObject is created, and that is what gets
            // returned. Either way the return value is the container that was filled, never a
            // separate copy.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Each scalar step builds a node only when the nullable field has a value; otherwise
            // it hands AddIf a null node under the same key. The cast to double unwraps the
            // nullable, and it cannot throw because the null test runs first. serializationMode is
            // not consulted for any scalar, so set scalars are written the same way in every mode.
            AddIf( null != this._progressPercentage ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((double)this._progressPercentage) : null , "progressPercentage" ,container.Add );
            // The key strings here must stay identical to the ones the JSON constructor looks up.
            // If the spelling changes on only one side, a round trip through ToJson and FromJson
            // silently loses that field.
            AddIf( null != this._priority ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._priority) : null , "priority" ,container.Add );
            // Zero is a value, not an absence. A stored count of 0 still produces a JSON number 0,
            // while an unset count hands AddIf null.
            AddIf( null != this._vmsCount ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._vmsCount) : null , "vmsCount" ,container.Add );
            // The wire key ends in upper-case MB although the property ends in Mb. The long cast
            // keeps sizes beyond the int range; for example 5000000000 would overflow an int but
            // is written unchanged.
            AddIf( null != this._provisionedStorageInMb ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._provisionedStorageInMb) : null , "provisionedStorageInMB" ,container.Add );
            // This key uses the same upper-case MB spelling as the provisioned storage key, and
            // the constructor reads "usedStorageInMB" with exactly that casing.
            AddIf( null != this._usedStorageInMb ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._usedStorageInMb) : null , "usedStorageInMB" ,container.Add );
            AddIf( null != this._ioPs ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._ioPs) : null , "ioPs" ,container.Add );
            // Throughput is written as a double, so a fractional value such as 12.5 keeps its
            // fraction. The wire key again ends in upper-case MB.
            AddIf( null != this._throughputInMb ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((double)this._throughputInMb) : null , "throughputInMB" ,container.Add );
            // The wire key is actualRPO, with RPO in capitals. This differs from the ActualRpo
            // property and from configuredRpoSeconds on the next step, and both spellings must
            // match the constructor's lookups.
            AddIf( null != this._actualRpo ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._actualRpo) : null , "actualRPO" ,container.Add );
            AddIf( null != this._configuredRpoSeconds ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._configuredRpoSeconds) : null , "configuredRpoSeconds" ,container.Add );
            // The custom format writes seven fractional-second digits, and K appends the zone: "Z"
            // for a UTC DateTime, the local offset such as +02:00 for a Local one, and nothing for
            // Unspecified. InvariantCulture keeps the separators and digits fixed whatever the
            // thread culture is. The result is a JSON string, not a number, and the constructor
            // parses it back with AdjustToUniversal.
            AddIf( null != this._lastTest ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._lastTest?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", global::System.Globalization.CultureInfo.InvariantCulture)) : null , "lastTest" ,container.Add );
            // For string fields, the null test goes through object and ToString, which for a
            // string returns the string itself. So only a null name hands AddIf null; an empty
            // name still yields an empty JSON string.
            AddIf( null != (((object)this._vpgName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._vpgName.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonString) null , "vpgName" ,container.Add );
            AddIf( null != (((object)this._vpgDescription)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._vpgDescription.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonString) null , "vpgDescription" ,container.Add );
            AddIf( null != (((object)this._vpgType)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._vpgType.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonString) null , "vpgType" ,container.Add );
            AddIf( null != (((object)this._protectedSiteName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._protectedSiteName.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonString) null , "protectedSiteName" ,container.Add );
            // The site names are plain strings carried beside the protectedSite and recoverySite
            // link objects written further down. Names and links are serialized independently, and
            // nothing here keeps them consistent with each other.
            AddIf( null != (((object)this._recoverySiteName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._recoverySiteName.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonString) null , "recoverySiteName" ,container.Add );
            // Status and sub status travel as raw integers. This class attaches no meaning to the
            // numbers and writes whatever was stored.
            AddIf( null != this._status ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._status) : null , "status" ,container.Add );
            AddIf( null != this._subStatus ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._subStatus) : null , "subStatus" ,container.Add );
            // backupEnabled is the only boolean field. A stored false is a value and is written as
            // false; only null hands AddIf no node.
            AddIf( null != this._backupEnabled ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._backupEnabled) : null , "backupEnabled" ,container.Add );
            AddIf( null != this._alertStatus ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._alertStatus) : null , "alertStatus" ,container.Add );
            // Nested objects are written after all scalars. Each is serialized into its own new
            // container, with the caller's serializationMode passed down. When the backing field
            // is null, the null-conditional hands AddIf null instead of calling ToJson. Reading a
            // nested property through its getter even once fills the field with an empty instance,
            // and from then on that instance is serialized here too.
            AddIf(  this._zorg ?.ToJson(null, serializationMode) , "zorg" ,container.Add );
            AddIf(  this._link ?.ToJson(null, serializationMode) , "link" ,container.Add );
            AddIf(  this._protectedSite ?.ToJson(null, serializationMode) , "protectedSite" ,container.Add );
            AddIf(  this._recoverySite ?.ToJson(null, serializationMode) , "recoverySite" ,container.Add );
            AddIf(  this._entities ?.ToJson(null, serializationMode) , "entities" ,container.Add );
            // The key for the active processes object keeps the property name, including its Api
            // suffix, in camelCase. The JSON constructor looks up the same spelling.
            AddIf(  this._activeProcessesApi ?.ToJson(null, serializationMode) , "activeProcessesApi" ,container.Add );
            AddIf(  this._serviceProfile ?.ToJson(null, serializationMode) , "serviceProfile" ,container.Add );
            AddIf(  this._failSafeHistory ?.ToJson(null, serializationMode) , "failSafeHistory" ,container.Add );
            AddIf(  this._historyStatusApi ?.ToJson(null, serializationMode) , "historyStatusApi" ,container.Add );
            // Returns the object that was passed in, or the one created in the first step, now
            // holding every key this method added.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.VpgApi.
        /// </summary>
        /// <param name="json">a <see cref="JsonNode" /> to deserialize from.</param>
        internal VpgApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Every assignment in this constructor has one shape. It looks up the camelCase key as
            // the expected JSON node type; when If reports a match it converts the node, and
            // otherwise it falls back to the current property value. For scalars, the getter just
            // returns the still-null field, so a missing key leaves the field null rather than
            // zero or empty.
            _progressPercentage = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("progressPercentage"), out var __jsonProgressPercentage) ? (double)__jsonProgressPercentage : this.ProgressPercentage;
            _priority = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("priority"), out var __jsonPriority) ? (int)__jsonPriority : this.Priority;
            _vmsCount = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("vmsCount"), out var __jsonVmsCount) ? (int)__jsonVmsCount : this.VmsCount;
            // Keys read here use the same spellings that ToJson writes, including the upper-case
            // MB in both storage keys and in throughputInMB. The cast is to long, matching the
            // long field.
            _provisionedStorageInMb = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("provisionedStorageInMB"), out var __jsonProvisionedStorageInMb) ? (long)__jsonProvisionedStorageInMb : this.ProvisionedStorageInMb;
            _usedStorageInMb = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("usedStorageInMB"), out var __jsonUsedStorageInMb) ? (long)__jsonUsedStorageInMb : this.UsedStorageInMb;
            _ioPs = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("ioPs"), out var __jsonIoPs) ? (int)__jsonIoPs : this.IoPs;
            _throughputInMb = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("throughputInMB"), out var __jsonThroughputInMb) ? (double)__jsonThroughputInMb : this.ThroughputInMb;
            // actualRPO is looked up with RPO in capitals. A payload that spells it actualRpo
            // therefore leaves ActualRpo null.
            _actualRpo = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("actualRPO"), out var __jsonActualRpo) ? (int)__jsonActualRpo : this.ActualRpo;
            _configuredRpoSeconds = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("configuredRpoSeconds"), out var __jsonConfiguredRpoSeconds) ? (int)__jsonConfiguredRpoSeconds : this.ConfiguredRpoSeconds;
            // There are two nested conditions. When the key holds a JSON string,
            // Utils.TryParseDate is tried with invariant culture and AdjustToUniversal, and a
            // successful parse supplies the value. A failed parse and an absent key both fall back
            // to LastTest, which is still null at this point. So an unparseable date string yields
            // null instead of throwing.
            _lastTest = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("lastTest"), out var __jsonLastTest) ? Ixdavan.Zvml.Runtime.Custom.Utils.TryParseDate((string)__jsonLastTest, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.AdjustToUniversal, out var __jsonLastTestValue) ? __jsonLastTestValue : this.LastTest : this.LastTest;
            // String keys are cast straight from the JsonString. An empty string stays an empty
            // string and does not become null.
            _vpgName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgName"), out var __jsonVpgName) ? (string)__jsonVpgName : this.VpgName;
            _vpgDescription = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgDescription"), out var __jsonVpgDescription) ? (string)__jsonVpgDescription : this.VpgDescription;
            _vpgType = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgType"), out var __jsonVpgType) ? (string)__jsonVpgType : this.VpgType;
            _protectedSiteName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("protectedSiteName"), out var __jsonProtectedSiteName) ? (string)__jsonProtectedSiteName : this.ProtectedSiteName;
            _recoverySiteName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoverySiteName"), out var __jsonRecoverySiteName) ? (string)__jsonRecoverySiteName : this.RecoverySiteName;
            _status = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("status"), out var __jsonStatus) ? (int)__jsonStatus : this.Status;
            _subStatus = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("subStatus"), out var __jsonSubStatus) ? (int)__jsonSubStatus : this.SubStatus;
            // The lookup asks for a JsonBoolean, so backupEnabled takes its value only from a node
            // of that type, not from a number or a string.
            _backupEnabled = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("backupEnabled"), out var __jsonBackupEnabled) ? (bool)__jsonBackupEnabled : this.BackupEnabled;
            _alertStatus = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("alertStatus"), out var __jsonAlertStatus) ? (int)__jsonAlertStatus : this.AlertStatus;
            // For nested objects, the fallback is the property getter, not the field, and the
            // getter creates and stores an empty instance. A JSON body without "zorg" therefore
            // still leaves _zorg non-null, and a later ToJson writes a "zorg" entry from that
            // empty link.
            _zorg = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("zorg"), out var __jsonZorg) ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonZorg) : this.Zorg;
            _link = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("link"), out var __jsonLink) ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonLink) : this.Link;
            _protectedSite = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("protectedSite"), out var __jsonProtectedSite) ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonProtectedSite) : this.ProtectedSite;
            _recoverySite = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("recoverySite"), out var __jsonRecoverySite) ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonRecoverySite) : this.RecoverySite;
            // Each nested key is handed to the FromJson of its own model type. ResourceLink
            // handles the five link properties, and separate types handle entities,
            // activeProcessesApi, failSafeHistory and historyStatusApi.
            _entities = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("entities"), out var __jsonEntities) ? Ixdavan.Zvml.Models.VpgEntitiesApi.FromJson(__jsonEntities) : this.Entities;
            _activeProcessesApi = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("activeProcessesApi"), out var __jsonActiveProcessesApi) ? Ixdavan.Zvml.Models.VpgActiveProcessesApi.FromJson(__jsonActiveProcessesApi) : this.ActiveProcessesApi;
            _serviceProfile = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("serviceProfile"), out var __jsonServiceProfile) ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonServiceProfile) : this.ServiceProfile;
            _failSafeHistory = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("failSafeHistory"), out var __jsonFailSafeHistory) ? Ixdavan.Zvml.Models.JournalHealthStatusApi.FromJson(__jsonFailSafeHistory) : this.FailSafeHistory;
            // This is the last assignment. No field is validated or cross-checked, so values such
            // as a negative count or a progress above 100 are kept exactly as sent.
            _historyStatusApi = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("historyStatusApi"), out var __jsonHistoryStatusApi) ? Ixdavan.Zvml.Models.HistoryStatusApi.FromJson(__jsonHistoryStatusApi) : this.HistoryStatusApi;
        }

        /// <summary>
        /// Deserializes a dictionary into an instance of Ixdavan.Zvml.Models.IVpgApi.
        /// </summary>
        /// <param name="content">a JSON node.</param>
        /// <returns>
        /// an instance of <see cref="IVpgApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The dictionary path expects keys matching the PascalCase property names, not the
            // camelCase JSON keys. Whether a key such as "vpgName" also matches depends on the
            // comparer of the dictionary passed in.
            return new VpgApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IVpgApi.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Builds the model from a PowerShell object's properties, using the same PascalCase
            // names and converters as the dictionary path.
            return new VpgApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of IVpgApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of VpgApi into a <see cref="string" />.
        /// </summary>
        /// <returns>
        /// a <see cref="string" /> containing this model serialized.
        /// </returns>
        public string ToJsonString()
        {
            // Serializes with IncludeAll, which ToJson passes down to every nested object, and
            // returns the node's text form.
            return  this.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        }

        /// <param name="content">an <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        internal VpgApi(global::System.Collections.IDictionary content)
        {

            // Each block runs only when its key is present, so absent keys leave their fields
            // untouched. For nested objects that means they stay null, because their getters are
            // not read. Within a block, GetValueForProperty gets the key name through nameof, the
            // current value and a converter. Convert.ChangeType turns the int 42 or the string
            // "42.5" into a double, parsing strings with the current culture; a non-numeric string
            // such as "abc" throws FormatException.
            if (content.Contains("ProgressPercentage"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProgressPercentage = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ProgressPercentage),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProgressPercentage, (__y)=> (double)global::System.Convert.ChangeType(__y, typeof(double)));
            }
            // Convert.ChangeType to int rounds a fractional double to the nearest integer, with
            // ties going to the even one: 2.5 becomes 2 and 3.5 becomes 4. The string "2.5", by
            // contrast, throws FormatException.
            if (content.Contains("Priority"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Priority = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Priority),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Priority, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // A value outside the int range, such as the long 3000000000, makes Convert.ChangeType
            // throw OverflowException rather than wrap around.
            if (content.Contains("VmsCount"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).VmsCount = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.VmsCount),((Ixdavan.Zvml.Models.IVpgApiInternal)this).VmsCount, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Storage sizes convert to long, so the 3000000000 that overflows the int fields is
            // accepted here.
            if (content.Contains("ProvisionedStorageInMb"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProvisionedStorageInMb = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ProvisionedStorageInMb),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProvisionedStorageInMb, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            // UsedStorageInMb uses the same long conversion. Nothing checks it against
            // ProvisionedStorageInMb.
            if (content.Contains("UsedStorageInMb"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).UsedStorageInMb = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.UsedStorageInMb),((Ixdavan.Zvml.Models.IVpgApiInternal)this).UsedStorageInMb, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            if (content.Contains("IoPs"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).IoPs = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.IoPs),((Ixdavan.Zvml.Models.IVpgApiInternal)this).IoPs, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Throughput converts to double. A decimal or float input widens, while a string is
            // parsed with the current culture: "1,5" reads as 15 under a culture using comma as
            // the thousands separator, and as 1.5 under one using it as the decimal mark.
            if (content.Contains("ThroughputInMb"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ThroughputInMb = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ThroughputInMb),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ThroughputInMb, (__y)=> (double)global::System.Convert.ChangeType(__y, typeof(double)));
            }
            // Here the key is "ActualRpo", matching the property name, unlike the "actualRPO" key
            // used in JSON.
            if (content.Contains("ActualRpo"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ActualRpo = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ActualRpo),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ActualRpo, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("ConfiguredRpoSeconds"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ConfiguredRpoSeconds = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ConfiguredRpoSeconds),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ConfiguredRpoSeconds, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // A DateTime value is taken as is. Any other value is turned into text and parsed by
            // XmlConvert.ToDateTime, which accepts XML Schema date-time text and throws
            // FormatException for anything else. The JSON path uses Utils.TryParseDate and falls
            // back to null on failure, so the same bad text throws on this path but not on that
            // one.
            if (content.Contains("LastTest"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).LastTest = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.LastTest),((Ixdavan.Zvml.Models.IVpgApiInternal)this).LastTest, (v)=> (DateTime)(v is DateTime ? (DateTime)v : global::System.Xml.XmlConvert.ToDateTime(v.ToString(), global::System.Xml.XmlDateTimeSerializationMode.Unspecified)));
            }
            // Convert.ToString turns a non-string value into its text using the current culture,
            // so the int 7 becomes "7".
            if (content.Contains("VpgName"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgName = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.VpgName),((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgName, global::System.Convert.ToString);
            }
            if (content.Contains("VpgDescription"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgDescription = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.VpgDescription),((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgDescription, global::System.Convert.ToString);
            }
            // VpgType is kept as free text; nothing here maps it to a fixed set of values.
            if (content.Contains("VpgType"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgType = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.VpgType),((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgType, global::System.Convert.ToString);
            }
            if (content.Contains("ProtectedSiteName"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProtectedSiteName = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ProtectedSiteName),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProtectedSiteName, global::System.Convert.ToString);
            }
            if (content.Contains("RecoverySiteName"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).RecoverySiteName = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.RecoverySiteName),((Ixdavan.Zvml.Models.IVpgApiInternal)this).RecoverySiteName, global::System.Convert.ToString);
            }
            // Status and SubStatus are separate keys, and the presence of one neither implies nor
            // resets the other.
            if (content.Contains("Status"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Status = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Status),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Status, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("SubStatus"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).SubStatus = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.SubStatus),((Ixdavan.Zvml.Models.IVpgApiInternal)this).SubStatus, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Convert.ChangeType to bool accepts a bool, a number (zero is false, any other value
            // true), or the strings "True" and "False" in any casing. Other text, such as "yes" or
            // "1", throws FormatException.
            if (content.Contains("BackupEnabled"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).BackupEnabled = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.BackupEnabled),((Ixdavan.Zvml.Models.IVpgApiInternal)this).BackupEnabled, (__y)=> (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if (content.Contains("AlertStatus"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).AlertStatus = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.AlertStatus),((Ixdavan.Zvml.Models.IVpgApiInternal)this).AlertStatus, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Nested values go through the type converter of their model, which receives whatever
            // object sits under the key. The current Zorg is read through its getter to supply an
            // argument, so an empty link is created even when the conversion then replaces it.
            if (content.Contains("Zorg"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Zorg = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Zorg),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Zorg, ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Link = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Link),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Link, ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("ProtectedSite"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProtectedSite = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ProtectedSite),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProtectedSite, ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("RecoverySite"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).RecoverySite = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.RecoverySite),((Ixdavan.Zvml.Models.IVpgApiInternal)this).RecoverySite, ResourceLinkTypeConverter.ConvertFrom);
            }
            // Entities uses its own converter type, as do ActiveProcessesApi, FailSafeHistory and
            // HistoryStatusApi below. The five link properties share ResourceLinkTypeConverter.
            if (content.Contains("Entities"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Entities = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Entities),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Entities, VpgEntitiesApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("ActiveProcessesApi"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ActiveProcessesApi = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ActiveProcessesApi),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ActiveProcessesApi, VpgActiveProcessesApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("ServiceProfile"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ServiceProfile = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ServiceProfile),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ServiceProfile, ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("FailSafeHistory"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).FailSafeHistory = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.FailSafeHistory),((Ixdavan.Zvml.Models.IVpgApiInternal)this).FailSafeHistory, JournalHealthStatusApiTypeConverter.ConvertFrom);
            }
            // This is the last of the dictionary blocks. A key that matches none of the names
            // looked up above is ignored.
            if (content.Contains("HistoryStatusApi"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).HistoryStatusApi = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.HistoryStatusApi),((Ixdavan.Zvml.Models.IVpgApiInternal)this).HistoryStatusApi, HistoryStatusApiTypeConverter.ConvertFrom);
            }
        }
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VpgApi(global::System.Management.Automation.PSObject content)
        {

            // This constructor mirrors the dictionary one block for block, with the same names and
            // converters, but looks up the PSObject's properties instead of dictionary keys. A
            // change to any field's name or conversion has to be made in both constructors, and in
            // the JSON constructor and ToJson, or the paths drift apart.
            if (content.Contains("ProgressPercentage"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProgressPercentage = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ProgressPercentage),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProgressPercentage, (__y)=> (double)global::System.Convert.ChangeType(__y, typeof(double)));
            }
            // The same int rounding applies to PowerShell numbers: the double 7.5 becomes 8, and
            // 6.5 becomes 6.
            if (content.Contains("Priority"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Priority = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Priority),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Priority, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("VmsCount"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).VmsCount = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.VmsCount),((Ixdavan.Zvml.Models.IVpgApiInternal)this).VmsCount, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // The long conversion lets through PowerShell integers larger than 2147483647, which
            // the int conversions would reject with OverflowException.
            if (content.Contains("ProvisionedStorageInMb"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProvisionedStorageInMb = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ProvisionedStorageInMb),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProvisionedStorageInMb, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            if (content.Contains("UsedStorageInMb"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).UsedStorageInMb = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.UsedStorageInMb),((Ixdavan.Zvml.Models.IVpgApiInternal)this).UsedStorageInMb, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            if (content.Contains("IoPs"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).IoPs = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.IoPs),((Ixdavan.Zvml.Models.IVpgApiInternal)this).IoPs, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("ThroughputInMb"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ThroughputInMb = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ThroughputInMb),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ThroughputInMb, (__y)=> (double)global::System.Convert.ChangeType(__y, typeof(double)));
            }
            if (content.Contains("ActualRpo"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ActualRpo = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ActualRpo),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ActualRpo, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("ConfiguredRpoSeconds"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ConfiguredRpoSeconds = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ConfiguredRpoSeconds),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ConfiguredRpoSeconds, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // A PowerShell datetime value arrives as a DateTime and is kept unchanged. A string
            // goes through XmlConvert instead, so culture-formatted display text that is not XML
            // Schema date-time text throws here.
            if (content.Contains("LastTest"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).LastTest = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.LastTest),((Ixdavan.Zvml.Models.IVpgApiInternal)this).LastTest, (v)=> (DateTime)(v is DateTime ? (DateTime)v : global::System.Xml.XmlConvert.ToDateTime(v.ToString(), global::System.Xml.XmlDateTimeSerializationMode.Unspecified)));
            }
            // PowerShell strings pass through Convert.ToString unchanged; other objects are
            // converted to text.
            if (content.Contains("VpgName"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgName = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.VpgName),((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgName, global::System.Convert.ToString);
            }
            if (content.Contains("VpgDescription"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgDescription = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.VpgDescription),((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgDescription, global::System.Convert.ToString);
            }
            if (content.Contains("VpgType"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgType = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.VpgType),((Ixdavan.Zvml.Models.IVpgApiInternal)this).VpgType, global::System.Convert.ToString);
            }
            if (content.Contains("ProtectedSiteName"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProtectedSiteName = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ProtectedSiteName),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProtectedSiteName, global::System.Convert.ToString);
            }
            if (content.Contains("RecoverySiteName"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).RecoverySiteName = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.RecoverySiteName),((Ixdavan.Zvml.Models.IVpgApiInternal)this).RecoverySiteName, global::System.Convert.ToString);
            }
            if (content.Contains("Status"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Status = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Status),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Status, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("SubStatus"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).SubStatus = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.SubStatus),((Ixdavan.Zvml.Models.IVpgApiInternal)this).SubStatus, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // PowerShell $true or $false passes straight through. The strings "true" and "false"
            // also convert, and the number 0 converts to false.
            if (content.Contains("BackupEnabled"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).BackupEnabled = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.BackupEnabled),((Ixdavan.Zvml.Models.IVpgApiInternal)this).BackupEnabled, (__y)=> (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if (content.Contains("AlertStatus"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).AlertStatus = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.AlertStatus),((Ixdavan.Zvml.Models.IVpgApiInternal)this).AlertStatus, (__y)=> (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // The converter receives whatever the PSObject holds under that name. How that value
            // becomes a link is decided by ResourceLinkTypeConverter, not by this class.
            if (content.Contains("Zorg"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Zorg = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Zorg),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Zorg, ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("Link"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Link = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Link),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Link, ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("ProtectedSite"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProtectedSite = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ProtectedSite),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ProtectedSite, ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("RecoverySite"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).RecoverySite = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.RecoverySite),((Ixdavan.Zvml.Models.IVpgApiInternal)this).RecoverySite, ResourceLinkTypeConverter.ConvertFrom);
            }
            if (content.Contains("Entities"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).Entities = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.Entities),((Ixdavan.Zvml.Models.IVpgApiInternal)this).Entities, VpgEntitiesApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("ActiveProcessesApi"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ActiveProcessesApi = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ActiveProcessesApi),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ActiveProcessesApi, VpgActiveProcessesApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("ServiceProfile"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).ServiceProfile = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.ServiceProfile),((Ixdavan.Zvml.Models.IVpgApiInternal)this).ServiceProfile, ResourceLinkTypeConverter.ConvertFrom);
            }
            // FailSafeHistory holds a journal health status model, so its converter is
            // JournalHealthStatusApiTypeConverter rather than one named after the property.
            if (content.Contains("FailSafeHistory"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).FailSafeHistory = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.FailSafeHistory),((Ixdavan.Zvml.Models.IVpgApiInternal)this).FailSafeHistory, JournalHealthStatusApiTypeConverter.ConvertFrom);
            }
            // After this block, each property either holds its converted value or, when its name
            // was absent, stays as construction left it. For all of them that is null, since no
            // absent property's getter is read here.
            if (content.Contains("HistoryStatusApi"))
            {
                ((Ixdavan.Zvml.Models.IVpgApiInternal)this).HistoryStatusApi = TypeConverterExtensions.GetValueForProperty(content,nameof(IVpgApiInternal.HistoryStatusApi),((Ixdavan.Zvml.Models.IVpgApiInternal)this).HistoryStatusApi, HistoryStatusApiTypeConverter.ConvertFrom);
            }
        }
    }
}
