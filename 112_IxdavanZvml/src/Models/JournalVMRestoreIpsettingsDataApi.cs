using System.Linq;
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;

    /// <summary>JournalVMRestoreIPSettings</summary>
    public partial class JournalVMRestoreIpsettingsDataApi :
        IJournalVMRestoreIpsettingsDataApi,
        IJournalVMRestoreIpsettingsDataApiInternal,
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {

        #region Fields

        /// <summary>
        /// Every field starts null, so a new instance serializes to {} until some property is set.
        /// </summary>
        private string _gateway;

        /// <summary>
        /// This is nullable so that "not specified" can be told apart from false (static IP). Null
        /// means the key is left out of the JSON.
        /// </summary>
        private bool? _isDhcp;

        private string _primaryDns;

        private string _secondaryDns;

        /// <summary>
        /// The address is stored as a plain string and is never parsed or validated, so any text is
        /// accepted and passed through unchanged.
        /// </summary>
        private string _staticIP;

        private string _subnetMask;

        #endregion

        #region Properties

        /// <summary>IP gateway</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Gateway { get => this._gateway; set => this._gateway = value; }

        /// <summary>Whether to use DHCP (true) or static IP (false)</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsDhcp { get => this._isDhcp; set => this._isDhcp = value; }

        /// <summary>Primary DNS</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string PrimaryDns { get => this._primaryDns; set => this._primaryDns = value; }

        /// <summary>Secondary DNS</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SecondaryDns { get => this._secondaryDns; set => this._secondaryDns = value; }

        /// <summary>Static IP</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string StaticIP { get => this._staticIP; set => this._staticIP = value; }

        /// <summary>Subnet mask</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SubnetMask { get => this._subnetMask; set => this._subnetMask = value; }

        #endregion

        /// <summary>Creates a new instance of <see cref="JournalVMRestoreIpsettingsDataApi" />.</summary>
        public JournalVMRestoreIpsettingsDataApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.String"/> into a new instance of Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="global::System.String"/> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IJournalVMRestoreIpsettingsDataApi" />.
        /// </returns>
        public static IJournalVMRestoreIpsettingsDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreIpsettingsDataApi" /> into a <see cref="System.String" />.
        /// </summary>
        /// <returns>
        /// a <see cref="System.String" /> containing this model.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
