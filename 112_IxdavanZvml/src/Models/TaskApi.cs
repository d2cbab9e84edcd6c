namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;
    using System.Collections.Generic;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Runtime.Custom;
    using System.Management.Automation;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Describes a task (e.g. a vpg).</summary>
    [System.ComponentModel.TypeConverter(typeof(TaskApiTypeConverter))]
    public partial class TaskApi
        : ITaskApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        ITaskApiInternal
    {
        /// <summary>Backing field for <see cref="CompleteReason" /> property.</summary>
        private string _completeReason;

        /// <summary>Task Complete reason message</summary>
        [Origin(PropertyOrigin.Owned)]
        public string CompleteReason { get => _completeReason; set => _completeReason = value; }

        /// <summary>Backing field for <see cref="Completed" /> property.</summary>
        private System.Nullable<System.DateTime> _completed;

        /// <summary>The time the task was completed. If the task is not complete, this field will be null.</summary>
        [Origin(PropertyOrigin.Owned)]
        public System.Nullable<System.DateTime> Completed { get => _completed; set => _completed = value; }

        /// <summary>Backing field for <see cref="InitiatedBy" /> property.</summary>
        private string _initiatedBy;

        /// <summary>Who initiated the task (e.g username)</summary>
        [Origin(PropertyOrigin.Owned)]
        public string InitiatedBy { get => _initiatedBy; set => _initiatedBy = value; }

        /// <summary>Backing field for <see cref="IsCancellable" /> property.</summary>
        private System.Nullable<bool> _isCancellable;

        /// <summary>Indicates whether the task can be cancelled.</summary>
        [Origin(PropertyOrigin.Owned)]
        public System.Nullable<bool> IsCancellable { get => _isCancellable; set => _isCancellable = value; }

        /// <summary>Backing field for <see cref="Link" /> property.</summary>
        private IResourceLink _link;

        /// <summary>API URI to access this task</summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IResourceLink Link { get => (_link = _link ?? new Ixdavan.Zvml.Models.ResourceLink() ); set
        {
            // Assigning null is accepted, but the next read of Link builds a fresh empty
            // ResourceLink, so Link never reads as null. ToJson reads the field directly, so a
            // null here leaves "link" out of the output.
            _link = value;
        }
    }

    /// <summary>Backing field for <see cref="RelatedEntities" /> property.</summary>
    private ITaskRelatedEntitiesApi _relatedEntities;

    /// <summary>Related entities of the task</summary>
    [Origin(PropertyOrigin.Owned)]
    public Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi RelatedEntities { get => (_relatedEntities = _relatedEntities ?? new Ixdavan.Zvml.Models.TaskRelatedEntitiesApi() ); set
    {
        // Assigning null is accepted, but the next read builds a fresh empty
        // TaskRelatedEntitiesApi. ToJson reads the field, so "relatedEntities" is left out only
        // while the field is null.
        _relatedEntities = value;
    }
}

/// <summary>Backing field for <see cref="Started" /> property.</summary>
private System.Nullable<System.DateTime> _started;

/// <summary>The time the task was started</summary>
[Origin(PropertyOrigin.Owned)]
public System.Nullable<System.DateTime> Started { get => _started; set => _started = value; }

/// <summary>Backing field for <see cref="Status" /> property.</summary>
private ITaskStatusApi _status;

/// <summary>The task status.</summary>
[Origin(PropertyOrigin.Owned)]
public Ixdavan.Zvml.Models.ITaskStatusApi Status { get => (_status = _status ?? new Ixdavan.Zvml.Models.TaskStatusApi() ); set
{
    // Assigning null is accepted, but the next read builds a fresh empty TaskStatusApi. ToJson
    // reads the field, so "status" is written only when the field is set.
    _status = value;
}
}

/// <summary>Backing field for <see cref="Type" /> property.</summary>
private string _type;

/// <summary>Title of the operation</summary>
[Origin(PropertyOrigin.Owned)]
public string Type { get => _type; set => _type = value; }

/// <summary>
/// Creates an instance of <see cref=" TaskApi "/>.
/// </summary>
public TaskApi()
{}
        
/// <summary>
/// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode">JsonNode</see> into a <see cref=" TaskApi "/>.
/// </summary>
/// <param name="node">the <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode">JsonNode</see> instance to deserialize</param>
public static Ixdavan.Zvml.Models.ITaskApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
{
    // Any node that is not a JSON object, such as an array, string or null, yields null instead of
    // throwing. Callers of FromJson and FromJsonString must handle a null result.
    return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new TaskApi(json) : null;
}

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject">JsonObject</see> into a new instance of <see cref=" TaskApi "/>.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> to deserialize from.</param>
        internal TaskApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            OnJsonCreated(json, ref returnNow);
            // If the partial hook sets returnNow, every field stays at its default and
            // AfterFromJson is not called.
            if (returnNow)
            {
                return;
            }

            {_type = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("type"), out var __jsonType) ? (string)__jsonType : (string)Type;}
            {_initiatedBy = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("initiatedBy"), out var __jsonInitiatedBy) ? (string)__jsonInitiatedBy : (string)InitiatedBy;}
            {_started = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("started"), out var __jsonStarted) ? (Ixdavan.Zvml.Runtime.Custom.Utils.TryParseDate( (string)__jsonStarted, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out var __dataStarted) ? __dataStarted : Started) : Started;}
            {_completed = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("completed"), out var __jsonCompleted) ? (Ixdavan.Zvml.Runtime.Custom.Utils.TryParseDate( (string)__jsonCompleted, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out var __dataCompleted) ? __dataCompleted : Completed) : Completed;}
            {_completeReason = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("completeReason"), out var __jsonCompleteReason) ? (string)__jsonCompleteReason : (string)CompleteReason;}
            {_isCancellable = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isCancellable"), out var __jsonIsCancellable) ? (System.Nullable<bool>)(bool)__jsonIsCancellable : IsCancellable;}
            {_link = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("link") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonLink ? Ixdavan.Zvml.Models.ResourceLink.FromJson(__jsonLink) : Link;}
            {_status = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("status") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonStatus ? Ixdavan.Zvml.Models.TaskStatusApi.FromJson(__jsonStatus) : Status;}
            {_relatedEntities = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("relatedEntities") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonRelatedEntities ? Ixdavan.Zvml.Models.TaskRelatedEntitiesApi.FromJson(__jsonRelatedEntities) : RelatedEntities;}
            // Every fallback above reads the property getter, not the field. For link, status and
            // relatedEntities that getter creates an empty instance. So after this constructor
            // those three are never null, even when the keys were absent, and a later ToJson
            // always passes them to their own ToJson. The date fallbacks keep null when a
            // "started" or "completed" string fails to parse, so a bad date is dropped without an
            // error. A parsed date is adjusted to universal time.
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref=" TaskApi "/> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. If this is <c>null</c>, a new  instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> will be created.</param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing the serialized .
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A container passed in is filled in place and returned. Keys it already holds are
            // handed to container.Add again, and what happens then depends on JsonObject.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // The hook gets the container by ref and may swap it. Whatever it leaves in container
            // is the object that gets filled and returned.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                // On cancel, the container is returned as the hook left it, and AfterToJson is
                // skipped.
                return container;
            }
             // For a string this check is only a null test. An empty string still passes and is
             // written as "".
             AddIf( null != (((object)this._type)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._type.ToString()) : null ,"type" ,container.Add ); 
             AddIf( null != (((object)this._initiatedBy)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._initiatedBy.ToString()) : null ,"initiatedBy" ,container.Add ); 
             // Round-trip format with seven fractional digits. The K suffix depends on
             // DateTime.Kind: "Z" for Utc, an offset such as "+02:00" for Local, and nothing for
             // Unspecified. Dates read from JSON are adjusted to universal time, while dates read
             // from a dictionary or PSObject may be Unspecified, so the same instant can serialize
             // with different suffixes.
             AddIf( null != this._started ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._started?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", System.Globalization.CultureInfo.InvariantCulture)) : null ,"started" ,container.Add ); 
             AddIf( null != this._completed ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._completed?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", System.Globalization.CultureInfo.InvariantCulture)) : null ,"completed" ,container.Add ); 
             AddIf( null != (((object)this._completeReason)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._completeReason.ToString()) : null ,"completeReason" ,container.Add ); 
             // A null flag omits the key rather than writing false, so "unknown" and "not
             // cancellable" stay distinct.
             AddIf( null != this._isCancellable ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._isCancellable.Value) : null ,"isCancellable" ,container.Add ); 
             // Reads the field, not the getter, so serializing never creates the default nested
             // object. A null field omits the key.
             AddIf( this._link  ?.ToJson(null, serializationMode) ,"link" ,container.Add ); 
             AddIf( this._status  ?.ToJson(null, serializationMode) ,"status" ,container.Add ); 
             AddIf( this._relatedEntities  ?.ToJson(null, serializationMode) ,"relatedEntities" ,container.Add ); 
            // Runs only when BeforeToJson did not cancel.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.ITaskApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" />content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.ITaskApi" />.
        /// </returns>
        public static  Ixdavan.Zvml.Models.ITaskApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Always returns an instance, unlike FromJson, which can return null.
            return new TaskApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.ITaskApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" />content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.ITaskApi" />.
        /// </returns>
        public static  Ixdavan.Zvml.Models.ITaskApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Always returns an instance, unlike FromJson, which can return null.
            return new TaskApi(content);
        }
        
        /// <summary>
        /// Deserializes a <see cref="string">json</see> into an instance of <see cref="Ixdavan.Zvml.Models.ITaskApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> containing JSON text to be parsed.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.ITaskApi" />.
        /// </returns>
        public static  Ixdavan.Zvml.Models.ITaskApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.TaskApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" />content that should be used.</param>
        internal TaskApi(System.Collections.IDictionary content)
        {
            // Dictionary keys are the PascalCase property names, not the camelCase JSON names.
            bool returnNow = false;
            BeforeDeserializeFromDictionaryInfo(content,ref returnNow);
            // If the hook cancels, the properties keep their defaults and
            // AfterDeserializeFromDictionary is not called.
            if( returnNow )
            {
                return;
            }

            // A missing key leaves the property unchanged. Whether key matching ignores case
            // depends on the IDictionary implementation passed in.
            if (content.Contains("Type"))
            {
                ((ITaskApiInternal)this).Type = TypeConverterExtensions.GetValueForProperty<string>(content,nameof(ITaskApiInternal.Type), ((ITaskApiInternal)this).Type, (v)=> (string) System.Convert.ToString(v));
            }

            if (content.Contains("InitiatedBy"))
            {
                ((ITaskApiInternal)this).InitiatedBy = TypeConverterExtensions.GetValueForProperty<string>(content,nameof(ITaskApiInternal.InitiatedBy), ((ITaskApiInternal)this).InitiatedBy, (v)=> (string) System.Convert.ToString(v));
            }

            // A DateTime value is taken as is. Anything else is turned into a string and parsed as
            // XML date text with Unspecified mode, so, unlike the JSON path, the value is not
            // adjusted to universal time. Text that XmlConvert cannot parse throws a
            // FormatException inside the converter.
            if (content.Contains("Started"))
            {
                ((ITaskApiInternal)this).Started = TypeConverterExtensions.GetValueForProperty<System.Nullable<System.DateTime>>(content,nameof(ITaskApiInternal.Started), ((ITaskApiInternal)this).Started, (v)=> (System.Nullable<System.DateTime>) (v is System.DateTime _v_v_v ? _v_v_v : System.Xml.XmlConvert.ToDateTime(v.ToString(),System.Xml.XmlDateTimeSerializationMode.Unspecified)));
            }

            if (content.Contains("Completed"))
            {
                ((ITaskApiInternal)this).Completed = TypeConverterExtensions.GetValueForProperty<System.Nullable<System.DateTime>>(content,nameof(ITaskApiInternal.Completed), ((ITaskApiInternal)this).Completed, (v)=> (System.Nullable<System.DateTime>) (v is System.DateTime _v_v_v ? _v_v_v : System.Xml.XmlConvert.ToDateTime(v.ToString(),System.Xml.XmlDateTimeSerializationMode.Unspecified)));
            }

            if (content.Contains("CompleteReason"))
            {
                ((ITaskApiInternal)this).CompleteReason = TypeConverterExtensions.GetValueForProperty<string>(content,nameof(ITaskApiInternal.CompleteReason), ((ITaskApiInternal)this).CompleteReason, (v)=> (string) System.Convert.ToString(v));
            }

            // Convert.ChangeType accepts values such as the string "True" or a number, where zero
            // gives false. Other strings make Convert throw.
            if (content.Contains("IsCancellable"))
            {
                ((ITaskApiInternal)this).IsCancellable = TypeConverterExtensions.GetValueForProperty<System.Nullable<bool>>(content,nameof(ITaskApiInternal.IsCancellable), ((ITaskApiInternal)this).IsCancellable, (__y)=> (System.Nullable<bool>) (bool) System.Convert.ChangeType(__y, typeof(bool)));
            }

            // Reading Link for the default argument goes through the getter. So when the key is
            // present, an empty ResourceLink is created before conversion.
            if (content.Contains("Link"))
            {
                ((ITaskApiInternal)this).Link = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink>(content,nameof(ITaskApiInternal.Link), ((ITaskApiInternal)this).Link, (__y)=> (Ixdavan.Zvml.Models.IResourceLink) Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y));
            }

            // As with Link, reading Status here creates an empty TaskStatusApi before the
            // converter runs.
            if (content.Contains("Status"))
            {
                ((ITaskApiInternal)this).Status = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.ITaskStatusApi>(content,nameof(ITaskApiInternal.Status), ((ITaskApiInternal)this).Status, (__y)=> (Ixdavan.Zvml.Models.ITaskStatusApi) Ixdavan.Zvml.Models.TaskStatusApiTypeConverter.ConvertFrom(__y));
            }

            // As with Link, reading RelatedEntities here creates an empty TaskRelatedEntitiesApi
            // before the converter runs.
            if (content.Contains("RelatedEntities"))
            {
                ((ITaskApiInternal)this).RelatedEntities = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi>(content,nameof(ITaskApiInternal.RelatedEntities), ((ITaskApiInternal)this).RelatedEntities, (__y)=> (Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi) Ixdavan.Zvml.Models.TaskRelatedEntitiesApiTypeConverter.ConvertFrom(__y));
            }

            // Not reached if BeforeDeserializeFromDictionaryInfo cancelled.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.TaskApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" />content that should be used.</param>
        internal TaskApi(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor step for step. Keep the two in sync when adding a
            // property.
            bool returnNow = false;
            BeforeDeserializeFromPSObjectInfo(content,ref returnNow);
            // If the hook cancels, the properties keep their defaults and
            // AfterDeserializeFromPSObject is not called.
            if( returnNow )
            {
                return;
            }

            // Property names are the PascalCase model names, and a missing property leaves the
            // current value.
            if (content.Contains("Type"))
            {
                ((ITaskApiInternal)this).Type = TypeConverterExtensions.GetValueForProperty<string>(content,nameof(ITaskApiInternal.Type), ((ITaskApiInternal)this).Type, (v)=> (string) System.Convert.ToString(v));
            }

            if (content.Contains("InitiatedBy"))
            {
                ((ITaskApiInternal)this).InitiatedBy = TypeConverterExtensions.GetValueForProperty<string>(content,nameof(ITaskApiInternal.InitiatedBy), ((ITaskApiInternal)this).InitiatedBy, (v)=> (string) System.Convert.ToString(v));
            }

            // Same conversion as the dictionary path: a DateTime is kept as is, and other values
            // are parsed as XML date text with Unspecified kind.
            if (content.Contains("Started"))
            {
                ((ITaskApiInternal)this).Started = TypeConverterExtensions.GetValueForProperty<System.Nullable<System.DateTime>>(content,nameof(ITaskApiInternal.Started), ((ITaskApiInternal)this).Started, (v)=> (System.Nullable<System.DateTime>) (v is System.DateTime _v_v_v ? _v_v_v : System.Xml.XmlConvert.ToDateTime(v.ToString(),System.Xml.XmlDateTimeSerializationMode.Unspecified)));
            }

            if (content.Contains("Completed"))
            {
                ((ITaskApiInternal)this).Completed = TypeConverterExtensions.GetValueForProperty<System.Nullable<System.DateTime>>(content,nameof(ITaskApiInternal.Completed), ((ITaskApiInternal)this).Completed, (v)=> (System.Nullable<System.DateTime>) (v is System.DateTime _v_v_v ? _v_v_v : System.Xml.XmlConvert.ToDateTime(v.ToString(),System.Xml.XmlDateTimeSerializationMode.Unspecified)));
            }

            if (content.Contains("CompleteReason"))
            {
                ((ITaskApiInternal)this).CompleteReason = TypeConverterExtensions.GetValueForProperty<string>(content,nameof(ITaskApiInternal.CompleteReason), ((ITaskApiInternal)this).CompleteReason, (v)=> (string) System.Convert.ToString(v));
            }

            // Convert.ChangeType decides which inputs become true or false. Values it cannot
            // convert throw.
            if (content.Contains("IsCancellable"))
            {
                ((ITaskApiInternal)this).IsCancellable = TypeConverterExtensions.GetValueForProperty<System.Nullable<bool>>(content,nameof(ITaskApiInternal.IsCancellable), ((ITaskApiInternal)this).IsCancellable, (__y)=> (System.Nullable<bool>) (bool) System.Convert.ChangeType(__y, typeof(bool)));
            }

            // Reading Link for the default value creates an empty ResourceLink when it was null.
            if (content.Contains("Link"))
            {
                ((ITaskApiInternal)this).Link = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink>(content,nameof(ITaskApiInternal.Link), ((ITaskApiInternal)this).Link, (__y)=> (Ixdavan.Zvml.Models.IResourceLink) Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom(__y));
            }

            // Reading Status for the default value creates an empty TaskStatusApi when it was
            // null.
            if (content.Contains("Status"))
            {
                ((ITaskApiInternal)this).Status = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.ITaskStatusApi>(content,nameof(ITaskApiInternal.Status), ((ITaskApiInternal)this).Status, (__y)=> (Ixdavan.Zvml.Models.ITaskStatusApi) Ixdavan.Zvml.Models.TaskStatusApiTypeConverter.ConvertFrom(__y));
            }

            // Reading RelatedEntities for the default value creates an empty
            // TaskRelatedEntitiesApi when it was null.
            if (content.Contains("RelatedEntities"))
            {
                ((ITaskApiInternal)this).RelatedEntities = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi>(content,nameof(ITaskApiInternal.RelatedEntities), ((ITaskApiInternal)this).RelatedEntities, (__y)=> (Ixdavan.Zvml.Models.ITaskRelatedEntitiesApi) Ixdavan.Zvml.Models.TaskRelatedEntitiesApiTypeConverter.ConvertFrom(__y));
            }

            // Not reached if BeforeDeserializeFromPSObjectInfo cancelled.
            AfterDeserializeFromPSObject(content);
        }

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>Called after the json object has been created; may cancel deserialization by setting <paramref name="returnNow" />.</summary>
        partial void OnJsonCreated(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Called after the json object has been deserialized.</summary>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>Called before serialization; may cancel it by setting <paramref name="returnNow" />.</summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>Called after serialization.</summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>Called before deserializing from a dictionary; may cancel it by setting <paramref name="returnNow" />.</summary>
        partial void BeforeDeserializeFromDictionaryInfo(System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>Called after deserializing from a dictionary.</summary>
        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);

        /// <summary>Called before deserializing from a PSObject; may cancel it by setting <paramref name="returnNow" />.</summary>
        partial void BeforeDeserializeFromPSObjectInfo(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>Called after deserializing from a PSObject.</summary>
        partial void AfterDeserializeFromPSObject(System.Management.Automation.PSObject content);
    }
    }
