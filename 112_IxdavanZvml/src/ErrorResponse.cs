using Ixdavan.Zvml.Runtime;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using ST = System.Threading;
using System.Dynamic;
using Ixdavan.Zvml; using Ixdavan.Zvml.Models; namespace Ixdavan.Zvml.Models {
    /// <summary>
    /// Error Response
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(ErrorResponseTypeConverter))]
    public class ErrorResponse : 
        IErrorResponse,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IErrorResponseInternal
    {
        
        /// <summary>
        /// Error Response code
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Code {get => this._code; set => this._code = value;}

        /// <summary>
        /// Error Response message
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Message {get => this._message; set => this._message = value;}

        /// <summary>Creates an new <see cref="ErrorResponse" /> instance.</summary>
        public ErrorResponse()
        {

        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> instance into a <see cref="ErrorResponse" />.</summary>
        /// <param name="json">The JSON instance to deserialize from.</param>
        internal ErrorResponse(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The returnNow flag is never set in this constructor, so every property check below
            // always runs.
            bool returnNow = false;
            // try to find a property named 'code'
            if (!returnNow && Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("code") , out var __jsonCode) )
            {
                // Only a JSON string value is taken; a "code" holding a number, boolean or object
                // fails the typed lookup and Code stays null.
                Code = (string)__jsonCode;
            }
            // try to find a property named 'message'
            if (!returnNow && Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("message") , out var __jsonMessage) )
            {
                // Same rule as code: a non-string "message" value is ignored and Message stays
                // null.
                Message = (string)__jsonMessage;
            }
        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="ErrorResponse" />.</summary>
        /// <param name="node">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// An instance of <see cref="ErrorResponse" /> if the JSON is valid, otherwise <c>null</c>.
        /// </returns>
        public static IErrorResponse FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JSON object yields an instance; any other node kind, including null, gives
            // null rather than an exception, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new ErrorResponse(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="ErrorResponse" /> into a JSON object literal.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container to serialize this object into. If the caller
        /// passes in <c>null</c>, a new instance will be created and returned.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> serialized instance of <see cref="ErrorResponse" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced by a new object, so the return value is never null; a
            // passed container is filled in place and returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Nothing in this method sets returnNow, so both properties are always considered for
            // output.
            bool returnNow = false;
            // check for code using 'Code'
            if (!returnNow)
            {
                // A null code is left out of the output entirely instead of being written as a
                // JSON null, so a round trip of an instance with no code produces an object with
                // no "code" key.
                Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != _code?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_code.ToString()) : null,"code",container.Add );
            }
            // check for message using 'Message'
            if (!returnNow)
            {
                // As with code, a null message adds no "message" key; an empty string is still
                // written, since only null is filtered.
                Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != _message?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_message.ToString()) : null,"message",container.Add );
            }
            // The container comes back as a JsonNode even though it is always the JsonObject
            // filled above.
            return container;
        }
    
        /// <summary>
        /// Keys are matched as "Code" and "Message" in the Contains checks of the dictionary
        /// constructor; whether lookup ignores case depends on the dictionary passed.
        /// </summary>
        public static IErrorResponse DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not guarded here; the constructor calls Contains on it
            // directly.
            return new ErrorResponse(content);
        }
    
        /// <summary>
        /// Entry point for PowerShell objects, for example the output of piping a hashtable or
        /// custom object into a cmdlet.
        /// </summary>
        public static IErrorResponse DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new ErrorResponse(content);
        }
    
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.ErrorResponse" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        internal ErrorResponse(System.Collections.IDictionary content)
        {
            // Keys that are absent leave the property unset, so a dictionary with neither key
            // yields an instance with both values null.
            bool returnNow = false;
            // check for code (object) using 'Code'
            if (!returnNow && content.Contains("Code"))
            {
                ((Ixdavan.Zvml.Models.IErrorResponseInternal)this).Code = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Code",((Ixdavan.Zvml.Models.IErrorResponseInternal)this).Code, System.Convert.ToString);
            }
            // check for message (object) using 'Message'
            if (!returnNow && content.Contains("Message"))
            {
                ((Ixdavan.Zvml.Models.IErrorResponseInternal)this).Message = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Message",((Ixdavan.Zvml.Models.IErrorResponseInternal)this).Message, System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.ErrorResponse" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> content that should be used.</param>
        internal ErrorResponse(System.Management.Automation.PSObject content)
        {
            // Presence is tested through the runtime Contains helper; a missing property leaves
            // the current value, which is null after construction.
            bool returnNow = false;
            // check for code (object) using 'Code'
            if (!returnNow && Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Code"))
            {
                ((Ixdavan.Zvml.Models.IErrorResponseInternal)this).Code = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Code",((Ixdavan.Zvml.Models.IErrorResponseInternal)this).Code, System.Convert.ToString);
            }
            // check for message (object) using 'Message'
            if (!returnNow && Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Message"))
            {
                ((Ixdavan.Zvml.Models.IErrorResponseInternal)this).Message = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Message",((Ixdavan.Zvml.Models.IErrorResponseInternal)this).Message, System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of <see cref="Ixdavan.Zvml.Models.ErrorResponse" />.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of <see cref="Ixdavan.Zvml.Models.ErrorResponse" />.</param>
        /// <returns>
        /// An instance of <see cref="ErrorResponse" /> if the JSON is valid, otherwise <c>null</c>.
        /// </returns>
        public static IErrorResponse FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
   

        /// <summary>
        /// Backing field for Code; written directly by ToJson rather than through the property.
        /// </summary>
        private string _code;

        /// <summary>
        /// Serializes this instance of <see cref="ErrorResponse" /> into a JSON string.
        /// </summary>
        /// <returns>
        ///   a <see cref="string" /> serializeInstance of <see cref="ErrorResponse" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Backing field for Message; null means it is omitted when serialized.
        /// </summary>
        private string _message;

    }
}
