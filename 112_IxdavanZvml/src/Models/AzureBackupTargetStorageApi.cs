/*
 * Holds the settings of an Azure backup target storage (account, app credentials, cloud, tiering
 * and immutability values) as nullable properties, and converts them to and from JSON objects,
 * JSON text, an IDictionary and a PowerShell PSObject. Each input form has its own constructor
 * that fills only the properties whose key is present and leaves the rest null. ToJson writes the
 * same thirteen values back under camelCase keys, while the dictionary and PSObject paths use the
 * PascalCase property names. No value is range-checked or compared with another; whatever arrives
 * is stored as given.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Properties for an Azure backup target storage</summary>
    [System.ComponentModel.TypeConverter(typeof(AzureBackupTargetStorageApiTypeConverter))]
    public class AzureBackupTargetStorageApi : Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi, Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal, Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>Backing field for <see cref="AzureAppId"/> property.</summary>
        private string _azureAppId;

        /// <summary>The Azure application Id</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string AzureAppId { get => this._azureAppId; set => this._azureAppId = value; }

        /// <summary>Backing field for <see cref="AzureAppKey"/> property.</summary>
        private string _azureAppKey;

        /// <summary>The Azure application key</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string AzureAppKey { get => this._azureAppKey; set => this._azureAppKey = value; }

        /// <summary>Backing field for <see cref="AzureCloud"/> property.</summary>
        private int? _azureCloud;

        /// <summary>Represents Azure cloud geo location for repository.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? AzureCloud { get => this._azureCloud; set => this._azureCloud = value; }

        /// <summary>Backing field for <see cref="AzureSa"/> property.</summary>
        private string _azureSa;

        /// <summary>The Azure Storage Account Name</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string AzureSa { get => this._azureSa; set => this._azureSa = value; }

        /// <summary>Backing field for <see cref="AzureTenantId"/> property.</summary>
        private string _azureTenantId;

        /// <summary>The Azure tenant Id</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string AzureTenantId { get => this._azureTenantId; set => this._azureTenantId = value; }

        /// <summary>Backing field for <see cref="ImmutabilityDays"/> property.</summary>
        private int? _immutabilityDays;

        /// <summary>Recovery point lock period in days. If ImmutabilityPolicy = -1, must be 0. Otherwise, there is no max limit.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? ImmutabilityDays { get => this._immutabilityDays; set => this._immutabilityDays = value; }

        /// <summary>Backing field for <see cref="ImmutabilityPolicy"/> property.</summary>
        private int? _immutabilityPolicy;

        /// <summary>ImmutabilityPolicy: For non versioned storage 0(Disabled), 2(GovernanceModeImmutability),3(ComplianceModeImmutability) are allowed. For versioned storage -1(DisabledWithVersioning), 0(Disabled), 2(GovernanceModeImmutability - Not allowed for Manage identity), 3(ComplianceModeImmutability), 4(VersioningModeImmutability) are allowed.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? ImmutabilityPolicy { get => this._immutabilityPolicy; set => this._immutabilityPolicy = value; }

        /// <summary>Backing field for <see cref="IsArchiveTiering"/> property.</summary>
        private bool? _isArchiveTiering;

        /// <summary>Is the transition to archive tier enabled</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsArchiveTiering { get => this._isArchiveTiering; set => this._isArchiveTiering = value; }

        /// <summary>Backing field for <see cref="IsCoolTiering"/> property.</summary>
        private bool? _isCoolTiering;

        /// <summary>Is the transition to a cooler tier enabled</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsCoolTiering { get => this._isCoolTiering; set => this._isCoolTiering = value; }

        /// <summary>Backing field for <see cref="IsImmutable"/> property.</summary>
        private bool? _isImmutable;

        /// <summary>Is the repository immutable. Note that updates are not supported.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsImmutable { get => this._isImmutable; set => this._isImmutable = value; }

        /// <summary>Backing field for <see cref="Path"/> property.</summary>
        private string _path;

        /// <summary>The Azure storage account key</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Path { get => this._path; set => this._path = value; }

        /// <summary>Backing field for <see cref="TieringToArchiveInDays"/> property.</summary>
        private int? _tieringToArchiveInDays;

        /// <summary>Number of days until transition to Archive tier</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? TieringToArchiveInDays { get => this._tieringToArchiveInDays; set => this._tieringToArchiveInDays = value; }

        /// <summary>Backing field for <see cref="TieringToCoolInDays"/> property.</summary>
        private int? _tieringToCoolInDays;

        /// <summary>Number of days until transition to cooler tier</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? TieringToCoolInDays { get => this._tieringToCoolInDays; set => this._tieringToCoolInDays = value; }

        /// <summary>Creates an new <see cref="AzureBackupTargetStorageApi" /> instance.</summary>
        public AzureBackupTargetStorageApi()
        {
        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into an <see cref="AzureBackupTargetStorageApi" />.</summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to deserialize from.</param>
        internal AzureBackupTargetStorageApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonAzureCloud = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("azureCloud");if (null != __jsonAzureCloud){AzureCloud = If( __jsonAzureCloud, out var __v) ? (int?) __v : AzureCloud;}}
            {Ixdavan.Zvml.Runtime.Json.JsonString __jsonAzureSa = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("azureSa");if (null != __jsonAzureSa){AzureSa = If( __jsonAzureSa, out var __v) ? (string) __v : AzureSa;}}
            {Ixdavan.Zvml.Runtime.Json.JsonString __jsonAzureAppId = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("azureAppId");if (null != __jsonAzureAppId){AzureAppId = If( __jsonAzureAppId, out var __v) ? (string) __v : AzureAppId;}}
            {Ixdavan.Zvml.Runtime.Json.JsonString __jsonAzureTenantId = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("azureTenantId");if (null != __jsonAzureTenantId){AzureTenantId = If( __jsonAzureTenantId, out var __v) ? (string) __v : AzureTenantId;}}
            {Ixdavan.Zvml.Runtime.Json.JsonString __jsonPath = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("path");if (null != __jsonPath){Path = If( __jsonPath, out var __v) ? (string) __v : Path;}}
            {Ixdavan.Zvml.Runtime.Json.JsonString __jsonAzureAppKey = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("azureAppKey");if (null != __jsonAzureAppKey){AzureAppKey = If( __jsonAzureAppKey, out var __v) ? (string) __v : AzureAppKey;}}
            {Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsCoolTiering = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isCoolTiering");if (null != __jsonIsCoolTiering){IsCoolTiering = If( __jsonIsCoolTiering, out var __v) ? (bool?) __v : IsCoolTiering;}}
            {Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsArchiveTiering = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isArchiveTiering");if (null != __jsonIsArchiveTiering){IsArchiveTiering = If( __jsonIsArchiveTiering, out var __v) ? (bool?) __v : IsArchiveTiering;}}
            {Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonTieringToCoolInDays = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("tieringToCoolInDays");if (null != __jsonTieringToCoolInDays){TieringToCoolInDays = If( __jsonTieringToCoolInDays, out var __v) ? (int?) __v : TieringToCoolInDays;}}
            {Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonTieringToArchiveInDays = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("tieringToArchiveInDays");if (null != __jsonTieringToArchiveInDays){TieringToArchiveInDays = If( __jsonTieringToArchiveInDays, out var __v) ? (int?) __v : TieringToArchiveInDays;}}
            {Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsImmutable = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isImmutable");if (null != __jsonIsImmutable){IsImmutable = If( __jsonIsImmutable, out var __v) ? (bool?) __v : IsImmutable;}}
            {Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonImmutabilityPolicy = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("immutabilityPolicy");if (null != __jsonImmutabilityPolicy){ImmutabilityPolicy = If( __jsonImmutabilityPolicy, out var __v) ? (int?) __v : ImmutabilityPolicy;}}
            {Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonImmutabilityDays = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("immutabilityDays");if (null != __jsonImmutabilityDays){ImmutabilityDays = If( __jsonImmutabilityDays, out var __v) ? (int?) __v : ImmutabilityDays;}}
        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a <see cref="AzureBackupTargetStorageApi" />.</summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new AzureBackupTargetStorageApi(__jsonObject) : null;

        /// <summary>
        /// Serializes this instance of <see cref="AzureBackupTargetStorageApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">
        /// a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> container that this instance will be serialized into.
        /// If this is <c>null</c>, this method will create one and return it.</param>
        /// <param name="serializationMode"><see cref="Ixdavan.Zvml.Runtime.SerializationMode" /> value indicating how to serialize the object.</param>
        /// <returns>A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing the serialized <see cref="AzureBackupTargetStorageApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With a null container a fresh JsonObject is built and returned, which is what
            // ToJsonString relies on; with a non-null container the keys are appended to the
            // caller's object, so this model can be merged into a larger JSON body.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // The ternary yields a null node for an unset value, so the (int) unwrap of the
            // nullable never runs on null, where it would throw InvalidOperationException; with
            // AzureCloud = 1 a JsonNumber 1 is handed to AddIf under "azureCloud".
            AddIf(  (AzureCloud != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)AzureCloud) : null) ,"azureCloud" ,container.Add );
            // The key "azureSa" is the same one the JSON constructor reads, so text produced here
            // parses back into the same AzureSa value.
            AddIf(  (AzureSa  != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(AzureSa.ToString()) : null) ,"azureSa" ,container.Add );
            // Same null-or-node pattern as the other string fields; an empty string is non-null
            // and therefore still produces a node.
            AddIf(  (AzureAppId  != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(AzureAppId.ToString()) : null) ,"azureAppId" ,container.Add );
            // AzureTenantId follows the same rule: only a null reference yields a null node, and
            // any set value becomes a JsonString.
            AddIf(  (AzureTenantId  != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(AzureTenantId.ToString()) : null) ,"azureTenantId" ,container.Add );
            // The JSON key is lowercase "path", while the dictionary and PSObject constructors
            // look for "Path", so each format has its own spelling of the key.
            AddIf(  (Path  != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(Path.ToString()) : null) ,"path" ,container.Add );
            // AzureAppKey is emitted as plain text whenever it is non-null, exactly like the other
            // string fields, so ToJsonString output contains it when it is set.
            AddIf(  (AzureAppKey  != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(AzureAppKey.ToString()) : null) ,"azureAppKey" ,container.Add );
            // A bool? of false is non-null and becomes JsonBoolean false; only an unset flag gives
            // a null node, so false and unset stay distinguishable in the output.
            AddIf(  (IsCoolTiering != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)IsCoolTiering) : null) ,"isCoolTiering" ,container.Add );
            // Written independently of IsCoolTiering; nothing here requires archive tiering to be
            // paired with cool tiering.
            AddIf(  (IsArchiveTiering != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)IsArchiveTiering) : null) ,"isArchiveTiering" ,container.Add );
            // The day count is written as given, so 0 or a negative number goes out unchanged.
            AddIf(  (TieringToCoolInDays != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)TieringToCoolInDays) : null) ,"tieringToCoolInDays" ,container.Add );
            // No ordering is checked against TieringToCoolInDays, so an archive day count of 10
            // with a cool day count of 30 is written exactly as set.
            AddIf(  (TieringToArchiveInDays != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)TieringToArchiveInDays) : null) ,"tieringToArchiveInDays" ,container.Add );
            // IsImmutable is written on every serialization in which it is set.
            AddIf(  (IsImmutable != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)IsImmutable) : null) ,"isImmutable" ,container.Add );
            // The policy number is copied as is, so -1, 0, 2, 3 or 4 (and any other int) all
            // serialize without checking.
            AddIf(  (ImmutabilityPolicy != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)ImmutabilityPolicy) : null) ,"immutabilityPolicy" ,container.Add );
            // Not checked against ImmutabilityPolicy: a policy of -1 with ImmutabilityDays = 5 is
            // written as both values.
            AddIf(  (ImmutabilityDays != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)ImmutabilityDays) : null) ,"immutabilityDays" ,container.Add );
            // The returned node is the container itself, whether the caller supplied it or it was
            // created above.
            return container;
        }

        /// <summary>
        /// Creates an instance of <see cref="AzureBackupTargetStorageApi" /> from a <see cref="System.Collections.IDictionary"/>.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> used to create the instance.</param>
        internal AzureBackupTargetStorageApi(System.Collections.IDictionary content)
        {
            // content must be non-null, since calling Contains on a null reference throws
            // NullReferenceException. Each key is tested first so an absent key leaves the
            // property null. The current value handed over is still null here because every
            // property is assigned only once in this constructor. Whether "azurecloud" matches
            // depends on the dictionary's own key comparer. The converter uses Convert.ChangeType,
            // so "7" becomes 7, 7.6 rounds to 8, and "abc" makes it throw FormatException.
            if (content.Contains("AzureCloud"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureCloud = (int?) content.GetValueForProperty("AzureCloud",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureCloud, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Convert.ToString turns any non-string value into its text form, so a number 5 stored
            // under "AzureSa" becomes "5" instead of failing.
            if (content.Contains("AzureSa"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureSa = (string) content.GetValueForProperty("AzureSa",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureSa, global::System.Convert.ToString);
            }
            // Same string conversion as AzureSa; the cast reaches the class's own public property,
            // which implements the internal interface member, so it writes the same backing field.
            if (content.Contains("AzureAppId"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureAppId = (string) content.GetValueForProperty("AzureAppId",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureAppId, global::System.Convert.ToString);
            }
            // The tenant id is converted to text the same way; a missing "AzureTenantId" key
            // leaves the property null.
            if (content.Contains("AzureTenantId"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureTenantId = (string) content.GetValueForProperty("AzureTenantId",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureTenantId, global::System.Convert.ToString);
            }
            // The PascalCase key "Path" is used here, not the JSON key "path".
            if (content.Contains("Path"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).Path = (string) content.GetValueForProperty("Path",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).Path, global::System.Convert.ToString);
            }
            // AzureAppKey gets the same Convert.ToString treatment as the other strings.
            if (content.Contains("AzureAppKey"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureAppKey = (string) content.GetValueForProperty("AzureAppKey",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureAppKey, global::System.Convert.ToString);
            }
            // Convert.ChangeType to bool accepts "True" or "false" strings and nonzero numbers (1
            // gives true, 0 gives false), but the string "1" makes it throw FormatException
            // because string parsing only knows the words.
            if (content.Contains("IsCoolTiering"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsCoolTiering = (bool?) content.GetValueForProperty("IsCoolTiering",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsCoolTiering, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Uses the same bool conversion as IsCoolTiering and is read whether or not
            // IsCoolTiering is present.
            if (content.Contains("IsArchiveTiering"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsArchiveTiering = (bool?) content.GetValueForProperty("IsArchiveTiering",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsArchiveTiering, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // The int conversion rounds fractional input, so 30.5 becomes 30 and 31.5 becomes 32,
            // because Convert rounds a midpoint to the even number.
            if (content.Contains("TieringToCoolInDays"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).TieringToCoolInDays = (int?) content.GetValueForProperty("TieringToCoolInDays",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).TieringToCoolInDays, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Stored without comparing it to TieringToCoolInDays.
            if (content.Contains("TieringToArchiveInDays"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).TieringToArchiveInDays = (int?) content.GetValueForProperty("TieringToArchiveInDays",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).TieringToArchiveInDays, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Same bool conversion; a PowerShell $true, which is already a bool, passes through
            // unchanged.
            if (content.Contains("IsImmutable"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsImmutable = (bool?) content.GetValueForProperty("IsImmutable",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsImmutable, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // The policy number is stored without checking it against the allowed set listed on
            // the property.
            if (content.Contains("ImmutabilityPolicy"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).ImmutabilityPolicy = (int?) content.GetValueForProperty("ImmutabilityPolicy",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).ImmutabilityPolicy, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Read last and stored as given, with no check that it is 0 when ImmutabilityPolicy is
            // -1.
            if (content.Contains("ImmutabilityDays"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).ImmutabilityDays = (int?) content.GetValueForProperty("ImmutabilityDays",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).ImmutabilityDays, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
        }

        /// <summary>
        /// Creates an instance of <see cref="AzureBackupTargetStorageApi" /> from a <see cref="global::System.Management.Automation.PSObject"/>.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject"/> used to create the instance.</param>
        internal AzureBackupTargetStorageApi(global::System.Management.Automation.PSObject content)
        {
            // Takes the same key, current value and ChangeType converter as the dictionary
            // constructor, but reads them from the PSObject's properties through the PSObject
            // overloads of Contains and GetValueForProperty. A PSObject built from the model's own
            // property names therefore maps each one back to the property of the same name.
            if (content.Contains("AzureCloud"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureCloud = (int?) content.GetValueForProperty("AzureCloud",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureCloud, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Non-string property values are turned into text with Convert.ToString, as in the
            // dictionary path.
            if (content.Contains("AzureSa"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureSa = (string) content.GetValueForProperty("AzureSa",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureSa, global::System.Convert.ToString);
            }
            // Same as the dictionary path: the cast to the internal interface lands on the class's
            // public AzureAppId property.
            if (content.Contains("AzureAppId"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureAppId = (string) content.GetValueForProperty("AzureAppId",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureAppId, global::System.Convert.ToString);
            }
            // A PSObject without an AzureTenantId property leaves the value null.
            if (content.Contains("AzureTenantId"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureTenantId = (string) content.GetValueForProperty("AzureTenantId",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureTenantId, global::System.Convert.ToString);
            }
            // The property name looked up is "Path", matching the model property rather than the
            // JSON key.
            if (content.Contains("Path"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).Path = (string) content.GetValueForProperty("Path",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).Path, global::System.Convert.ToString);
            }
            // AzureAppKey is copied as text whenever the property exists on the PSObject.
            if (content.Contains("AzureAppKey"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureAppKey = (string) content.GetValueForProperty("AzureAppKey",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).AzureAppKey, global::System.Convert.ToString);
            }
            // A bool arrives unchanged, a number becomes true when nonzero, and a string must
            // spell true or false or the converter throws FormatException.
            if (content.Contains("IsCoolTiering"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsCoolTiering = (bool?) content.GetValueForProperty("IsCoolTiering",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsCoolTiering, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Converted like IsCoolTiering and read on its own.
            if (content.Contains("IsArchiveTiering"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsArchiveTiering = (bool?) content.GetValueForProperty("IsArchiveTiering",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsArchiveTiering, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // The int conversion rounds a double such as 14.5 to 14 and 15.5 to 16 (a midpoint
            // goes to the even number).
            if (content.Contains("TieringToCoolInDays"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).TieringToCoolInDays = (int?) content.GetValueForProperty("TieringToCoolInDays",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).TieringToCoolInDays, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Stored without comparing it to the cool-tier day count.
            if (content.Contains("TieringToArchiveInDays"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).TieringToArchiveInDays = (int?) content.GetValueForProperty("TieringToArchiveInDays",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).TieringToArchiveInDays, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Converted to bool like the tiering flags.
            if (content.Contains("IsImmutable"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsImmutable = (bool?) content.GetValueForProperty("IsImmutable",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).IsImmutable, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // The integer policy code is stored as given.
            if (content.Contains("ImmutabilityPolicy"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).ImmutabilityPolicy = (int?) content.GetValueForProperty("ImmutabilityPolicy",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).ImmutabilityPolicy, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Read last and copied without relating it to ImmutabilityPolicy.
            if (content.Contains("ImmutabilityDays"))
            {
                ((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).ImmutabilityDays = (int?) content.GetValueForProperty("ImmutabilityDays",((Ixdavan.Zvml.Models.IAzureBackupTargetStorageApiInternal)this).ImmutabilityDays, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
        }

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see ref="Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi" />.</summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// An instance of <see ref="Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Public entry point for the internal dictionary constructor; it never returns null,
            // but passing null content throws NullReferenceException inside the constructor.
            return new AzureBackupTargetStorageApi(content);
        }

        /// <summary>Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see ref="Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi" />.</summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// An instance of <see ref="Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Public entry point for the internal PSObject constructor; the result is a new
            // instance typed as the public interface.
            return new AzureBackupTargetStorageApi(content);
        }

        /// <summary>Deserializes a string into an <see cref="AzureBackupTargetStorageApi" />.</summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IAzureBackupTargetStorageApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="AzureBackupTargetStorageApi" /> into a <see cref="string"/> containing JSON.
        /// </summary>
        /// <returns>A <see cref="string"/> containing the serialized JSON for <see cref="AzureBackupTargetStorageApi" />.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
