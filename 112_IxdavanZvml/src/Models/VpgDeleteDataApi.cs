namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System;
    using System.Collections;
    using System.Linq;
    using System.Management.Automation;


    /// <summary>
    /// VPG deletion data.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgDeleteDataApiTypeConverter))]
    public class VpgDeleteDataApi :
        IVpgDeleteDataApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgDeleteDataApiInternal
    {
        /// <summary>
        /// Null means the caller did not choose, which is distinct from false; the target journal
        /// may not be deleted unless this is true.
        /// </summary>
        private bool? _force;

        /// <summary>
        /// Null means unset; true keeps the recovery-site disks instead of deleting them.
        /// </summary>
        private bool? _keepRecoveryVolumes;

        /// <summary>
        /// States whether to force the deletion of the VPG's target journal. The target journal may not
        /// be deleted unless this boolean parameter is set to true.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? Force {
            get { return _force; }
            set { _force = value; }
        }

        /// <summary>
        /// States whether to keep or delete the disks at the recovery (target) site. If set to true, the
        /// disks will be retained for the VPG's ZED (Ixdavan Recovery Data File).
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? KeepRecoveryVolumes {
            get { return _keepRecoveryVolumes; }
            set { _keepRecoveryVolumes = value; }
        }
        /// <summary>Default Constructor</summary>
        public VpgDeleteDataApi()
        {
        }

        /// a serializer
        public static IVpgDeleteDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, a JSON array or a bare
            // value, yields null rather than an instance.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject obj ? new VpgDeleteDataApi(obj) : null;
        }

        /// <summary>
        /// Serializes this instance of VpgDeleteDataApi into json.
        /// </summary>
        /// <param name="container">The instance of Ixdavan.Zvml.Runtime.Json.JsonObject to serialize into.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container means serialize into a fresh object; a caller-supplied container is
            // filled in place and returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // returnNow is never set to true here, so serialization always continues past this
            // check.
            bool returnNow = false;

            if( returnNow )
            {
                return container;
            }

            // A null field is left out of the JSON entirely rather than written as null or false,
            // so an unset option is omitted from the request body; only an explicit true or false
            // is sent.
            AddIf( (this._keepRecoveryVolumes!= null ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._keepRecoveryVolumes??default(bool)) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null ) , "keepRecoveryVolumes" ,container.Add );
            AddIf( (this._force!= null ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._force??default(bool)) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null ) , "force" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a Ixdavan.Zvml.Runtime.Json.JsonObject into an instance of Ixdavan.Zvml.Models.VpgDeleteDataApi.
        /// </summary>
        /// <param name="json">The Ixdavan.Zvml.Runtime.Json.JsonObject instance to deserialize from.</param>
        internal VpgDeleteDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A property missing from the JSON, or one that is not a JSON boolean, keeps its
            // current value, which is null on a new instance.
            bool returnNow = false;

            if( returnNow )
            {
                return;
            }

            {_keepRecoveryVolumes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("keepRecoveryVolumes"), out var __jsonKeepRecoveryVolumes) ? (bool?)__jsonKeepRecoveryVolumes : KeepRecoveryVolumes;}
            {_force = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("force"), out var __jsonForce) ? (bool?)__jsonForce : Force;}
        }

        /// <summary>
        /// Converts an input object into an instance of Ixdavan.Zvml.Models.VpgDeleteDataApi.
        /// </summary>
        /// <param name="content">An input object.</param>
        public static IVpgDeleteDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // content must not be null, because the constructor calls Contains on it without a
            // check.
            return new VpgDeleteDataApi(content);
        }

        /// <summary>
        /// Converts a System.Management.Automation.PSObject into an instance of Ixdavan.Zvml.Models.VpgDeleteDataApi.
        /// </summary>
        /// <param name="content">A System.Management.Automation.PSObject to deserialize from.</param>
        public static IVpgDeleteDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // content must not be null, because the constructor calls Contains on it without a
            // check.
            return new VpgDeleteDataApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="IVpgDeleteDataApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        public static IVpgDeleteDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.VpgDeleteDataApi.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> instance to deserialize from.</param>
        internal VpgDeleteDataApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;

            if( returnNow )
            {
                return;
            }

            // Keys are matched as "KeepRecoveryVolumes" and "Force" in PascalCase, unlike the
            // camelCase "keepRecoveryVolumes" and "force" used for JSON. An absent key leaves the
            // property null, so it is later omitted from JSON.
            if(content.Contains("KeepRecoveryVolumes"))
            {
                (this as IVpgDeleteDataApiInternal).KeepRecoveryVolumes = content.GetValueForProperty<bool?>("KeepRecoveryVolumes",(this as IVpgDeleteDataApiInternal).KeepRecoveryVolumes, (__y)=>(bool) global::System.Convert.ChangeType(__y,typeof(bool)));
            }
            // The value is converted with Convert.ChangeType, so a string such as "true" or a
            // number is accepted, and zero maps to false. A value that cannot be converted to bool
            // falls to GetValueForProperty's handling, with the current value passed as the
            // fallback.
            if(content.Contains("Force"))
            {
                (this as IVpgDeleteDataApiInternal).Force = content.GetValueForProperty<bool?>("Force",(this as IVpgDeleteDataApiInternal).Force, (__y)=>(bool) global::System.Convert.ChangeType(__y,typeof(bool)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.VpgDeleteDataApi.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        internal VpgDeleteDataApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;

            if( returnNow )
            {
                return;
            }

            // This uses the same PascalCase keys and conversion rules as the dictionary
            // constructor, so a hashtable and a shell object carrying the same members produce the
            // same options.
            if(content.Contains("KeepRecoveryVolumes"))
            {
                (this as IVpgDeleteDataApiInternal).KeepRecoveryVolumes = content.GetValueForProperty<bool?>("KeepRecoveryVolumes",(this as IVpgDeleteDataApiInternal).KeepRecoveryVolumes, (__y)=>(bool) global::System.Convert.ChangeType(__y,typeof(bool)));
            }
            if(content.Contains("Force"))
            {
                (this as IVpgDeleteDataApiInternal).Force = content.GetValueForProperty<bool?>("Force",(this as IVpgDeleteDataApiInternal).Force, (__y)=>(bool) global::System.Convert.ChangeType(__y,typeof(bool)));
            }
        }
    }
}
