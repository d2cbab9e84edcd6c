/*
 * Holds a VPG's recovery storage report (datastore, storage policy, and provisioned and used
 * journal and volume sizes) and converts it between JSON, dictionaries and PowerShell objects.
 * JSON input goes through FromJsonString or FromJson, which hand a JsonObject to the internal JSON
 * constructor; ToJson and ToJsonString write the same six fields back under camelCase keys ending
 * in "GB". Dictionary and PSObject input goes through DeserializeFromDictionary and
 * DeserializeFromPSObject, which look up PascalCase property names such as
 * "JournalUsedStorageInGb" instead. Every field starts as null, and on each input path a key that
 * is absent leaves it null.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;

    /// <summary>
    /// Storage usage information for the VPG, will appear when 'details' is in query
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RecoveryStorageResourceReportApiTypeConverter))]
    public class RecoveryStorageResourceReportApi : Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal
    {
        /// <summary>
        /// Backing field for DatastoreName; null means no datastore name was supplied, and ToJson
        /// then produces no node for "datastoreName".
        /// </summary>
        private string _datastoreName;

        /// <summary>
        /// Nullable so that a missing value stays distinct from a real 0.0; ToJson tests HasValue,
        /// so 0.0 is written but null is not.
        /// </summary>
        private double? _journalProvisionedStorageInGb;

        /// <summary>
        /// Same nullable rule as the provisioned journal size: null means the report carried no
        /// used-journal figure.
        /// </summary>
        private double? _journalUsedStorageInGb;

        /// <summary>
        /// Null means no storage policy name was read; ToJson checks for null before building a
        /// JsonString from it.
        /// </summary>
        private string _storagePolicyName;

        /// <summary>
        /// Provisioned volume size in the unit the name states; null is kept separate from zero for
        /// the same reason as the journal fields.
        /// </summary>
        private double? _volumesProvisionedStorageInGb;

        /// <summary>
        /// Used volume size; when read from JSON it comes only from a JsonNumber under
        /// "volumesUsedStorageInGB".
        /// </summary>
        private double? _volumesUsedStorageInGb;

        /// <summary>
        /// Datastore on which the storage is based
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreName { get => _datastoreName; set => _datastoreName = value ; }

        /// <summary>
        /// Amount of provisioned storage in journal
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public double? JournalProvisionedStorageInGb { get => _journalProvisionedStorageInGb; set => _journalProvisionedStorageInGb = value ; }

        /// <summary>
        /// Amount of used storage in journal
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public double? JournalUsedStorageInGb { get => _journalUsedStorageInGb; set => _journalUsedStorageInGb = value ; }

        /// <summary>
        /// Name of vm storage policy for volumes and journal
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string StoragePolicyName { get => _storagePolicyName; set => _storagePolicyName = value ; }

        /// <summary>
        /// Amount of provisioned storage for volumes
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public double? VolumesProvisionedStorageInGb { get => _volumesProvisionedStorageInGb; set => _volumesProvisionedStorageInGb = value ; }

        /// <summary>
        /// Amount of used storage for volumes
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public double? VolumesUsedStorageInGb { get => _volumesUsedStorageInGb; set => _volumesUsedStorageInGb = value ; }

        /// <summary>Creates an instance of <see cref="RecoveryStorageResourceReportApi" />.</summary>
        public RecoveryStorageResourceReportApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JsonObject produces an instance; any other node, including a JSON array,
            // string or a null node, returns null instead of throwing, so callers must check the
            // result.
            return node is Runtime.Json.JsonObject json ? new RecoveryStorageResourceReportApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="RecoveryStorageResourceReportApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject" /> instance to deserialize from.</param>
        internal RecoveryStorageResourceReportApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_journalProvisionedStorageInGb = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("journalProvisionedStorageInGB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonJournalProvisionedStorageInGb ? (double)(double)__jsonJournalProvisionedStorageInGb : JournalProvisionedStorageInGb;}
            {_journalUsedStorageInGb = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("journalUsedStorageInGB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonJournalUsedStorageInGb ? (double)(double)__jsonJournalUsedStorageInGb : JournalUsedStorageInGb;}
            {_datastoreName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatastoreName ? (string) __jsonDatastoreName : DatastoreName;}
            {_storagePolicyName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("storagePolicyName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonStoragePolicyName ? (string) __jsonStoragePolicyName : StoragePolicyName;}
            {_volumesProvisionedStorageInGb = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("volumesProvisionedStorageInGB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonVolumesProvisionedStorageInGb ? (double)(double)__jsonVolumesProvisionedStorageInGb : VolumesProvisionedStorageInGb;}
            {_volumesUsedStorageInGb = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("volumesUsedStorageInGB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonVolumesUsedStorageInGb ? (double)(double)__jsonVolumesUsedStorageInGb : VolumesUsedStorageInGb;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoveryStorageResourceReportApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject" /> instance to deserialize from.</param>
        /// <param name="serializationMode">Allows you to select the serialization format.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container makes ToJson build a fresh object, which is how ToJsonString gets a
            // standalone document; a non-null container is filled in place, so this object's keys
            // can be merged into a parent object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
             // An unset field yields a null node rather than a JsonNumber, so a report with only
             // JournalUsedStorageInGb = 12.5 produces a node for "journalUsedStorageInGB" alone;
             // the serializationMode argument plays no part in these checks.
             Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( (_journalProvisionedStorageInGb.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((double)_journalProvisionedStorageInGb.Value) : null), "journalProvisionedStorageInGB" ,container.Add );
             Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( (_journalUsedStorageInGb.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((double)_journalUsedStorageInGb.Value) : null), "journalUsedStorageInGB" ,container.Add );
             // The null test comes first because calling ToString on a null name would throw; an
             // empty string is not null and is therefore still turned into a JsonString.
             Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( (null != (this._datastoreName) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreName.ToString()) : null) ,"datastoreName" ,container.Add ); 
             Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( (null != (this._storagePolicyName) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._storagePolicyName.ToString()) : null) ,"storagePolicyName" ,container.Add ); 
             Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( (_volumesProvisionedStorageInGb.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((double)_volumesProvisionedStorageInGb.Value) : null), "volumesProvisionedStorageInGB" ,container.Add );
             Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( (_volumesUsedStorageInGb.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((double)_volumesUsedStorageInGb.Value) : null), "volumesUsedStorageInGB" ,container.Add );
            // The same container that was passed in, or the new one from above, is returned, so
            // the caller can keep chaining on it.
            return container;
        }

        /// <summary>
        /// Wraps the dictionary constructor so callers outside the assembly can build the model
        /// from a hashtable-like object and get it back through the public interface type.
        /// </summary>
        public static Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary throws NullReferenceException at the first Contains call in the
            // constructor; it is not turned into a null result the way FromJson treats a
            // non-object node.
            return new RecoveryStorageResourceReportApi(content);
        }

        /// <summary>
        /// PowerShell-side entry point: it builds the model from a PSObject's properties rather
        /// than from JSON text.
        /// </summary>
        public static Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The PSObject constructor reads only property names it recognises; any other
            // properties on the object are ignored.
            return new RecoveryStorageResourceReportApi(content);
        }

        /// <summary>
        /// Parses the text and passes the node to FromJson, so valid JSON whose top level is not an
        /// object, such as "[1,2]", returns null rather than a model.
        /// </summary>
        public static Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApi.</summary>
        /// <param name="content">a <see cref="global::System.Collections.IDictionary" /> instance to deserialize from.</param>
        internal RecoveryStorageResourceReportApi(global::System.Collections.IDictionary content)
        {
            // Keys here are the PascalCase property names, not the camelCase JSON keys; a
            // dictionary holding "journalProvisionedStorageInGB" would not match this check, and
            // the field would stay null.
            if (content.Contains("JournalProvisionedStorageInGb"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).JournalProvisionedStorageInGb = (double?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"JournalProvisionedStorageInGb", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).JournalProvisionedStorageInGb, (__y)=> (double) global::System.Convert.ChangeType(__y, typeof(double)));}
            // GetValueForProperty receives the current property value and a converter;
            // Convert.ChangeType turns an int 40 or the string "40" into 40.0, while the converter
            // itself throws FormatException for text such as "abc".
            if (content.Contains("JournalUsedStorageInGb"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).JournalUsedStorageInGb = (double?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"JournalUsedStorageInGb", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).JournalUsedStorageInGb, (__y)=> (double) global::System.Convert.ChangeType(__y, typeof(double)));}
            // Convert.ToString is the converter for names, so a non-string entry such as the
            // number 5 becomes the text "5" instead of being rejected.
            if (content.Contains("DatastoreName"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).DatastoreName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"DatastoreName", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).DatastoreName, global::System.Convert.ToString);}
            if (content.Contains("StoragePolicyName"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).StoragePolicyName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StoragePolicyName", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).StoragePolicyName, global::System.Convert.ToString);}
            // Every assignment goes through IRecoveryStorageResourceReportApiInternal, so these
            // writes are made through the internal interface rather than directly to the backing
            // fields.
            if (content.Contains("VolumesProvisionedStorageInGb"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).VolumesProvisionedStorageInGb = (double?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"VolumesProvisionedStorageInGb", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).VolumesProvisionedStorageInGb, (__y)=> (double) global::System.Convert.ChangeType(__y, typeof(double)));}
            if (content.Contains("VolumesUsedStorageInGb"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).VolumesUsedStorageInGb = (double?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"VolumesUsedStorageInGb", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).VolumesUsedStorageInGb, (__y)=> (double) global::System.Convert.ChangeType(__y, typeof(double)));}
        }

        /// <summary>Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApi.</summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        internal RecoveryStorageResourceReportApi(global::System.Management.Automation.PSObject content)
        {
            // PSObject is not an IDictionary, so presence is tested with the runtime's
            // TypeConverterExtensions.Contains helper rather than the dictionary Contains call
            // used in the constructor above.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "JournalProvisionedStorageInGb"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).JournalProvisionedStorageInGb = (double?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"JournalProvisionedStorageInGb", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).JournalProvisionedStorageInGb, (__y)=> (double) global::System.Convert.ChangeType(__y, typeof(double)));}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "JournalUsedStorageInGb"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).JournalUsedStorageInGb = (double?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"JournalUsedStorageInGb", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).JournalUsedStorageInGb, (__y)=> (double) global::System.Convert.ChangeType(__y, typeof(double)));}
            // Reads the datastore name with the same Convert.ToString converter as the dictionary
            // path, so both entry points turn a non-string value into its text form in the same
            // way.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "DatastoreName"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).DatastoreName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"DatastoreName", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).DatastoreName, global::System.Convert.ToString);}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "StoragePolicyName"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).StoragePolicyName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StoragePolicyName", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).StoragePolicyName, global::System.Convert.ToString);}
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VolumesProvisionedStorageInGb"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).VolumesProvisionedStorageInGb = (double?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"VolumesProvisionedStorageInGb", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).VolumesProvisionedStorageInGb, (__y)=> (double) global::System.Convert.ChangeType(__y, typeof(double)));}
            // Each property is checked and assigned on its own, so a PSObject carrying only
            // VolumesUsedStorageInGb sets that one field and leaves the other five null.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VolumesUsedStorageInGb"))
            {((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).VolumesUsedStorageInGb = (double?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<double?>(content,"VolumesUsedStorageInGb", ((Ixdavan.Zvml.Models.IRecoveryStorageResourceReportApiInternal)this).VolumesUsedStorageInGb, (__y)=> (double) global::System.Convert.ChangeType(__y, typeof(double)));}
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoveryStorageResourceReportApi" /> into a <see cref="string" />.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
