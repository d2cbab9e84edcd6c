namespace Ixdavan.Zvml.Models
{
    using Runtime.Json;
    using Runtime;
    using System.Linq;
    using Ixdavan.Zvml.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>VPG Boot Groups</summary>
    public partial class VpgSettingsBootGroupsApi
    {
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a <see cref="IVpgSettingsBootGroupsApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode" /> containing the data to deserialize.</param>
        /// <returns>
        /// A <see cref="IVpgSettingsBootGroupsApi" /> that contains the data deserialized from the <see cref="JsonNode" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null or array, yields null
            // instead of throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVpgSettingsBootGroupsApi ? new VpgSettingsBootGroupsApi(__jsonVpgSettingsBootGroupsApi) : null;
        }
        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsBootGroupsApi" /> into the provided <see cref="JsonObject" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject" /> to serialize this object into. If this is <c>null</c>, a new <see cref="JsonObject" /> is created.</param>
        /// <param name="serializationMode">Determines how fields are serialized.</param>
        /// <returns>The <see cref="JsonObject" /> that was produced from this <see cref="VpgSettingsBootGroupsApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is passed, a fresh object is made, so the result is never null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null BootGroups writes no "bootGroups" key at all, while an empty array writes an
            // empty JSON array.
            if( null != BootGroups )
            {
                Ixdavan.Zvml.Runtime.Json.XNodeArray __BootGroupsArray = new XNodeArray();
                foreach(var __BootGroupsItem in BootGroups)
                {
                    // Null items are skipped, so three groups with one null serialize as a
                    // two-element array and positions shift.
                    __BootGroupsItem?.ToJson(null, serializationMode).AddIf(x => __BootGroupsArray.Add(x));
                }
                container.Add("bootGroups", (__BootGroupsArray));
            }
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a <see cref="VpgSettingsBootGroupsApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject" /> instance containing the data to deserialize.</param>
        internal VpgSettingsBootGroupsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            if( null == json )
            {
                // A null object leaves every field at its default instead of throwing.
                return;
            }

            // A missing or non-array "bootGroups" keeps the current value; elements that are not
            // objects become null entries, so the array keeps its length.
            _bootGroups = If(json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("bootGroups"), out Ixdavan.Zvml.Runtime.Json.JsonArray __jsonBootGroups) ? If(__jsonBootGroups, out Ixdavan.Zvml.Runtime.Json.JsonArray __bootGroupsArray) ? __bootGroupsArray.Select(__u => VpgSettingsBootGroupApi.FromJson(__u)).ToArray() : null : BootGroups;
        }
    }
}
