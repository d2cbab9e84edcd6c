namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Journal health status
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(JournalHealthStatusApiTypeConverter))]
    public partial class JournalHealthStatusApi :
        Ixdavan.Zvml.Models.IJournalHealthStatusApi,
        Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal,
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Null means the value was not supplied; it is kept apart from a real zero-hour retention
        /// through every conversion path.
        /// </summary>
        private int? _actualFailSafeHistory;

        /// <summary>
        /// Compared against the actual retention to judge journal health; both are in hours and
        /// either may be null on its own.
        /// </summary>
        private int? _configuredFailSafeHistory;

        private string _failSafeDescription;

        /// <summary>Actual history retention time in hours</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? ActualFailSafeHistory { get => _actualFailSafeHistory; set => _actualFailSafeHistory = value; }

        /// <summary>Configured history retention time in hours</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? ConfiguredFailSafeHistory { get => _configuredFailSafeHistory; set => _configuredFailSafeHistory = value; }

        /// <summary>Fail Safe description</summary>
        [Origin(PropertyOrigin.Owned)]
        public string FailSafeDescription { get => _failSafeDescription; set => _failSafeDescription = value; }

        /// <summary>
        /// These partial hooks have no body unless another part of the class supplies one; when
        /// absent, calls to them are removed and returnNow stays false.
        /// </summary>
        partial void BeforeDeserialization(global::Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterDeserialization(global::Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeSerialization(global::Ixdavan.Zvml.Runtime.Json.JsonObject container, global::Ixdavan.Zvml.Runtime.SerializationMode serializationMode, ref bool returnNow);

        partial void AfterSerialization(global::Ixdavan.Zvml.Runtime.Json.JsonObject container, global::Ixdavan.Zvml.Runtime.SerializationMode serializationMode);

        partial void BeforeDeserialization(IDictionary content, ref bool returnNow);

        partial void AfterDeserialization(IDictionary content);

        partial void BeforeDeserialization(PSObject content, ref bool returnNow);

        partial void AfterDeserialization(PSObject content);

        /// <summary>
        /// Journal health status
        /// </summary>
        public JournalHealthStatusApi()
        {

        }

       /// <summary>
       /// Creates an instance of the model from a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
       /// </summary>
       public static IJournalHealthStatusApi FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode json) =>
           json is Runtime.Json.JsonObject obj ? new JournalHealthStatusApi(obj) : null;


        /// <summary>
        /// Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="JournalHealthStatusApi"/>.
        /// </summary>
        internal JournalHealthStatusApi(global::Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            // If a partial hook sets returnNow, the fields stay unset (null) and
            // AfterDeserialization is not called for this instance.
            BeforeDeserialization(json, ref returnNow);
            if( returnNow )
            {
                return;
            }

            {_actualFailSafeHistory = If( json?.PropertyT<global::Ixdavan.Zvml.Runtime.Json.JsonNumber>("actualFailSafeHistory"), out var __jsonActualFailSafeHistory) ? (int)__jsonActualFailSafeHistory : ActualFailSafeHistory;}
            {_configuredFailSafeHistory = If( json?.PropertyT<global::Ixdavan.Zvml.Runtime.Json.JsonNumber>("configuredFailSafeHistory"), out var __jsonConfiguredFailSafeHistory) ? (int)__jsonConfiguredFailSafeHistory : ConfiguredFailSafeHistory;}
            {_failSafeDescription = If( json?.PropertyT<global::Ixdavan.Zvml.Runtime.Json.JsonString>("failSafeDescription"), out var __jsonFailSafeDescription) ? (string)__jsonFailSafeDescription : FailSafeDescription;}
            // Runs only after all three fields are read, so a hook here sees the fully populated
            // instance and may adjust it.
            AfterDeserialization(json);
        }
        /// <summary>
        /// Serializes this instance of <see cref="JournalHealthStatusApi"/> into a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. If <c>null</c>, a new instance will be created and returned.</param>
        /// <param name="serializationMode">Allows selecting the serialization kind to use. See <see cref="global::Ixdavan.Zvml.Runtime.SerializationMode"/></param>
        /// <returns>The <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing the serialized representation of this instance.</returns>
        public global::Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(global::Ixdavan.Zvml.Runtime.Json.JsonObject container, global::Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object to merge these fields into; keys already
            // present in it are added to, not cleared.
            container = container ?? new Runtime.Json.JsonObject();

            bool returnNow = false;
            // A partial implementation can set returnNow to take over serialization; the container
            // is then returned as the hook left it, with none of the fields below added.
            BeforeSerialization(container, serializationMode, ref returnNow);
            if( returnNow )
            {
                return container;
            }
            // Null properties are left out of the JSON entirely rather than written as JSON null,
            // so a round trip keeps "unset" distinct from zero hours.
            AddIf( null != _actualFailSafeHistory ? (Runtime.Json.JsonNode)new Runtime.Json.JsonNumber((int)_actualFailSafeHistory) : null ,"actualFailSafeHistory" ,container.Add );
            AddIf( null != _configuredFailSafeHistory ? (Runtime.Json.JsonNode)new Runtime.Json.JsonNumber((int)_configuredFailSafeHistory) : null ,"configuredFailSafeHistory" ,container.Add );
            // The description is written only when non-null; an empty string is still emitted as
            // an empty JSON string, so only null is treated as absent.
            AddIf( null != (((object)_failSafeDescription)?.ToString()) ? (Runtime.Json.JsonNode)new Runtime.Json.JsonString(_failSafeDescription.ToString()) : null ,"failSafeDescription" ,container.Add );
            // Runs after every field is added, letting a partial implementation append or rewrite
            // entries before the container is returned.
            AfterSerialization(container, serializationMode);

            return container;
        }
        /// <summary>
        /// Creates a new instance of <see cref="IJournalHealthStatusApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>An instance of the <see cref="IJournalHealthStatusApi" /> model class.</returns>
        public static IJournalHealthStatusApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="JournalHealthStatusApi"/>.
        /// </summary>
        public static IJournalHealthStatusApi DeserializeFromDictionary(IDictionary content) => new JournalHealthStatusApi(content);

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="JournalHealthStatusApi"/>.
        /// </summary>
        public static IJournalHealthStatusApi DeserializeFromPSObject(PSObject content) => new JournalHealthStatusApi(content);

        /// <summary>
        /// Deserializes a <see cref=" IDictionary" /> into a new instance of <see cref="JournalHealthStatusApi" />.
        /// </summary>
        /// <param name = "content">The <see cref = "IDictionary" /> containing the property values.</param>
        internal JournalHealthStatusApi(IDictionary content)
        {
            // Same early-exit contract as the JSON constructor: a hook setting returnNow leaves
            // every property null.
            bool returnNow = false;
            BeforeDeserialization(content, ref returnNow);
            if( returnNow )
            {
                return;
            }
            // actual properties
            if( content.Contains("ActualFailSafeHistory") )
            {
                ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).ActualFailSafeHistory = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"ActualFailSafeHistory", ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).ActualFailSafeHistory, (__y)=> (int?) global::System.Convert.ChangeType(__y, typeof(int)));
            }

            // Keys are matched by the PowerShell-style property name, not the camelCase JSON name,
            // so a dictionary built from raw JSON keys would set nothing.
            if( content.Contains("ConfiguredFailSafeHistory") )
            {
                ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).ConfiguredFailSafeHistory = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"ConfiguredFailSafeHistory", ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).ConfiguredFailSafeHistory, (__y)=> (int?) global::System.Convert.ChangeType(__y, typeof(int)));
            }

            if( content.Contains("FailSafeDescription") )
            {
                ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).FailSafeDescription = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"FailSafeDescription", ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).FailSafeDescription, global::System.Convert.ToString);
            }

            AfterDeserialization(content);
        }

        /// <summary>
        /// Deserializes a <see cref=" PSObject" /> into a new instance of <see cref="JournalHealthStatusApi" />.
        /// </summary>
        /// <param name = "content">The <see cref = " PSObject" /> containing the property values.</param>
        internal JournalHealthStatusApi(PSObject content)
        {
            // PSObject input follows the same rules as the dictionary path: only present members
            // are copied, anything absent stays null.
            bool returnNow = false;
            BeforeDeserialization(content, ref returnNow);
            if( returnNow )
            {
                return;
            }
            // actual properties
            if( content.Contains("ActualFailSafeHistory") )
            {
                ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).ActualFailSafeHistory = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"ActualFailSafeHistory", ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).ActualFailSafeHistory, (__y)=> (int?) global::System.Convert.ChangeType(__y, typeof(int)));
            }

            // Convert.ChangeType throws when the value cannot become an int, for example a
            // non-numeric string or a number outside the int range, so a bad entry fails the whole
            // conversion.
            if( content.Contains("ConfiguredFailSafeHistory") )
            {
                ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).ConfiguredFailSafeHistory = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"ConfiguredFailSafeHistory", ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).ConfiguredFailSafeHistory, (__y)=> (int?) global::System.Convert.ChangeType(__y, typeof(int)));
            }

            // Convert.ToString turns any object into text, so a non-string member is stored by its
            // string form rather than rejected.
            if( content.Contains("FailSafeDescription") )
            {
                ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).FailSafeDescription = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"FailSafeDescription", ((Ixdavan.Zvml.Models.IJournalHealthStatusApiInternal)this).FailSafeDescription, global::System.Convert.ToString);
            }

            AfterDeserialization(content);
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalHealthStatusApi"/> into json
        /// </summary>
        /// <returns>a <see cref="string"> containing the json representation </returns>
        public string ToJsonString() => this.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
