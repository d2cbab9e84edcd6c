/*
 * Holds one datastore's statistics: three optional counts, an availability status string and a
 * nested usage object. It converts in both directions between this model and the runtime's JSON
 * nodes, and it can also be built from a dictionary or a PowerShell object. JSON uses camelCase
 * keys such as "numVRAs", while the dictionary and PSObject paths look up the PascalCase property
 * names such as "NumVrAs". All reads and writes go through the five backing fields. Each
 * construction path calls optional partial hooks before and after it copies values, and
 * serialization calls one after it writes, so other parts of the partial class can adjust the
 * result.
 */
using System;

namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;

    /// <summary>
    /// Datastore statistics
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreStatisticsApiTypeConverter))]
    public partial class DatastoreStatisticsApi : 
        IDatastoreStatisticsApi,Ixdavan.Zvml.Runtime.IJsonSerializable
        ,IDatastoreStatisticsApiInternal
    {
        /// <summary>
        /// Null means the status was never supplied; the ToJson method then leaves the
        /// "availabilityStatus" key out.
        /// </summary>
        private string _availabilityStatus;
        /// <summary>
        /// The three nullable counts stay null unless a source supplies them, so 0 and "absent"
        /// remain different values that serialize differently.
        /// </summary>
        private System.Nullable<int> _numIncomingVmS;
        private System.Nullable<int> _numOutgoingVmS;
        private System.Nullable<int> _numVrAs;
        /// <summary>
        /// Only the Usage getter fills this field lazily. ToJson reads the field directly, so an
        /// instance made with the default constructor emits no "usage" key until something reads
        /// Usage or sets it.
        /// </summary>
        private IDatastoreUsageApi _usage;
        /// <summary>
        /// The Origin attribute marks each property as owned by this model rather than inherited
        /// from a nested one.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string AvailabilityStatus { get => _availabilityStatus; set => _availabilityStatus = value; }

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public System.Nullable<int> NumIncomingVmS { get => _numIncomingVmS; set => _numIncomingVmS = value; }

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public System.Nullable<int> NumOutgoingVmS { get => _numOutgoingVmS; set => _numOutgoingVmS = value; }

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public System.Nullable<int> NumVrAs { get => _numVrAs; set => _numVrAs = value; }

        /// <summary>
        /// Reading Usage never returns null after the first read. On a fresh instance it creates an
        /// empty DatastoreUsageApi, stores it, and returns that same object on every later read.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IDatastoreUsageApi Usage { get => (_usage = _usage ?? new DatastoreUsageApi()); set => _usage = value; }

        /// <summary>Creates an new <see cref="DatastoreStatisticsApi" /> instance.</summary>
        public DatastoreStatisticsApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new <see cref="DatastoreStatisticsApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> instance containing the information.</param>
        internal DatastoreStatisticsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When If yields a JsonNumber for "numVRAs", it is cast to int, so JSON 3 gives 3.
            // Otherwise the fallback reads NumVrAs, which is still null during construction, so a
            // missing key leaves the count null.
            _numVrAs = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numVRAs"), out var __jsonNumVrAs) ? (int) __jsonNumVrAs : NumVrAs;
            _numIncomingVmS = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numIncomingVMs"), out var __jsonNumIncomingVmS) ? (int) __jsonNumIncomingVmS : NumIncomingVmS;
            _numOutgoingVmS = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numOutgoingVMs"), out var __jsonNumOutgoingVmS) ? (int) __jsonNumOutgoingVmS : NumOutgoingVmS;
            // Follows the same pattern as the counts, but expects a JsonString. A missing key
            // leaves the status null.
            _availabilityStatus = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("availabilityStatus"), out var __jsonAvailabilityStatus) ? (string) __jsonAvailabilityStatus : AvailabilityStatus;
            // The fallback goes through the lazy Usage getter, not the field. A JSON object with
            // no "usage" key therefore still ends up with a new empty DatastoreUsageApi rather
            // than null.
            _usage = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("usage"), out var __jsonUsage) ? DatastoreUsageApi.FromJson(__jsonUsage) : Usage;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.IDatastoreStatisticsApi.
        /// </summary>
        /// <param name="node">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDatastoreStatisticsApi.
        /// </returns>
        public static IDatastoreStatisticsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)=> node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new DatastoreStatisticsApi(json) : null;

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreStatisticsApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. If <c>null</c>, a new instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> will be created.</param>
        /// <returns>
        /// A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing this model serialized.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container means a fresh JsonObject is built. Otherwise the keys are added to
            // the caller's object and that same object is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Each field becomes a node only when it has a value; otherwise null is handed to
            // AddIf along with the key. For example, _numVrAs = 5 produces the number 5 under
            // "numVRAs".
            AddIf( null != _numVrAs ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(_numVrAs.Value) : null, "numVRAs", container.Add );
            AddIf( null != _numIncomingVmS ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(_numIncomingVmS.Value) : null, "numIncomingVMs", container.Add );
            AddIf( null != _numOutgoingVmS ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(_numOutgoingVmS.Value) : null, "numOutgoingVMs", container.Add );
            // The null test runs on the string through an object cast. An empty string is not
            // null, so it is still written as "".
            AddIf( null != (((object)_availabilityStatus)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_availabilityStatus.ToString()) : null, "availabilityStatus", container.Add );
            // The nested usage object serializes itself into its own new container with the same
            // serialization mode, and the result is attached under "usage".
            AddIf( null != _usage ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)_usage).ToJson(null, serializationMode) : null, "usage", container.Add );
            // Runs after every key is written, so a hook implementation can read, change or
            // replace the finished container through the ref parameter.
            AfterToJson(ref container);
            return container;
        }
        /// <summary>
        /// If no other part of the partial class implements this, the language removes both the
        /// declaration and the call.
        /// </summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new <see cref="DatastoreStatisticsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> instance containing the information.</param>
        internal DatastoreStatisticsApi(System.Collections.IDictionary content)
        {
            // The hook runs before any key is read. A null content is not guarded here, so the
            // first Contains call would fail on it.
            BeforeFromHashtable( content );
            // Dictionary keys are the PascalCase property names, not the JSON keys. The converter
            // passed to GetValueForProperty turns a value such as the string "7" into 7 through
            // Convert.ChangeType, and a value that cannot convert makes that call throw.
            if (content.Contains("NumVrAs"))
            {
                ((IDatastoreStatisticsApiInternal)this).NumVrAs = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.Nullable<int>>(content,"NumVrAs",((IDatastoreStatisticsApiInternal)this).NumVrAs, __y => (int) System.Convert.ChangeType(__y, typeof(int)) );
            }
            // The incoming count follows the same rule, and an absent key keeps the current value,
            // which here is null.
            if (content.Contains("NumIncomingVmS"))
            {
                ((IDatastoreStatisticsApiInternal)this).NumIncomingVmS = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.Nullable<int>>(content,"NumIncomingVmS",((IDatastoreStatisticsApiInternal)this).NumIncomingVmS, __y => (int) System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains("NumOutgoingVmS"))
            {
                ((IDatastoreStatisticsApiInternal)this).NumOutgoingVmS = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.Nullable<int>>(content,"NumOutgoingVmS",((IDatastoreStatisticsApiInternal)this).NumOutgoingVmS, __y => (int) System.Convert.ChangeType(__y, typeof(int)) );
            }
            // System.Convert.ToString is the conversion used for the status value.
            if (content.Contains("AvailabilityStatus"))
            {
                ((IDatastoreStatisticsApiInternal)this).AvailabilityStatus = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"AvailabilityStatus",((IDatastoreStatisticsApiInternal)this).AvailabilityStatus, global::System.Convert.ToString );
            }
            // Only when "Usage" is present does this read the lazy getter for the default
            // argument, which creates an empty usage object before the converter's result replaces
            // it. When the key is absent, _usage stays null.
            if (content.Contains("Usage"))
            {
                ((IDatastoreStatisticsApiInternal)this).Usage = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IDatastoreUsageApi>(content,"Usage",((IDatastoreStatisticsApiInternal)this).Usage, DatastoreUsageApiTypeConverter.ConvertFrom);
            }
            // Runs after all five properties have been assigned, so a hook implementation sees the
            // fully populated model.
            AfterFromHashtable( content );
        }

        /// <summary>
        /// These hooks, like the PSObject pair, compile away when no implementation exists.
        /// </summary>
        partial void BeforeFromHashtable( System.Collections.IDictionary content );
        partial void AfterFromHashtable( System.Collections.IDictionary content );

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new <see cref="DatastoreStatisticsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> instance containing the information.</param>
        internal DatastoreStatisticsApi(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor key for key, with the same PascalCase names,
            // conversions and handling of absent keys, but reads from a PSObject.
            BeforeFromPSObject( content );
            // Assigning through the internal interface reaches the same public properties, and so
            // the same backing fields, as the JSON path.
            if (content.Contains("NumVrAs"))
            {
                ((IDatastoreStatisticsApiInternal)this).NumVrAs = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.Nullable<int>>(content,"NumVrAs",((IDatastoreStatisticsApiInternal)this).NumVrAs, __y => (int) System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains("NumIncomingVmS"))
            {
                ((IDatastoreStatisticsApiInternal)this).NumIncomingVmS = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.Nullable<int>>(content,"NumIncomingVmS",((IDatastoreStatisticsApiInternal)this).NumIncomingVmS, __y => (int) System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains("NumOutgoingVmS"))
            {
                ((IDatastoreStatisticsApiInternal)this).NumOutgoingVmS = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.Nullable<int>>(content,"NumOutgoingVmS",((IDatastoreStatisticsApiInternal)this).NumOutgoingVmS, __y => (int) System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains("AvailabilityStatus"))
            {
                ((IDatastoreStatisticsApiInternal)this).AvailabilityStatus = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"AvailabilityStatus",((IDatastoreStatisticsApiInternal)this).AvailabilityStatus, global::System.Convert.ToString );
            }
            // The nested usage value is converted by DatastoreUsageApiTypeConverter.ConvertFrom,
            // just as in the dictionary path.
            if (content.Contains("Usage"))
            {
                ((IDatastoreStatisticsApiInternal)this).Usage = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IDatastoreUsageApi>(content,"Usage",((IDatastoreStatisticsApiInternal)this).Usage, DatastoreUsageApiTypeConverter.ConvertFrom);
            }
            AfterFromPSObject( content );
        }

        /// <summary>
        /// Partial hook pair for the PSObject path, matching the dictionary hooks in when it runs.
        /// </summary>
        partial void BeforeFromPSObject( System.Management.Automation.PSObject content );
        partial void AfterFromPSObject( System.Management.Automation.PSObject content );

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="IDatastoreStatisticsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> instance containing the information.</param>
        /// <returns>
        /// A new instance of <see cref="IDatastoreStatisticsApi" />.
        /// </returns>
        public static IDatastoreStatisticsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Public entry point for the internal dictionary constructor. Each call returns a new
            // instance, and keys missing from the dictionary leave their properties unset.
            return new DatastoreStatisticsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="IDatastoreStatisticsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> instance containing the information.</param>
        /// <returns>
        /// A new instance of <see cref="IDatastoreStatisticsApi" />.
        /// </returns>
        public static IDatastoreStatisticsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Public entry point for the internal PSObject constructor. It gives the same results
            // as the dictionary route for the same property names.
            return new DatastoreStatisticsApi(content);
        }

        /// <summary>
        /// Parses a string and creates a new instance of <see cref="IDatastoreStatisticsApi" />.
        /// </summary>
        /// <param name="jsonText">a string containing JSON text.</param>
        /// <returns>
        /// A new instance of <see cref="IDatastoreStatisticsApi" />.
        /// </returns>
        public static IDatastoreStatisticsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreStatisticsApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing this model serialized.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    } 
    /// Datastore statistics
    [System.ComponentModel.TypeConverter(typeof(DatastoreStatisticsApiTypeConverter))]
    public partial interface IDatastoreStatisticsApi : Ixdavan.Zvml.Runtime.IJsonSerializable

    {

    }
    /// Datastore statistics
    internal partial interface IDatastoreStatisticsApiInternal

    {
        /// <summary>
        /// The deserializing constructors assign through these interface members, and the class's
        /// public properties implement them.
        /// </summary>
        string AvailabilityStatus { get; set; }
        System.Nullable<int> NumIncomingVmS { get; set; }
        System.Nullable<int> NumOutgoingVmS { get; set; }
        System.Nullable<int> NumVrAs { get; set; }
        /// <summary>
        /// The interface member is a plain get and set, but in this class it is implemented by the
        /// lazily creating Usage property.
        /// </summary>
        IDatastoreUsageApi Usage { get; set; }

    }
}
