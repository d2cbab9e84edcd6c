namespace Ixdavan.Zvml.Models
{
	using System.Linq;
	using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;


	/// <summary> DatastoreConfigurationApi </summary>
	[System.ComponentModel.TypeConverter(typeof(DatastoreConfigurationApiTypeConverter))]
	public partial class DatastoreConfigurationApi
	{
	}
	/// <summary> DatastoreConfigurationApi </summary>
	public partial class DatastoreConfigurationApi : Ixdavan.Zvml.Models.IDatastoreConfigurationApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IDatastoreConfigurationApiInternal
	{

		/// <summary>Backing field for <see cref="Devices" /> property.</summary>
		private string[] _devices;

		/// <summary>Array of volume ids device mapping to its datastore.</summary>
		[Origin(PropertyOrigin.Owned)]
		public string[] Devices { get => _devices; set => _devices = value; }

		/// <summary>Backing field for <see cref="OwningDatastoreCluster" /> property.</summary>
		private Ixdavan.Zvml.Models.IOwningDatastoreClusterApi _owningDatastoreCluster;

		/// <summary>
		/// Reading OwningDatastoreCluster is never null: the getter creates and stores an empty
		/// OwningDatastoreClusterApi on first read. Touching this property (including from the JSON
		/// or dictionary constructors below) therefore causes that empty object to be serialized
		/// later.
		/// </summary>
		[Origin(PropertyOrigin.Owned)]
		public Ixdavan.Zvml.Models.IOwningDatastoreClusterApi OwningDatastoreCluster { get => (_owningDatastoreCluster = _owningDatastoreCluster ?? new Ixdavan.Zvml.Models.OwningDatastoreClusterApi()); set => _owningDatastoreCluster = value; }

		/// <summary>Backing field for <see cref="Type" /> property.</summary>
		private string _type;

		/// <summary>Specifies it&#39;s a standard or target datastore (cluster).</summary>
		[Origin(PropertyOrigin.Owned)]
		public string Type { get => _type; set => _type = value; }

		/// <summary>Creates an new <see cref="DatastoreConfigurationApi" /> instance.</summary>
		public DatastoreConfigurationApi()
        {
        }
		/// <summary>
		/// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into an <see cref="DatastoreConfigurationApi" />.
		/// </summary>
		/// <param name="json">The JSON object to deserialize.</param>
		internal DatastoreConfigurationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
			{_devices= If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("devices"), out var __v)?__v.Select(__u => (__u as Ixdavan.Zvml.Runtime.Json.JsonString)?.ToString()).ToArray() :Devices;}
			{_type= If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("type"), out var __w) ? (string)__w : Type;}
			{_owningDatastoreCluster= If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("owningDatastoreCluster"),out var __x) ? Ixdavan.Zvml.Models.OwningDatastoreClusterApi.FromJson(__x) : OwningDatastoreCluster;}
        }

		/// <summary>
		/// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="Ixdavan.Zvml.Models.IDatastoreConfigurationApi" />.
		/// </summary>
		/// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
		public static Ixdavan.Zvml.Models.IDatastoreConfigurationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject rf ? new DatastoreConfigurationApi(rf) : null;

		/// <summary>
		/// Serializes this instance of <see cref="DatastoreConfigurationApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
		/// </summary>
		/// <param name="container">If this schema is contianed in another JSON container, pass that container in here, and this object will be added to that container.</param>
		/// <param name="serializationMode">Allows you to configure the output structure into either inclusive/inclusive mode.</param>
		/// <seealso cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />
		public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
			// With no container passed in, a fresh JsonObject is created and returned. With a
			// container, the fields are added to it and that same instance is returned.
			container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
			// A null Devices array is left out entirely, while an empty array is still written as
			// "devices": [].
			if (null != _devices)
			{
				// The array is filled completely before it is attached under "devices", so the key
				// appears only when _devices is non-null.
				var __s = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
				foreach( var __t in _devices )
				{
					// Null entries inside Devices are skipped instead of written, so the emitted
					// array can be shorter than the source. For example, { "a", null, "b" }
					// serializes as ["a","b"].
					AddIf( null != (((object)__t)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(__t.ToString()) : null ,__s.Add );
				}
				 container.Add("devices", __s);
			}

				// A null Type is omitted from the output rather than written as a JSON null,
				// because AddIf is handed null and does not add it.
				AddIf( null != (((object)this._type)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._type.ToString()) : null ,"type" ,container.Add );
			// Tests the backing field, not the property, so a cluster that was never read or set
			// stays absent from the JSON instead of appearing as an empty object. The nested
			// object is built with a null container so it gets its own JsonObject, and the same
			// serializationMode is passed down.
			AddIf( null != this._owningDatastoreCluster ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._owningDatastoreCluster.ToJson(null,serializationMode) : null ,"owningDatastoreCluster" ,container.Add );
			// Only the keys present in the source are written. A round trip through FromJson can
			// still add "owningDatastoreCluster", because the JSON constructor falls back to the
			// lazy getter when that key is missing.
			return container;
        }

		/// <summary>
		/// Deserializes a <see cref="IDictionary"/> into a new instance of <see cref="DatastoreConfigurationApi" />.
		/// </summary>
		/// <param name="content">The dictionary content that will be used as the deserialized values.</param>
		internal DatastoreConfigurationApi(System.Collections.IDictionary content)
        {
			// actually deserialize
			if (content.Contains("Devices")) {((IDatastoreConfigurationApiInternal)this).Devices = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Devices",((IDatastoreConfigurationApiInternal)this).Devices, (__y)=>global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<string>(__y,global::System.Convert.ToString) );}
			// Each key is applied only when the dictionary contains it. Missing keys leave the
			// current value, which is null for Devices and Type. The current value is also passed
			// as the fallback for GetValueForProperty.
			if (content.Contains("Type")) {((IDatastoreConfigurationApiInternal)this).Type = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Type",((IDatastoreConfigurationApiInternal)this).Type, global::System.Convert.ToString);}
			// Reading the property to supply the fallback runs the lazy getter, so the instance
			// ends up holding an empty cluster object even if the converted value replaces it.
			if (content.Contains("OwningDatastoreCluster")) {((IDatastoreConfigurationApiInternal)this).OwningDatastoreCluster = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"OwningDatastoreCluster",((IDatastoreConfigurationApiInternal)this).OwningDatastoreCluster, global::Ixdavan.Zvml.Models.OwningDatastoreClusterApiTypeConverter.ConvertFrom);}
        }

		/// <summary>
		/// Deserializes a <see cref="PSObject"/> into a new instance of <see cref="DatastoreConfigurationApi" />.
		/// </summary>
		/// <param name="content">The PowerShell object content that will be used as the deserialized values.</param>
		internal DatastoreConfigurationApi(System.Management.Automation.PSObject content)
        {
			// actually deserialize
			if (content.Contains("Devices")) {((IDatastoreConfigurationApiInternal)this).Devices = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Devices",((IDatastoreConfigurationApiInternal)this).Devices, (__y)=>global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<string>(__y,global::System.Convert.ToString) );}
			// Same rules as the dictionary constructor. The key test uses the shown Contains
			// extension on PSObject.
			if (content.Contains("Type")) {((IDatastoreConfigurationApiInternal)this).Type = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Type",((IDatastoreConfigurationApiInternal)this).Type, global::System.Convert.ToString);}
			// As with the dictionary path, reading the fallback materializes an empty cluster
			// object before the conversion result is assigned.
			if (content.Contains("OwningDatastoreCluster")) {((IDatastoreConfigurationApiInternal)this).OwningDatastoreCluster = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"OwningDatastoreCluster",((IDatastoreConfigurationApiInternal)this).OwningDatastoreCluster, global::Ixdavan.Zvml.Models.OwningDatastoreClusterApiTypeConverter.ConvertFrom);}
        }

		/// <summary>
		/// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.IDatastoreConfigurationApi" />.
		/// </summary>
		/// <param name="content">The dictionary content that will be used as the deserialized values.</param>
		public static Ixdavan.Zvml.Models.IDatastoreConfigurationApi DeserializeFromDictionary(System.Collections.IDictionary content) => new DatastoreConfigurationApi(content);

		/// <summary>
		/// Uses PowerShell semantics to deserialize a <see cref="PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IDatastoreConfigurationApi" />.
		/// </summary>
		/// <param name="content">The PowerShell object content that will be used as the deserialized values.</param>
		/// <remarks>
		/// This method deserializes a <see cref="PSObject"/> object into an instance of <see cref="Ixdavan.Zvml.Models.IDatastoreConfigurationApi"/>, correctly handling PowerShell case-insensitive naming schemes.
		/// </remarks>
		public static Ixdavan.Zvml.Models.IDatastoreConfigurationApi DeserializeFromPSObject(System.Management.Automation.PSObject content) => new DatastoreConfigurationApi(content);

		/// <summary>
		/// Deserializes a <see cref="System.String">String</see> into a <see cref="DatastoreConfigurationApi" />.
		/// </summary>
		/// <param name="jsonText">a string containing a JSON representation of a <see cref="DatastoreConfigurationApi" />.</param>
		public static Ixdavan.Zvml.Models.IDatastoreConfigurationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

		/// <summary>
		/// Serializes this instance of <see cref="DatastoreConfigurationApi" /> into a JSON string.
		/// </summary>
		/// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
		public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
