#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.PowerShell;
    using System;
    using System.Linq;

    public partial class DatastoreHealthApi
    {
        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Models.DatastoreHealthApi" />.</summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        internal DatastoreHealthApi(System.Collections.IDictionary content)
        {
            // The dictionary lookup is by exact key "Status"; whether it matches
            // case-insensitively depends on the dictionary passed in, such as a Hashtable.
            if (content.Contains("Status"))
            {
                ((Models.IDatastoreHealthApiInternal)this).Status = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(Status),((Models.IDatastoreHealthApiInternal)this).Status, global::System.Convert.ToString);
            }
            // Each element is converted through the alert type converter, so the items may be
            // dictionaries or shell objects rather than alert instances.
            if (content.Contains("Alerts"))
            {
                ((Models.IDatastoreHealthApiInternal)this).Alerts = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Models.IDatastoreAlertApi[]>(content,nameof(Alerts),((Models.IDatastoreHealthApiInternal)this).Alerts, __y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Models.IDatastoreAlertApi>(__y,DatastoreAlertApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>Deserializes a <see cref="PSObject" /> into an instance of <see cref="Models.DatastoreHealthApi" />.</summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        internal DatastoreHealthApi(global::System.Management.Automation.PSObject content)
        {
            // Unlike the dictionary constructor, the property names here are literal strings, so
            // renaming a property does not update them.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Status"))
            {
                ((Models.IDatastoreHealthApiInternal)this).Status = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Status",((Models.IDatastoreHealthApiInternal)this).Status, global::System.Convert.ToString);
            }
            // When "Alerts" is absent the current value, null after construction, is kept.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Alerts"))
            {
                ((Models.IDatastoreHealthApiInternal)this).Alerts = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Models.IDatastoreAlertApi[]>(content,"Alerts",((Models.IDatastoreHealthApiInternal)this).Alerts, __y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Models.IDatastoreAlertApi>(__y,DatastoreAlertApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>Deserializes an IDictionary into an new instance of Models.IDatastoreHealthApi.</summary>
        /// <param name="content">The dictionary content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IDatastoreHealthApi" />.
        /// </returns>
        public static IDatastoreHealthApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary reaches content.Contains and throws a NullReferenceException; no
            // null check is made here.
            return new DatastoreHealthApi(content);
        }

        /// <summary>Deserializes a PSObject into a new instance of Models.IDatastoreHealthApi.</summary>
        /// <param name="content">The PSObject content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IDatastoreHealthApi" />.
        /// </returns>
        public static IDatastoreHealthApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The shell object is read through the extension helpers, which inspect its properties
            // rather than a dictionary.
            return new DatastoreHealthApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="DatastoreHealthApi" />.
        /// </summary>
        /// <param name="jsonText">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IDatastoreHealthApi" />.
        /// </returns>
        public static IDatastoreHealthApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreHealthApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <returns>
        /// a <see cref="string" /> serialized from this object.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
#pragma warning restore 1591
