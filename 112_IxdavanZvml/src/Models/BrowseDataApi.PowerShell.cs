namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;

    /// <summary>Generic data browsing API</summary>
    [System.ComponentModel.TypeConverter(typeof(BrowseDataApiTypeConverter))]
    public partial class BrowseDataApi : 
        Ixdavan.Zvml.Models.IBrowseDataApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IBrowseDataApiInternal
    {

        /// <summary>
        /// Create a new instance of the <see cref="BrowseDataApi" /> class via dictionary.
        /// </summary>
        /// <param name="content">A dictionary containing keys and values used to hydrate the given instance.</param>
        internal BrowseDataApi(global::System.Collections.IDictionary content)
        {
            // The returnNow flag is always false here, so the early return never runs and every
            // key below is examined.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // Keys are matched by property name as it appears on the interface ("Path"), not by
            // the JSON key ("path"); a dictionary built from raw JSON keys would set nothing here.
            if (content.Contains("Path"))
            {
                ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).Path = (string) content.GetValueForProperty("Path", ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).Path, global::System.Convert.ToString);
            }
            // Only keys that are present are read, so a missing key leaves the property null
            // rather than zero; PageNumber and PageSize stay unset unless given.
            if (content.Contains("PageNumber"))
            {
                ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).PageNumber = (int?) content.GetValueForProperty("PageNumber", ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).PageNumber, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // The value goes through Convert.ChangeType to int, so a string such as "50" becomes
            // 50, while text that does not parse or a value above int.MaxValue makes the
            // conversion throw.
            if (content.Contains("PageSize"))
            {
                ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).PageSize = (int?) content.GetValueForProperty("PageSize", ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).PageSize, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
        }

        /// <summary>
        /// Create a new instance of the <see cref="BrowseDataApi" /> class via
        /// an <see cref="PSObject">PSObject</see>.
        /// </summary>
        /// <param name="content">A <see cref="PSObject" /> containing index-accessible values to be used to
        /// hydrate the model.</param>
        internal BrowseDataApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // The shell-object path repeats the dictionary rules key for key; a property added to
            // one constructor needs the same lines in the other, or the two routes will hydrate
            // different fields.
            if (content.Contains("Path"))
            {
                ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).Path = (string) content.GetValueForProperty("Path", ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).Path, global::System.Convert.ToString);
            }
            // The current value is passed as the fallback, so if the lookup yields nothing the
            // property keeps whatever it already held, which on a new instance is null.
            if (content.Contains("PageNumber"))
            {
                ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).PageNumber = (int?) content.GetValueForProperty("PageNumber", ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).PageNumber, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("PageSize"))
            {
                ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).PageSize = (int?) content.GetValueForProperty("PageSize", ((Ixdavan.Zvml.Models.IBrowseDataApiInternal)this).PageSize, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="BrowseDataApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IBrowseDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IBrowseDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Returns the interface type, so callers see only IBrowseDataApi and reach the setters
            // through IBrowseDataApiInternal.
            return new BrowseDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="BrowseDataApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IBrowseDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IBrowseDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // A null content is not checked here; the constructor calls Contains on it directly.
            return new BrowseDataApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="BrowseDataApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="BrowseDataApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IBrowseDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
