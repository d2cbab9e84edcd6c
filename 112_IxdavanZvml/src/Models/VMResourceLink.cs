using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;
using Ixdavan.Zvml.Models;
using System.Collections;
using System.Collections.Generic;
using Ixdavan.Zvml.Runtime;
using System.Linq;
using System;
using System.Management.Automation;
using System.ComponentModel;
using Ixdavan.Zvml.Runtime.Json;
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Represents a link to a VM resource of a VPG instance
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMResourceLinkTypeConverter))]
    public class VMResourceLink
        : Ixdavan.Zvml.Models.IVMResourceLink, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVMResourceLinkInternal
    {
        /// <summary>
        /// Backing field for <see cref="Href" /> property
        /// </summary>
        private string _href;

        /// <summary>
        /// Backing field for <see cref="Identifier" /> property
        /// </summary>
        private string _identifier;

        /// <summary>
        /// Backing field for <see cref="InstanceIdentifier" /> property
        /// </summary>
        private string _instanceIdentifier;

        /// <summary>
        /// Backing field for <see cref="Rel" /> property
        /// </summary>
        private string _rel;

        /// <summary>
        /// Backing field for <see cref="Type" /> property
        /// </summary>
        private string _type;

        /// <summary>
        /// Backing field for <see cref="VpgIdentifier" /> property
        /// </summary>
        private string _vpgIdentifier;

        /// <summary>
        /// URL
        /// <br />
        /// <br />Property info: <br />
        /// <ul><li>URL of the rel</li></ul>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Href { get => this._href; set => this._href = value; }

        /// <summary>
        /// vm identifier
        /// <br />
        /// <br />Property info: <br />
        /// <ul><li>VM identifier, unique id for a VM</li></ul>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Identifier { get => this._identifier; set => this._identifier = value; }

        /// <summary>
        /// instance identifier
        /// <br />
        /// <br />Property info: <br />
        /// <ul><li>Instance identifier, unique id for an instance</li></ul>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string InstanceIdentifier { get => this._instanceIdentifier; set => this._instanceIdentifier = value; }

        /// <summary>
        /// rel
        /// <br />
        /// <br />Property info: <br />
        /// <ul><li>Identifies what type of endpoint the route belongs to</li></ul>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Rel { get => this._rel; set => this._rel = value; }

        /// <summary>
        /// type
        /// <br />
        /// <br />Property info: <br />
        /// <ul><li>Type of the linked resource</li></ul>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Type { get => this._type; set => this._type = value; }

        /// <summary>
        /// vpg identifier
        /// <br />
        /// <br />Property info: <br />
        /// <ul><li>Vpg identifier, unique id for a Vpg</li></ul>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VpgIdentifier { get => this._vpgIdentifier; set => this._vpgIdentifier = value; }
        /// <summary>
        /// Creates an new <see cref="VMResourceLink" /> instance.
        /// </summary>
        public VMResourceLink()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVMResourceLink.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of the Ixdavan.Zvml.Models.IVMResourceLink.</returns>
        public static Ixdavan.Zvml.Models.IVMResourceLink FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or a JSON null,
            // yields null here instead of throwing. Callers must therefore be ready for a null
            // result when the payload has an unexpected shape.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new VMResourceLink(__jsonObject) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VMResourceLink" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonNode" /> container that this should be serialized into. If this is null, this method will create it. If the serialized properties are sub-properties of a parent, this should be the parent container.</param>
        /// <param name="serializationMode">Allows you to exclude output properties that are decorated with a 'Required' attribute (used by Commands)</param>
        /// <returns>The <see cref="JsonNode" /> containing the serialized object.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is passed, a new one is made. When the caller passes a parent
            // object, these properties are written straight into it alongside the parent's own
            // keys.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The flag is always false, so the early return never happens and serializationMode
            // has no effect on what is written.
            bool excludeReadonly = false;
            // This branch is never entered while excludeReadonly is false.
            if (excludeReadonly)
            {
                // This return is never reached because excludeReadonly stays false.
                return container;
            }
            // A field that is null is left out of the JSON entirely rather than written as a JSON
            // null, so the output holds only the properties that have values. Calling ToString on
            // a string returns the same text, so the emitted value is the field's own content.
            container.AddIf(null != (((object)this._vpgIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._vpgIdentifier.ToString()) : null, "vpg_identifier" ,container.Add );
            // instance_identifier is written only when the field is not null.
            container.AddIf(null != (((object)this._instanceIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._instanceIdentifier.ToString()) : null, "instance_identifier" ,container.Add );
            // rel is written only when the field is not null.
            container.AddIf(null != (((object)this._rel)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._rel.ToString()) : null, "rel" ,container.Add );
            // href is written only when the field is not null.
            container.AddIf(null != (((object)this._href)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._href.ToString()) : null, "href" ,container.Add );
            // type is written only when the field is not null.
            container.AddIf(null != (((object)this._type)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._type.ToString()) : null, "type" ,container.Add );
            // identifier is written only when the field is not null.
            container.AddIf(null != (((object)this._identifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._identifier.ToString()) : null, "identifier" ,container.Add );
            // The keys are written in a fixed order: vpg_identifier, instance_identifier, rel,
            // href, type, identifier. For example, an instance with only Rel set to "self" and
            // Href set serializes to an object holding just "rel" and "href".
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new instance of <see cref="VMResourceLink" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonNode" /> to deserialize.</param>
        internal VMResourceLink(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Both flags are fixed, so this early return is never taken and every property below
            // is always read.
            bool checkProperties = true;
            // returnNow becomes true only if checkProperties is false, which never happens here.
            bool returnNow = false;
            // This branch is never entered because checkProperties is always true.
            if (!(checkProperties))
            {
                // This assignment is never reached while checkProperties stays true.
                returnNow = true;
            }
            // Since returnNow is still false at this point, construction always goes on to read
            // the JSON properties.
            if (returnNow)
            {
                // This return is never reached because returnNow stays false.
                return;
            }
            {_vpgIdentifier = ((Ixdavan.Zvml.Runtime.Json.JsonString)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpg_identifier")).If(out var __jsonVpgIdentifier) ? (string)__jsonVpgIdentifier : VpgIdentifier;}
            {_instanceIdentifier = ((Ixdavan.Zvml.Runtime.Json.JsonString)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("instance_identifier")).If(out var __jsonInstanceIdentifier) ? (string)__jsonInstanceIdentifier : InstanceIdentifier;}
            {_rel = ((Ixdavan.Zvml.Runtime.Json.JsonString)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("rel")).If(out var __jsonRel) ? (string)__jsonRel : Rel;}
            {_href = ((Ixdavan.Zvml.Runtime.Json.JsonString)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("href")).If(out var __jsonHref) ? (string)__jsonHref : Href;}
            {_type = ((Ixdavan.Zvml.Runtime.Json.JsonString)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("type")).If(out var __jsonType) ? (string)__jsonType : Type;}
            {_identifier = ((Ixdavan.Zvml.Runtime.Json.JsonString)json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("identifier")).If(out var __jsonIdentifier) ? (string)__jsonIdentifier : Identifier;}
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVMResourceLink.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        /// <returns>an instance of the Ixdavan.Zvml.Models.IVMResourceLink.</returns>
        public static Ixdavan.Zvml.Models.IVMResourceLink DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary constructor calls content.Contains without first checking content, so
            // a null dictionary fails there and does not return null.
            return new VMResourceLink(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.IVMResourceLink.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        /// <returns>an instance of the Ixdavan.Zvml.Models.IVMResourceLink.</returns>
        public static Ixdavan.Zvml.Models.IVMResourceLink DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The PSObject constructor calls Contains on content without first checking it, so the
            // result for a null argument depends on that call.
            return new VMResourceLink(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of Ixdavan.Zvml.Models.IVMResourceLink.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>an instance of the Ixdavan.Zvml.Models.IVMResourceLink.</returns>
        public static Ixdavan.Zvml.Models.IVMResourceLink FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VMResourceLink" /> into a <see cref="string" />.
        /// </summary>
        /// <returns>The <see cref="string" /> containing the serialized object.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of Ixdavan.Zvml.Models.VMResourceLink.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> to deserialize from.</param>
        internal VMResourceLink(System.Collections.IDictionary content)
        {
            // Both flags are fixed, so this early return is never taken and every known key below
            // is checked.
            bool checkProperties = true;
            // returnNow becomes true only if checkProperties is false, which never happens here.
            bool returnNow = false;
            // This branch is never entered because checkProperties is always true.
            if (!(checkProperties))
            {
                // This assignment is never reached while checkProperties stays true.
                returnNow = true;
            }
            // Since returnNow is still false at this point, the dictionary keys are always read.
            if (returnNow)
            {
                // This return is never reached because returnNow stays false.
                return;
            }
            // Dictionary keys use the PascalCase property names, not the snake_case JSON names. A
            // key that is absent leaves the property unset. A key that is present is converted
            // with Convert.ToString, and the current value is passed as the fallback.
            if (content.Contains("VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).VpgIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"VpgIdentifier", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            // As above, InstanceIdentifier is set only when the key exists, and it keeps its prior
            // value when the conversion produces nothing.
            if (content.Contains("InstanceIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).InstanceIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"InstanceIdentifier", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).InstanceIdentifier, global::System.Convert.ToString);
            }
            // Rel is read under its PascalCase name, unlike the JSON key "rel".
            if (content.Contains("Rel"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Rel = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Rel", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Rel, global::System.Convert.ToString);
            }
            // Href is read under its PascalCase name, unlike the JSON key "href".
            if (content.Contains("Href"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Href = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Href", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Href, global::System.Convert.ToString);
            }
            // Type is read under its PascalCase name, unlike the JSON key "type".
            if (content.Contains("Type"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Type = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Type", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Type, global::System.Convert.ToString);
            }
            // Identifier is read last. Its name matches the JSON key apart from case.
            if (content.Contains("Identifier"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Identifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Identifier", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Identifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of Ixdavan.Zvml.Models.VMResourceLink.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> to deserialize from.</param>
        internal VMResourceLink(System.Management.Automation.PSObject content)
        {
            // Both flags are fixed, so this early return is never taken and every known property
            // below is checked.
            bool checkProperties = true;
            // returnNow becomes true only if checkProperties is false, which never happens here.
            bool returnNow = false;
            // This branch is never entered because checkProperties is always true.
            if (!(checkProperties))
            {
                // This assignment is never reached while checkProperties stays true.
                returnNow = true;
            }
            // Since returnNow is still false at this point, the PowerShell properties are always
            // read.
            if (returnNow)
            {
                // This return is never reached because returnNow stays false.
                return;
            }
            // Property names on the PowerShell object are matched in PascalCase, the same as the
            // dictionary path. Missing properties leave the field unset, and any value present is
            // converted to text with Convert.ToString.
            if (content.Contains("VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).VpgIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"VpgIdentifier", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            // As above, InstanceIdentifier is set only when the property exists on the PowerShell
            // object.
            if (content.Contains("InstanceIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).InstanceIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"InstanceIdentifier", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).InstanceIdentifier, global::System.Convert.ToString);
            }
            // Rel is read under its PascalCase name, unlike the JSON key "rel".
            if (content.Contains("Rel"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Rel = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Rel", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Rel, global::System.Convert.ToString);
            }
            // Href is read under its PascalCase name, unlike the JSON key "href".
            if (content.Contains("Href"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Href = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Href", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Href, global::System.Convert.ToString);
            }
            // Type is read under its PascalCase name, unlike the JSON key "type".
            if (content.Contains("Type"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Type = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Type", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Type, global::System.Convert.ToString);
            }
            // Identifier is read last. Its name matches the JSON key apart from case.
            if (content.Contains("Identifier"))
            {
                ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Identifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Identifier", ((Ixdavan.Zvml.Models.IVMResourceLinkInternal)this).Identifier, global::System.Convert.ToString);
            }
        }
    }
}
