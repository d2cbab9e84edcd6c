using Newtonsoft.Json;
using System;

namespace Ixdavan.Zvml.Models {
    /// <summary>
    /// specifies the datastore or datastore cluster for the replica VM volume, when this is set IsBoot MUST be false
    /// </summary>

    internal partial interface IVpgSettingsVMVolumeDatastoreApiInternal {

        /// <summary>
        /// Datastore cluster identifier on the recovery site
        /// </summary>
        global::System.String DatastoreClusterIdentifier  { get; set; }

        /// <summary>
        /// Indicates if the datastore should be thinly provisioned
        /// </summary>
        global::System.Nullable<bool> IsThin  { get; set; }

        /// <summary>
        /// Datastore identifier on the recovery site
        /// </summary>
        global::System.String DatastoreIdentifier  { get; set; }

    }
}
