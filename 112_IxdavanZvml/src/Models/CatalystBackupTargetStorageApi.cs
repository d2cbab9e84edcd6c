using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Runtime.Json;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Represents storage in a properitary catalyst backup target.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(CatalystBackupTargetStorageApiTypeConverter))]
    public class CatalystBackupTargetStorageApi : ICatalystBackupTargetStorageApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ICatalystBackupTargetStorageApiInternal
    {
        
        /// <summary>
        /// Backing field for <see cref="CatalystServer" /> property.
        /// </summary>
        private string _catalystServer;

        /// <summary>
        /// IP address/port of the catalyst primary management
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string CatalystServer
        {
            // Plain backing-field access; serialization reads and writes the field directly, so
            // logic added to this accessor is skipped by ToJson and the JSON constructor.
            get { return _catalystServer; }
            set { _catalystServer = value; }
        }

        /// <summary>
        /// Backing field for <see cref="CatalystStoreName" /> property.
        /// </summary>
        private string _catalystStoreName;

        /// <summary>
        /// Name of the catalyst store
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string CatalystStoreName
        {
            // Same as the server property: the JSON paths bypass this accessor and touch the
            // field.
            get { return _catalystStoreName; }
            set { _catalystStoreName = value; }
        }

        /// <summary>
        /// Backing field for <see cref="Password" /> property.
        /// </summary>
        private string _password;

        /// <summary>
        /// Password for internal use.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Password
        {
            // Same as the other properties: the JSON paths bypass this accessor and touch the
            // field.
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        /// Backing field for <see cref="Path" /> property.
        /// </summary>
        private string _path;

        /// <summary>
        /// The path of the backup location. The path contains the backups this storage object is
        /// representing.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Path
        {
            // Same as the other properties: the JSON paths bypass this accessor and touch the
            // field.
            get { return _path; }
            set { _path = value; }
        }

        /// <summary>
        /// Backing field for <see cref="Username" /> property.
        /// </summary>
        private string _username;

        /// <summary>
        /// Username for internal use.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Username
        {
            // Same as the other properties: the JSON paths bypass this accessor and touch the
            // field.
            get { return _username; }
            set { _username = value; }
        }

        /// <summary>
        /// Creates an new <see cref="CatalystBackupTargetStorageApi" /> instance.
        /// </summary>
        public CatalystBackupTargetStorageApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json" /> into an <see cref="CatalystBackupTargetStorageApi" />.
        /// </summary>
        /// <param name="json">an instance of Ixdavan.Zvml.Runtime.Json.</param>
        /// <returns>Returns an instance of <see cref="CatalystBackupTargetStorageApi" />.</returns>
        internal CatalystBackupTargetStorageApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_catalystServer = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("catalystServer"), out Ixdavan.Zvml.Runtime.Json.JsonString __jsonCatalystServer) ? (string)__jsonCatalystServer : (string)CatalystServer;}
            {_catalystStoreName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("catalystStoreName"), out Ixdavan.Zvml.Runtime.Json.JsonString __jsonCatalystStoreName) ? (string)__jsonCatalystStoreName : (string)CatalystStoreName;}
            {_username = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("username"), out Ixdavan.Zvml.Runtime.Json.JsonString __jsonUsername) ? (string)__jsonUsername : (string)Username;}
            {_password = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("password"), out Ixdavan.Zvml.Runtime.Json.JsonString __jsonPassword) ? (string)__jsonPassword : (string)Password;}
            {_path = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("path"), out Ixdavan.Zvml.Runtime.Json.JsonString __jsonPath) ? (string)__jsonPath : (string)Path;}
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of
        /// Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, including a null node, yields null rather than
            // an empty instance, so FromJsonString on an array or scalar returns null instead of
            // throwing here.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonCatalystBackupTargetStorageApi ? new CatalystBackupTargetStorageApi(__jsonCatalystBackupTargetStorageApi) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="CatalystBackupTargetStorageApi" /> into a
        /// <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">
        /// If this is an inherited instance, a supplied container that this object should be
        /// serialized into.
        /// </param>
        /// <param name="serializationMode">Represents how requiredProeprties should be handled.</param>
        /// <returns>
        /// a serialized instance of <see cref="CatalystBackupTargetStorageApi" /> as a
        /// <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode )
        {
            // A caller-supplied container is filled in place and returned, so properties from a
            // derived type and this type end up in one object; with null a fresh object is made.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null field adds no "catalystServer" key at all, so the output omits the member
            // instead of writing a JSON null, and an empty string is still written as an empty
            // string.
            AddIf( null != (((object)this._catalystServer)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._catalystServer.ToString()) : null, "catalystServer" ,container.Add );
            AddIf( null != (((object)this._catalystStoreName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._catalystStoreName.ToString()) : null, "catalystStoreName" ,container.Add );
            AddIf( null != (((object)this._username)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._username.ToString()) : null, "username" ,container.Add );
            // The password is written out whenever it is set, so any JSON produced from this model
            // carries the credential in plain text.
            AddIf( null != (((object)this._password)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._password.ToString()) : null, "password" ,container.Add );
            // Keys are written in the order server, store name, username, password, path; a reader
            // that depends on member order sees this sequence.
            AddIf( null != (((object)this._path)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._path.ToString()) : null, "path" ,container.Add );

            // The result is always the container, never null, even when every field is null and
            // nothing was added.
            return container;
        }
        
        /// <summary>
        /// Creates an new <see cref="CatalystBackupTargetStorageApi" /> instance.
        /// </summary>
        /// <param name="content">a key/value pair collection holding deserialized properties.</param>
        internal CatalystBackupTargetStorageApi(IDictionary content)
        {
            
            // Keys here are the property names in Pascal case, unlike the camel-case JSON keys, so
            // a dictionary built from raw JSON names matches nothing and leaves every field null.
            if (content.Contains("CatalystServer"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).CatalystServer = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.CatalystServer), ((ICatalystBackupTargetStorageApiInternal)this).CatalystServer, (v) => global::System.Convert.ToString(v));
            }

            // A missing key leaves the field at its default of null; the current value passed in
            // is only the fallback the conversion helper may return.
            if (content.Contains("CatalystStoreName"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).CatalystStoreName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.CatalystStoreName), ((ICatalystBackupTargetStorageApiInternal)this).CatalystStoreName, (v) => global::System.Convert.ToString(v));
            }

            // Each value goes through Convert.ToString, so a non-string entry such as a number
            // becomes its string form, and a null entry becomes an empty string rather than null.
            if (content.Contains("Username"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).Username = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.Username), ((ICatalystBackupTargetStorageApiInternal)this).Username, (v) => global::System.Convert.ToString(v));
            }

            // The password is read like any other property, so whatever dictionary or shell object
            // is passed in supplies the credential as given.
            if (content.Contains("Password"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).Password = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.Password), ((ICatalystBackupTargetStorageApiInternal)this).Password, (v) => global::System.Convert.ToString(v));
            }

            if (content.Contains("Path"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).Path = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.Path), ((ICatalystBackupTargetStorageApiInternal)this).Path, (v) => global::System.Convert.ToString(v));
            }
        }

        /// <summary>
        /// Creates an new <see cref="CatalystBackupTargetStorageApi" /> instance.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> hodling deserialized properties.</param>
        internal CatalystBackupTargetStorageApi(global::System.Management.Automation.PSObject content)
        {
            
            // Same mapping as the dictionary constructor, but membership is tested on the shell
            // object's properties; the two constructors must stay in step when a property is
            // added.
            if (content.Contains("CatalystServer"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).CatalystServer = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.CatalystServer), ((ICatalystBackupTargetStorageApiInternal)this).CatalystServer, (v) => global::System.Convert.ToString(v));
            }

            if (content.Contains("CatalystStoreName"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).CatalystStoreName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.CatalystStoreName), ((ICatalystBackupTargetStorageApiInternal)this).CatalystStoreName, (v) => global::System.Convert.ToString(v));
            }

            if (content.Contains("Username"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).Username = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.Username), ((ICatalystBackupTargetStorageApiInternal)this).Username, (v) => global::System.Convert.ToString(v));
            }

            // As with the dictionary form, a null or absent password leaves the field null only
            // when the property is missing entirely.
            if (content.Contains("Password"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).Password = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.Password), ((ICatalystBackupTargetStorageApiInternal)this).Password, (v) => global::System.Convert.ToString(v));
            }

            if (content.Contains("Path"))
            {
                ((ICatalystBackupTargetStorageApiInternal)this).Path = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ICatalystBackupTargetStorageApiInternal.Path), ((ICatalystBackupTargetStorageApiInternal)this).Path, (v) => global::System.Convert.ToString(v));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // No null check is made; a null dictionary fails at the first Contains call inside the
            // constructor.
            return new CatalystBackupTargetStorageApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance ofIxdavan.Zvml.Models.ICatalystBackupTargetStorageApi.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // A null shell object likewise fails inside the constructor rather than returning
            // null.
            return new CatalystBackupTargetStorageApi(content);
        }

        /// <summary>Deserializes a string into an instance of Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi.</summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi.</returns>
        public static Ixdavan.Zvml.Models.ICatalystBackupTargetStorageApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        
        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
