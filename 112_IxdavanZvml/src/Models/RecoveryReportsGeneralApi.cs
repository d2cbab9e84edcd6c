/*
 * Holds the general section of a recovery report as twelve string properties and converts it to
 * and from JSON, an IDictionary, or a PowerShell PSObject. JSON input goes through FromJson or
 * FromJsonString into the JsonObject constructor, which reads camelCase keys. Dictionary and
 * PSObject input go through static factories into constructors that read PascalCase keys and
 * assign through IRecoveryReportsGeneralApiInternal. ToJson writes the fields back under camelCase
 * keys, and ToJsonString calls it with no container. Every path is wrapped in partial hooks, and
 * the Before hooks and OnCreated can set returnNow to stop the work before any field is touched.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Management.Automation;


    /// <summary>
    /// General information about the VPG, source/target VCs and report lifetime span.
    ///
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RecoveryReportsGeneralApiTypeConverter))]
    public partial class RecoveryReportsGeneralApi :
        
        Ixdavan.Zvml.Models.IRecoveryReportsGeneralApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal
    {
        // Hooks the methods below call; no other part of the class fills them.
        partial void AfterDeserializeFromDictionary(ref System.Collections.IDictionary content);
        /// <summary>
        /// Called as the last step of the JsonObject constructor, after all twelve fields have been
        /// read. It receives the same json by reference.
        /// </summary>
        partial void AfterDeserializeFromJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject json);
        /// <summary>
        /// Called as the last step of the PSObject constructor, after every key check. It does not
        /// run if BeforeDeserializeFromPSObject asked for an early return.
        /// </summary>
        partial void AfterDeserializeFromPSObject(ref System.Management.Automation.PSObject content);
        /// <summary>
        /// Called after all twelve AddIf calls and just before ToJson returns. Because container is
        /// passed by reference, an implementation can add entries or even replace the object that
        /// ToJson hands back.
        /// </summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);
        /// <summary>
        /// Called first in the dictionary constructor. Setting returnNow to true skips every key
        /// check and AfterDeserializeFromDictionary, so all fields stay null. Passing content by
        /// reference also lets an implementation substitute the dictionary that is read.
        /// </summary>
        partial void BeforeDeserializeFromDictionary(ref System.Collections.IDictionary content, ref bool returnNow);
        /// <summary>
        /// Called first in the PSObject constructor. A true returnNow leaves every field null and
        /// skips the After hook, and content can be swapped by reference before reading.
        /// </summary>
        partial void BeforeDeserializeFromPSObject(ref System.Management.Automation.PSObject content, ref bool returnNow);
        /// <summary>
        /// Called after the null container has been replaced. If returnNow comes back true, ToJson
        /// returns the container without adding any field.
        /// </summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);
        /// <summary>
        /// Called first in the JsonObject constructor. json is passed by value, so this hook can
        /// veto reading through returnNow but cannot replace the object being read.
        /// </summary>
        partial void OnCreated(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);


        /// <summary>
        /// Backs EndTime. It is filled from "endTime" in JSON and "EndTime" in dictionary or
        /// PSObject input. It is held as text, and no date parsing or time zone conversion happens
        /// in this class.
        /// </summary>
        private string _endTime;

        /// <summary>
        /// A Datetime object represents the time when the Recovery ended, Local PC timezone format
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string EndTime { get => _endTime; set => _endTime = value; }

        /// <summary>
        /// Backs InitiatedBy. It is read from "initiatedBy" or "InitiatedBy" and written back as
        /// "initiatedBy". Nothing here checks the client condition mentioned in its summary.
        /// </summary>
        private string _initiatedBy;

        /// <summary>
        /// Currently logged onto the Ixdavan Virtual Manager username (only for client==zvmUi or client==zvmApi)
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string InitiatedBy { get => _initiatedBy; set => _initiatedBy = value; }

        /// <summary>
        /// Backs Notes. It is read from "notes" in JSON and "Notes" in dictionary or PSObject
        /// input, and stays null when neither is present.
        /// </summary>
        private string _notes;

        /// <summary>
        /// A string represents recovery report notes
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Notes { get => _notes; set => _notes = value; }

        /// <summary>
        /// Backs PointInTime. It is stored as the raw string received under "pointInTime" or
        /// "PointInTime", with no parsing.
        /// </summary>
        private string _pointInTime;

        /// <summary>
        /// A Datetime object represents the time of current failover to which VPG recovered, Local PC timezone format
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string PointInTime { get => _pointInTime; set => _pointInTime = value; }

        /// <summary>
        /// Backs ProtectedSiteName. It maps to "protectedSiteName" in JSON and "ProtectedSiteName"
        /// in dictionary or PSObject input.
        /// </summary>
        private string _protectedSiteName;

        /// <summary>
        /// Name of the protected site for this specific VPG
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ProtectedSiteName { get => _protectedSiteName; set => _protectedSiteName = value; }

        /// <summary>
        /// Backs RecoverySiteName. It maps to "recoverySiteName" in JSON and "RecoverySiteName"
        /// elsewhere.
        /// </summary>
        private string _recoverySiteName;

        /// <summary>
        /// Name of the recovery site for this specific VPG
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RecoverySiteName { get => _recoverySiteName; set => _recoverySiteName = value; }

        /// <summary>
        /// Backs RecoveryType. It is a free string, and nothing in this class restricts it to the
        /// kinds named in its summary.
        /// </summary>
        private string _recoveryType;

        /// <summary>
        /// <p>A string value</p> <p>Description of recovery type (failover, move, pause, etc..)</p> 
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RecoveryType { get => _recoveryType; set => _recoveryType = value; }

        /// <summary>
        /// Backs RtoInSeconds. Despite the name, it is a string, and no numeric conversion or
        /// arithmetic on the time span is done anywhere in this class.
        /// </summary>
        private string _rtoInSeconds;

        /// <summary>
        /// The difference in time between the start of the recovery until the end of the recovery
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RtoInSeconds { get => _rtoInSeconds; set => _rtoInSeconds = value; }

        /// <summary>
        /// Backs StartTime. It is read from "startTime" or "StartTime" and kept as unparsed text.
        /// </summary>
        private string _startTime;

        /// <summary>
        /// A Datetime object represents the time when the Recovery started, Local PC timezone format
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string StartTime { get => _startTime; set => _startTime = value; }

        /// <summary>
        /// Backs Status. It maps to "status" in JSON and "Status" in dictionary or PSObject input,
        /// with no check against a set of allowed values.
        /// </summary>
        private string _status;

        /// <summary>
        /// Description of workflow status (Succeeded, Paused, etc..)
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Status { get => _status; set => _status = value; }

        /// <summary>
        /// Backs VpgIdentifier. It is the first key read by every constructor and the first key
        /// written by ToJson.
        /// </summary>
        private string _vpgIdentifier;

        /// <summary>
        /// Identifier of VPG that this report is about
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VpgIdentifier { get => _vpgIdentifier; set => _vpgIdentifier = value; }

        /// <summary>
        /// Backs VpgName. It maps to "vpgName" in JSON and "VpgName" in dictionary or PSObject
        /// input.
        /// </summary>
        private string _vpgName;

        /// <summary>
        /// Name of the VPG that this report is about
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VpgName { get => _vpgName; set => _vpgName = value; }

        /// <summary>
        /// Creates an instance of the <see cref="RecoveryReportsGeneralApi" />.
        /// </summary>
        public RecoveryReportsGeneralApi()
        {

        }

        /// <summary>
        /// Creates an instance of <see cref="RecoveryReportsGeneralApi" /> from a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="node">A <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// An instance of <see cref="RecoveryReportsGeneralApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRecoveryReportsGeneralApi FromJson(JsonNode node) => node is JsonObject json ? new RecoveryReportsGeneralApi(json) : null;

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="RecoveryReportsGeneralApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonNode" /> instance to deserialize from.</param>
        internal RecoveryReportsGeneralApi(JsonObject json)
        {
            // returnNow starts false, so reading always goes ahead unless OnCreated sets it. A
            // partial method with no implementation does nothing when called.
            bool returnNow = false;
            OnCreated(json, ref returnNow);
            // This check must come right after OnCreated so that a veto stops the field reads
            // below.
            if (returnNow)
            {
                // Leaving here produces an object with all twelve fields null, and
                // AfterDeserializeFromJson is never called for it.
                return;
            }
            {_vpgIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgIdentifier"), out var __jsonVpgIdentifier) ? (string)__jsonVpgIdentifier : (string)_vpgIdentifier;}
            {_vpgName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgName"), out var __jsonVpgName) ? (string)__jsonVpgName : (string)_vpgName;}
            {_recoveryType = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoveryType"), out var __jsonRecoveryType) ? (string)__jsonRecoveryType : (string)_recoveryType;}
            {_protectedSiteName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("protectedSiteName"), out var __jsonProtectedSiteName) ? (string)__jsonProtectedSiteName : (string)_protectedSiteName;}
            {_recoverySiteName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoverySiteName"), out var __jsonRecoverySiteName) ? (string)__jsonRecoverySiteName : (string)_recoverySiteName;}
            {_startTime = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("startTime"), out var __jsonStartTime) ? (string)__jsonStartTime : (string)_startTime;}
            {_endTime = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("endTime"), out var __jsonEndTime) ? (string)__jsonEndTime : (string)_endTime;}
            {_pointInTime = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("pointInTime"), out var __jsonPointInTime) ? (string)__jsonPointInTime : (string)_pointInTime;}
            {_rtoInSeconds = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("rtoInSeconds"), out var __jsonRtoInSeconds) ? (string)__jsonRtoInSeconds : (string)_rtoInSeconds;}
            {_status = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("status"), out var __jsonStatus) ? (string)__jsonStatus : (string)_status;}
            {_initiatedBy = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("initiatedBy"), out var __jsonInitiatedBy) ? (string)__jsonInitiatedBy : (string)_initiatedBy;}
            {_notes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("notes"), out var __jsonNotes) ? (string)__jsonNotes : (string)_notes;}
            // By this point each field has been assigned in turn. The ternary keeps the field's
            // current value, null on a fresh object, whenever If does not yield a value. When json
            // is null, each json?.PropertyT expression is null. Example: {"vpgName":"a"} sets only
            // _vpgName to "a".
            AfterDeserializeFromJson(ref json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoveryReportsGeneralApi" /> into Json.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject">container</see> instance to serialize to.</param>
        /// <returns>
        /// The serialized <see cref="JsonObject">instance</see>
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container becomes a new empty JsonObject, so ToJsonString, which passes null,
            // still gets an object to fill. A caller-supplied container is filled in place.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // returnNow starts false, so the fields are written unless BeforeToJson sets it.
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            // This runs after the null check, so an early return still hands back a non-null
            // container, possibly an empty new one.
            if (returnNow)
            {
                // Returning here skips both the field writes and AfterToJson.
                return container;
            }
            // When a field is null, ?.ToString() is null and AddIf receives null rather than a
            // JsonString. Otherwise the text is wrapped under the camelCase key. Example:
            // _vpgIdentifier "v1" gives the pair "vpgIdentifier":"v1".
            AddIf(null != (((object)this._vpgIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._vpgIdentifier)?.ToString()) : null, "vpgIdentifier" ,container.Add );
            // The same pattern for _vpgName under "vpgName". Entries are added in the order of
            // these lines, starting with the VPG identity and then its name.
            AddIf(null != (((object)this._vpgName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._vpgName)?.ToString()) : null, "vpgName" ,container.Add );
            // Writes _recoveryType under "recoveryType". Its value is copied as text with no
            // mapping to any fixed set of kinds.
            AddIf(null != (((object)this._recoveryType)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._recoveryType)?.ToString()) : null, "recoveryType" ,container.Add );
            // Writes _protectedSiteName under "protectedSiteName" when it is not null.
            AddIf(null != (((object)this._protectedSiteName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._protectedSiteName)?.ToString()) : null, "protectedSiteName" ,container.Add );
            // Writes _recoverySiteName under "recoverySiteName" when it is not null.
            AddIf(null != (((object)this._recoverySiteName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._recoverySiteName)?.ToString()) : null, "recoverySiteName" ,container.Add );
            // Writes _startTime as the same string that was read in, so its time zone format
            // passes through unchanged.
            AddIf(null != (((object)this._startTime)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._startTime)?.ToString()) : null, "startTime" ,container.Add );
            // Writes _endTime under "endTime", unchanged from input.
            AddIf(null != (((object)this._endTime)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._endTime)?.ToString()) : null, "endTime" ,container.Add );
            // Writes _pointInTime under "pointInTime", unchanged from input.
            AddIf(null != (((object)this._pointInTime)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._pointInTime)?.ToString()) : null, "pointInTime" ,container.Add );
            // Writes _rtoInSeconds as a JSON string, not a number, because the field itself is a
            // string. Example: "120" is written as "rtoInSeconds":"120".
            AddIf(null != (((object)this._rtoInSeconds)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._rtoInSeconds)?.ToString()) : null, "rtoInSeconds" ,container.Add );
            // Writes _status under "status" when it is not null.
            AddIf(null != (((object)this._status)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._status)?.ToString()) : null, "status" ,container.Add );
            // Writes _initiatedBy under "initiatedBy" when it is not null.
            AddIf(null != (((object)this._initiatedBy)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._initiatedBy)?.ToString()) : null, "initiatedBy" ,container.Add );
            // Writes _notes last, under "notes". Example: a model with only Notes set to "x"
            // reaches AfterToJson with a single "notes" entry.
            AddIf(null != (((object)this._notes)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._notes)?.ToString()) : null, "notes" ,container.Add );
            // Runs only on the full path, after every field has been offered to the container.
            AfterToJson(ref container);
            // Returns the container, which may be the caller's own object or the one created
            // above. It is the same container AfterToJson may have replaced.
            return container;
        }

        /// <summary>
        /// Creates an instance of <see cref="RecoveryReportsGeneralApi" /> from an <see cref="global::System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" />to deserialize from.</param>
        /// <returns>
        /// An instance of <see cref="RecoveryReportsGeneralApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRecoveryReportsGeneralApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Delegates straight to the internal dictionary constructor. A null content throws at
            // the first content.Contains call, unless BeforeDeserializeFromDictionary returns
            // early or substitutes a dictionary.
            return new RecoveryReportsGeneralApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="RecoveryReportsGeneralApi" /> from a <see cref="global::System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" />to deserialize from.</param>
        /// <returns>
        /// An instance of <see cref="RecoveryReportsGeneralApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRecoveryReportsGeneralApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Delegates straight to the internal PSObject constructor, so the hooks and key checks
            // there decide the result.
            return new RecoveryReportsGeneralApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="RecoveryReportsGeneralApi" /> from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing json serialized <see cref="RecoveryReportsGeneralApi" /> instance</param>
        /// <returns>
        /// An instance of the <see cref="RecoveryReportsGeneralApi" /> class.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRecoveryReportsGeneralApi FromJsonString(string jsonText ) => FromJson(JsonNode.Parse(jsonText));


        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="RecoveryReportsGeneralApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> content that should be used.</param>
        internal RecoveryReportsGeneralApi(global::System.Collections.IDictionary content)
        {
            // returnNow starts false, so the key checks below run unless
            // BeforeDeserializeFromDictionary sets it.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(ref content, ref returnNow);
            // Checked after the Before hook, which may also have replaced content by reference.
            if (returnNow)
            {
                // An early return yields an object with all fields null and skips
                // AfterDeserializeFromDictionary.
                return;
            }
            // actually deserialize
            if (content.Contains("VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).VpgIdentifier = (string) content.GetValueForProperty("VpgIdentifier",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            // Keys here are PascalCase, matching the property names, unlike the camelCase JSON
            // keys. A dictionary with "vpgName" but not "VpgName" leaves VpgName null, assuming
            // the dictionary's lookup is case-sensitive.
            if (content.Contains("VpgName"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).VpgName = (string) content.GetValueForProperty("VpgName",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).VpgName, global::System.Convert.ToString);
            }
            // Checking Contains first means an absent key never overwrites the field. The current
            // value is also passed to GetValueForProperty along with Convert.ToString.
            if (content.Contains("RecoveryType"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RecoveryType = (string) content.GetValueForProperty("RecoveryType",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RecoveryType, global::System.Convert.ToString);
            }
            // Reads ProtectedSiteName only when the key is present. Each assignment goes through a
            // cast to IRecoveryReportsGeneralApiInternal.
            if (content.Contains("ProtectedSiteName"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).ProtectedSiteName = (string) content.GetValueForProperty("ProtectedSiteName",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).ProtectedSiteName, global::System.Convert.ToString);
            }
            // Reads RecoverySiteName only when the key is present.
            if (content.Contains("RecoverySiteName"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RecoverySiteName = (string) content.GetValueForProperty("RecoverySiteName",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RecoverySiteName, global::System.Convert.ToString);
            }
            // StartTime is stored as whatever string Convert.ToString and GetValueForProperty
            // produce, with no date handling here.
            if (content.Contains("StartTime"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).StartTime = (string) content.GetValueForProperty("StartTime",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).StartTime, global::System.Convert.ToString);
            }
            // Reads EndTime only when the key is present.
            if (content.Contains("EndTime"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).EndTime = (string) content.GetValueForProperty("EndTime",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).EndTime, global::System.Convert.ToString);
            }
            // Reads PointInTime only when the key is present.
            if (content.Contains("PointInTime"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).PointInTime = (string) content.GetValueForProperty("PointInTime",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).PointInTime, global::System.Convert.ToString);
            }
            // RtoInSeconds is cast to string like every other field, so a numeric entry ends up as
            // text.
            if (content.Contains("RtoInSeconds"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RtoInSeconds = (string) content.GetValueForProperty("RtoInSeconds",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RtoInSeconds, global::System.Convert.ToString);
            }
            // Reads Status only when the key is present.
            if (content.Contains("Status"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).Status = (string) content.GetValueForProperty("Status",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).Status, global::System.Convert.ToString);
            }
            // Reads InitiatedBy only when the key is present.
            if (content.Contains("InitiatedBy"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).InitiatedBy = (string) content.GetValueForProperty("InitiatedBy",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).InitiatedBy, global::System.Convert.ToString);
            }
            // Notes is the last key read. Its absence leaves the field null.
            if (content.Contains("Notes"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).Notes = (string) content.GetValueForProperty("Notes",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).Notes, global::System.Convert.ToString);
            }
            // Runs only on the full path, after all twelve keys have been checked.
            AfterDeserializeFromDictionary(ref content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="RecoveryReportsGeneralApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        internal RecoveryReportsGeneralApi(global::System.Management.Automation.PSObject content)
        {
            // returnNow starts false, so the PSObject key checks run unless
            // BeforeDeserializeFromPSObject sets it.
            bool returnNow = false;
            BeforeDeserializeFromPSObject(ref content, ref returnNow);
            // Checked after the Before hook, which may have replaced content by reference.
            if (returnNow)
            {
                // An early return leaves every field null and skips AfterDeserializeFromPSObject.
                return;
            }
            // actually deserialize
            if (content.Contains("VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).VpgIdentifier = (string) content.GetValueForProperty("VpgIdentifier",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            // This uses the same PascalCase keys and order as the dictionary constructor, so a
            // PSObject and a dictionary with equal entries fill the same fields.
            if (content.Contains("VpgName"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).VpgName = (string) content.GetValueForProperty("VpgName",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).VpgName, global::System.Convert.ToString);
            }
            // Reads RecoveryType only when the PSObject has that key. It uses the current value
            // together with Convert.ToString.
            if (content.Contains("RecoveryType"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RecoveryType = (string) content.GetValueForProperty("RecoveryType",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RecoveryType, global::System.Convert.ToString);
            }
            // Reads ProtectedSiteName only when the key is present.
            if (content.Contains("ProtectedSiteName"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).ProtectedSiteName = (string) content.GetValueForProperty("ProtectedSiteName",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).ProtectedSiteName, global::System.Convert.ToString);
            }
            // Reads RecoverySiteName only when the key is present.
            if (content.Contains("RecoverySiteName"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RecoverySiteName = (string) content.GetValueForProperty("RecoverySiteName",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RecoverySiteName, global::System.Convert.ToString);
            }
            // Reads StartTime as text only when the key is present.
            if (content.Contains("StartTime"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).StartTime = (string) content.GetValueForProperty("StartTime",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).StartTime, global::System.Convert.ToString);
            }
            // Reads EndTime as text only when the key is present.
            if (content.Contains("EndTime"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).EndTime = (string) content.GetValueForProperty("EndTime",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).EndTime, global::System.Convert.ToString);
            }
            // Reads PointInTime as text only when the key is present.
            if (content.Contains("PointInTime"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).PointInTime = (string) content.GetValueForProperty("PointInTime",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).PointInTime, global::System.Convert.ToString);
            }
            // RtoInSeconds is cast to string here as well, matching the field type.
            if (content.Contains("RtoInSeconds"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RtoInSeconds = (string) content.GetValueForProperty("RtoInSeconds",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).RtoInSeconds, global::System.Convert.ToString);
            }
            // Reads Status only when the key is present.
            if (content.Contains("Status"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).Status = (string) content.GetValueForProperty("Status",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).Status, global::System.Convert.ToString);
            }
            // Reads InitiatedBy only when the key is present.
            if (content.Contains("InitiatedBy"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).InitiatedBy = (string) content.GetValueForProperty("InitiatedBy",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).InitiatedBy, global::System.Convert.ToString);
            }
            // Notes is the last key read. An absent key leaves the field at its default.
            if (content.Contains("Notes"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).Notes = (string) content.GetValueForProperty("Notes",((Ixdavan.Zvml.Models.IRecoveryReportsGeneralApiInternal)this).Notes, global::System.Convert.ToString);
            }
            // Runs only after every key check has completed without an early return.
            AfterDeserializeFromPSObject(ref content);
        }

        /// <summary>Serializes this instance to a json string.</summary>
        
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
