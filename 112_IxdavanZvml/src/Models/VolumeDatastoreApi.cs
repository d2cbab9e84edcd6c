namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    /// <summary>
    /// Information about backup checkpoint repository datastore
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeDatastoreApiTypeConverter))]
    public class VolumeDatastoreApi :
        Ixdavan.Zvml.Models.IVolumeDatastoreApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVolumeDatastoreApiInternal
    {
        /// <summary>
        /// Backing field for Identifier; the JSON constructor writes it directly instead of going
        /// through the property.
        /// </summary>
        private string _identifier;

        private string _name;

        /// <summary>
        /// Backint volume datastore identifier
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Identifier { get => _identifier; set => _identifier = value; }

        /// <summary>
        /// Backint volume datastore name
        ///
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Name { get => _name; set => _name = value; }

        /// <summary>Creates an new <see cref="VolumeDatastoreApi" /> instance.</summary>
        public VolumeDatastoreApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVolumeDatastoreApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVolumeDatastoreApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Anything that is not a JSON object, including a JSON null, array or string, yields
            // null rather than an instance or an exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VolumeDatastoreApi(json) : null;
        }

        /// <summary>Serializes this instance of <see cref="VolumeDatastoreApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to serialize this object into.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container means the caller wants a fresh object; ToJsonString relies on this
            // by passing null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // returnNow is always false, so serialization always goes on to add the properties.
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }

            // Identifier is written only when non-null, so a null identifier leaves no
            // "identifier" key at all rather than a JSON null; AddIf skips the null node.
            AddIf( null != (((object)Identifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(Identifier.ToString()) : null , "identifier" ,  container.Add );
            // Same rule for the name: a null Name is left out of the object, so a round trip
            // through JSON keeps it null.
            AddIf( null != (((object)Name)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(Name.ToString()) : null , "name" ,  container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="VolumeDatastoreApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize from.</param>
        internal VolumeDatastoreApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // returnNow is always false here, so both properties are always read.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

            {_identifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("identifier"), out var __jsonIdentifier) ? (string)__jsonIdentifier : (string)Identifier;}
            {_name = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("name"), out var __jsonName) ? (string)__jsonName : (string)Name;}
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVolumeDatastoreApi.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVolumeDatastoreApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The dictionary constructor reads only the keys "Identifier" and "Name"; a dictionary
            // with neither gives an instance with both values null.
            return new VolumeDatastoreApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVolumeDatastoreApi.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVolumeDatastoreApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The PSObject constructor reads the same two properties as the dictionary one; a
            // missing property keeps its current value, which is null on a new instance.
            return new VolumeDatastoreApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VolumeDatastoreApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a Json formatted string to deserialize from</param>
        public static Ixdavan.Zvml.Models.IVolumeDatastoreApi FromJsonString(string jsonText)  => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance of <see cref="VolumeDatastoreApi" /> into a json string.</summary>
        public string ToJsonString()  => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="VolumeDatastoreApi" />.</summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> to deserialize from</param>
        internal VolumeDatastoreApi(global::System.Collections.IDictionary content)
        {
            // returnNow is always false here, so both keys are always checked.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // try deserialize property 'Identifier' (modelProperty)
            if (content.Contains("Identifier"))
            {
                ((Ixdavan.Zvml.Models.IVolumeDatastoreApiInternal)this).Identifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVolumeDatastoreApiInternal.Identifier), ((Ixdavan.Zvml.Models.IVolumeDatastoreApiInternal)this).Identifier, global::System.Convert.ToString);
            }
            // try deserialize property 'Name' (modelProperty)
            if (content.Contains("Name"))
            {
                ((Ixdavan.Zvml.Models.IVolumeDatastoreApiInternal)this).Name = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVolumeDatastoreApiInternal.Name), ((Ixdavan.Zvml.Models.IVolumeDatastoreApiInternal)this).Name, global::System.Convert.ToString);
            }
        }

        /// <summary>Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VolumeDatastoreApi" />.</summary>
        /// <param name="content">The <see cref="PSObject" /> to deserialize from</param>
        internal VolumeDatastoreApi(global::System.Management.Automation.PSObject content)
        {
            // returnNow is always false here, so both properties are always checked.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // try deserialize property 'Identifier' 
            if (content.Contains("Identifier"))
            {
                ((Ixdavan.Zvml.Models.IVolumeDatastoreApiInternal)this).Identifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVolumeDatastoreApiInternal.Identifier), ((Ixdavan.Zvml.Models.IVolumeDatastoreApiInternal)this).Identifier, global::System.Convert.ToString);
            }
            // try deserialize property 'Name' 
            if (content.Contains("Name"))
            {
                ((Ixdavan.Zvml.Models.IVolumeDatastoreApiInternal)this).Name = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVolumeDatastoreApiInternal.Name), ((Ixdavan.Zvml.Models.IVolumeDatastoreApiInternal)this).Name, global::System.Convert.ToString);
            }
        }
    }
}
