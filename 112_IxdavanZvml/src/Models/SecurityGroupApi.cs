namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>Represents a security group</summary>
    [System.ComponentModel.TypeConverter(typeof(SecurityGroupApiTypeConverter))]
    public partial class SecurityGroupApi :
        ISecurityGroupApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        ISecurityGroupApiInternal
    {

        /// <summary>Backing field for <see cref="SecurityGroupIdentifier" /> property.</summary>
        private string _securityGroupIdentifier;

        /// <summary>
        /// The unique identifier associated with the specified security group object
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SecurityGroupIdentifier { get => this._securityGroupIdentifier; set => this._securityGroupIdentifier = value; }

        /// <summary>Backing field for <see cref="SecurityGroupName" /> property.</summary>
        private string _securityGroupName;

        /// <summary>The name of the specified security group</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SecurityGroupName { get => this._securityGroupName; set => this._securityGroupName = value; }

        /// <summary>Creates an new <see cref="SecurityGroupApi" /> instance.</summary>
        public SecurityGroupApi()
        {
        }

        /// <summary>Called before the JSON deserialization starts; may cancel it.</summary>
        partial void OnDeserializingJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Called after the JSON deserialization has finished.</summary>
        partial void AfterDeserializingJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>Called before the JSON serialization starts; may cancel it.</summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>Called after the JSON serialization has finished.</summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>Called before the dictionary deserialization starts; may cancel it.</summary>
        partial void OnDeserializingDictionary(System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>Called after the dictionary deserialization has finished.</summary>
        partial void AfterDeserializingDictionary(System.Collections.IDictionary content);

        /// <summary>Called before the PSObject deserialization starts; may cancel it.</summary>
        partial void OnDeserializingPSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>Called after the PSObject deserialization has finished.</summary>
        partial void AfterDeserializingPSObject(System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.ISecurityGroupApi.
        /// </summary>
        /// <param name="node">the JSON node to deserialize</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ISecurityGroupApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ISecurityGroupApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null or an array, yields null rather
            // than an exception.
            return node is JsonObject json ? new SecurityGroupApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="Ixdavan.Zvml.Models.SecurityGroupApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal SecurityGroupApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A partial implementation can set returnNow to skip all field reads; the object then
            // stays with both fields null and AfterDeserializingJson is not called.
            bool returnNow = false;
            OnDeserializingJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }

            {_securityGroupIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("securityGroupIdentifier"), out var __jsonSecurityGroupIdentifier) ? (string)__jsonSecurityGroupIdentifier : SecurityGroupIdentifier;}
            {_securityGroupName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("securityGroupName"), out var __jsonSecurityGroupName) ? (string)__jsonSecurityGroupName : SecurityGroupName;}
            // Runs only after both fields are assigned, so a partial hook here sees the fully read
            // values and may adjust them.
            AfterDeserializingJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="Ixdavan.Zvml.Models.SecurityGroupApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to serialize to. May be <c>null</c>.</param>
        /// <param name="serializationMode">Allows caller to choose the JSON representation.</param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Models.SecurityGroupApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced by a new object, so the return value is never null
            // unless BeforeToJson replaces the container with null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // The container is passed by ref, so a partial hook may swap it; the fields are then
            // written to the replacement, not the caller's object.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                // On early return the container is handed back as the hook left it, with neither
                // field added and AfterToJson skipped.
                return container;
            }

            // A null field is skipped rather than written as a JSON null, so the key is absent
            // from the output; an empty string is still written, because only null fails the
            // check.
            AddIf(null != (((object)this._securityGroupIdentifier)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._securityGroupIdentifier.ToString()) : null, "securityGroupIdentifier" ,container.Add );
            AddIf(null != (((object)this._securityGroupName)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._securityGroupName.ToString()) : null, "securityGroupName" ,container.Add );
            // Runs after both fields are added, so a hook can rewrite or remove keys in the
            // finished container.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.ISecurityGroupApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.ISecurityGroupApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ISecurityGroupApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The constructor calls content.Contains without a null check, so a null dictionary
            // throws unless a partial hook returns first.
            return new SecurityGroupApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.ISecurityGroupApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.ISecurityGroupApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ISecurityGroupApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The PSObject must not be null, since the constructor calls Contains on it unless a
            // hook returns first.
            return new SecurityGroupApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="Ixdavan.Zvml.Models.SecurityGroupApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON representation of a <see cref="Ixdavan.Zvml.Models.SecurityGroupApi" /> instance.</param>
        public static Ixdavan.Zvml.Models.ISecurityGroupApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="SecurityGroupApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> containing the content to deserialze.</param>
        internal SecurityGroupApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // A hook that sets returnNow leaves both fields null and skips
            // AfterDeserializingDictionary.
            OnDeserializingDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // The key is matched by the exact property name, so whether "securityGroupIdentifier"
            // also matches depends on how the dictionary compares keys. The current value is
            // passed as the fallback, so a failed lookup leaves the field as it was.
            if (content.Contains("SecurityGroupIdentifier")) {((ISecurityGroupApiInternal)this).SecurityGroupIdentifier = content.GetValueForProperty("SecurityGroupIdentifier",((ISecurityGroupApiInternal)this).SecurityGroupIdentifier,(v)=> (string)System.Convert.ToString(v));}
            if (content.Contains("SecurityGroupName")) {((ISecurityGroupApiInternal)this).SecurityGroupName = content.GetValueForProperty("SecurityGroupName",((ISecurityGroupApiInternal)this).SecurityGroupName,(v)=> (string)System.Convert.ToString(v));}
            AfterDeserializingDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="Ixdavan.Zvml.Models.SecurityGroupApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> containing the content to deserialze.</param>
        internal SecurityGroupApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // A hook that sets returnNow leaves both fields null and skips
            // AfterDeserializingPSObject.
            OnDeserializingPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // Only properties present on the object are applied. Absent ones stay null, matching
            // the dictionary path, so the same data read either way yields the same object.
            if (content.Contains("SecurityGroupIdentifier")) {((ISecurityGroupApiInternal)this).SecurityGroupIdentifier = content.GetValueForProperty("SecurityGroupIdentifier",((ISecurityGroupApiInternal)this).SecurityGroupIdentifier,(v)=> (string)System.Convert.ToString(v));}
            if (content.Contains("SecurityGroupName")) {((ISecurityGroupApiInternal)this).SecurityGroupName = content.GetValueForProperty("SecurityGroupName",((ISecurityGroupApiInternal)this).SecurityGroupName,(v)=> (string)System.Convert.ToString(v));}
            AfterDeserializingPSObject(content);
        }

        /// <summary>
        /// Serializes this instance of <see cref="Ixdavan.Zvml.Models.SecurityGroupApi" /> into JSON.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Models.SecurityGroupApi" /> in JSON format.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
