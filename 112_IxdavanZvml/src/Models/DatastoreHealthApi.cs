using Ixdavan.Zvml.Runtime;
#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Datastore health
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreHealthApiTypeConverter))]
    public partial class DatastoreHealthApi : IDatastoreHealthApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IDatastoreHealthApiInternal
    {
        private IDatastoreAlertApi[] _alerts;

        /// <summary>
        /// Both fields start null; every deserializing constructor leaves a field untouched when
        /// its key is absent, so null means "not supplied".
        /// </summary>
        private string _status;

        /// <summary>The alerts for the datastore in use</summary>
        [Origin(PropertyOrigin.Owned)]
        public IDatastoreAlertApi[] Alerts { get => this._alerts; set => this._alerts = value; }

        /// <summary>The health issues status</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Status { get => this._status; set => this._status = value; }

        /// <summary>Creates an instance of the <see cref="DatastoreHealthApi" /> class.</summary>
        public DatastoreHealthApi()
        {
        }
    }
}
#pragma warning restore 1591
