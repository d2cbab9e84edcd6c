using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    
    /// <summary>
    /// Model of component
    /// </summary>
    public partial class VolumeVpgApi : IVolumeVpgApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVolumeVpgApiInternal
    {
        private string _identifier;
        
        /// <summary>VPG identifier at VMS</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Identifier { get => _identifier; set => _identifier = value; }

        private string _name;
        
        /// <summary>VPG name at VMS</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Name { get => _name; set => _name = value; }

        /// <summary>
        /// Creates an new <see cref="VolumeVpgApi" /> instance.
        /// </summary>
        public VolumeVpgApi()
        {

        } // end of ctor

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="IVolumeVpgApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of <see cref="IVolumeVpgApi" />.</returns>
        public static IVolumeVpgApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Input that is not a JSON object, such as an array, a string or a null literal, gives
            // back null instead of throwing, so callers must check for null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VolumeVpgApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VolumeVpgApi" /> into 
        ///  a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into.</param>
        /// <param name="serializationMode">Allows you to select the serialization format</param>
        /// <returns>a serialized instance of <see cref="VolumeVpgApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container passed in, a new object is created, so a call with null, as
            // ToJsonString makes, still produces a complete JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;

            if (returnNow)
            {
                return container;
            }

            // A null field makes the node null, so AddIf leaves the key out and never writes a
            // JSON null; JSON keys are camel case, unlike the dictionary keys.
            AddIf( null != (((object)this._identifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._identifier.ToString()) : null, "identifier" ,container.Add );
            // A null name leaves out "name" in the same way, so output from a fresh instance is an
            // empty object.
            AddIf( null != (((object)this._name)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._name.ToString()) : null, "name" ,container.Add );
            return container;
        } // end of ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject, Ixdavan.Zvml.Runtime.SerializationMode)

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="VolumeVpgApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal VolumeVpgApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
           bool returnNow = false;

           if(returnNow)
           {
               return;
           }

            // actual properties
            {_identifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("identifier"), out var __jsonIdentifier) ? (string)__jsonIdentifier : (string)Identifier;}
            {_name = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("name"), out var __jsonName) ? (string)__jsonName : (string)Name;}
        } // end of ctor from JsonObject
    }
}
