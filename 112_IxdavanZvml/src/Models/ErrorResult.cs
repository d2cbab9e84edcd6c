using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.PowerShell;
    /// <summary>Error object</summary>
    [System.ComponentModel.TypeConverter(typeof(ErrorResultTypeConverter))]
    public partial class ErrorResult : Ixdavan.Zvml.Models.IErrorResult, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IErrorResultInternal
    {
        /// <summary>Backing field for <see cref="Error" /> property.</summary>
        private string _error;

        /// <summary>Error name</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Error { get => this._error; set => this._error = value; }

        /// <summary>Backing field for <see cref="ErrorDescription" /> property.</summary>
        private string _errorDescription;

        /// <summary>Error description</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ErrorDescription { get => this._errorDescription; set => this._errorDescription = value; }

        /// <summary>Creates an new <see cref="ErrorResult" /> instance.</summary>
        public ErrorResult()
        {
        }

        /// <summary>Called before deserializing from JSON; setting <paramref name="returnNow" /> skips the default handling.</summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Called after deserializing from JSON.</summary>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>Called before serializing to JSON; setting <paramref name="returnNow" /> skips the default handling.</summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>Called after serializing to JSON.</summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>Called before deserializing from a dictionary; setting <paramref name="returnNow" /> skips the default handling.</summary>
        partial void BeforeFromDict(System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>Called after deserializing from a dictionary.</summary>
        partial void AfterFromDict(System.Collections.IDictionary content);

        /// <summary>Called before deserializing from a PSObject; setting <paramref name="returnNow" /> skips the default handling.</summary>
        partial void BeforeFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>Called after deserializing from a PSObject.</summary>
        partial void AfterFromPSObject(System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a <see cref="ErrorResult" />.
        /// </summary>
        /// <param name="json">the <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize</param>
        internal ErrorResult(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            // A partial implementation that sets returnNow takes over the whole read: neither
            // field is filled and AfterFromJson is not called.
            if (returnNow)
            {
                return;
            }

            {_error = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("error"), out var __jsonError) ? (string) __jsonError : (string)Error;}
            {_errorDescription = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("error_description"), out var __jsonErrorDescription) ? (string) __jsonErrorDescription : (string)ErrorDescription;}
            // Runs only after both fields are set, so a partial implementation can inspect or
            // adjust the final values.
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.IErrorResult" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IErrorResult FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, yields null instead of
            // throwing, so callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject o ? new ErrorResult(o) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="ErrorResult" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> container to serialize this object into. If the container is null, a new container instance will be created.</param>
        /// <param name="serializationMode">Allows you to choose which sort of properties should be serialized.</param>
        /// <returns>a serialized instance of <see cref="ErrorResult" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so the result is never null unless a hook
            // replaces the container with null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            // When a hook stops early, the container is returned as the hook left it, without the
            // two fields.
            if (returnNow)
            {
                return container;
            }

            // A null field is left out of the JSON entirely rather than written as a JSON null, so
            // a round trip keeps an unset value unset; both names match the keys read by the JSON
            // constructor.
            AddIf( null != (((object)this._error)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._error.ToString()) : null , "error" ,container.Add );
            AddIf( null != (((object)this._errorDescription)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._errorDescription.ToString()) : null , "error_description" ,container.Add );
            // Called after both fields are added, so a partial implementation can see and change
            // the finished object.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.IErrorResult" />.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IErrorResult DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Unlike FromJson, this never returns null; a null dictionary is not caught.
            return new ErrorResult(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.IErrorResult" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IErrorResult DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Unlike FromJson, this never returns null; a null PSObject is not caught.
            return new ErrorResult(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new <see cref="ErrorResult" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> instance to deserialize from.</param>
        internal ErrorResult(System.Collections.IDictionary content)
        {
            // The dictionary is dereferenced without a null check once the hook declines to return
            // early, so a null dictionary fails here.
            bool returnNow = false;
            BeforeFromDict(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // Keys are matched on the property names "Error" and "ErrorDescription", not the JSON
            // names "error" and "error_description"; a missing key leaves the field null.
            if (content.Contains("Error"))
            {
                ((Ixdavan.Zvml.Models.IErrorResultInternal)this).Error = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Error",((Ixdavan.Zvml.Models.IErrorResultInternal)this).Error, global::System.Convert.ToString);
            }
            if (content.Contains("ErrorDescription"))
            {
                ((Ixdavan.Zvml.Models.IErrorResultInternal)this).ErrorDescription = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "ErrorDescription",((Ixdavan.Zvml.Models.IErrorResultInternal)this).ErrorDescription, global::System.Convert.ToString);
            }
            // Runs after the known keys are copied, so extra keys can be handled by a partial
            // implementation.
            AfterFromDict(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new <see cref="ErrorResult" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        internal ErrorResult(System.Management.Automation.PSObject content)
        {
            // As with the dictionary constructor, a null PSObject is not guarded against once the
            // hook lets handling continue.
            bool returnNow = false;
            BeforeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // Same rule as the dictionary constructor: only present members are read, and the
            // current value is passed as the fallback, so an absent member leaves the field null.
            if (content.Contains("Error"))
            {
                ((Ixdavan.Zvml.Models.IErrorResultInternal)this).Error = content.GetValueForProperty<string>("Error",((Ixdavan.Zvml.Models.IErrorResultInternal)this).Error, global::System.Convert.ToString);
            }
            if (content.Contains("ErrorDescription"))
            {
                ((Ixdavan.Zvml.Models.IErrorResultInternal)this).ErrorDescription = content.GetValueForProperty<string>("ErrorDescription",((Ixdavan.Zvml.Models.IErrorResultInternal)this).ErrorDescription, global::System.Convert.ToString);
            }
            // Runs after the known members are copied, so a partial implementation can read
            // further members.
            AfterFromPSObject(content);
        }

        /// <summary>Decodes a JSON string into an instance of <see cref="Ixdavan.Zvml.Models.IErrorResult" />.</summary>
        /// <param name="jsonText">the JSON text to deserialize.</param>
        /// <returns>an instance of <see cref="ErrorResult" />.</returns>
        public static Ixdavan.Zvml.Models.IErrorResult FromJsonString(string jsonText) =>   FromJson( Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText) );
        
        /// <summary>Serializes this instance to a JSON string.</summary>
        /// <returns>a JSON string for this instance.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
