using EvteTo.Hv;
using System.Collections.Generic;
using System.ServiceModel;

namespace EvteTo.Hv
{
    public partial class FarmService
    {
        /// <summary>
        /// Utility class to easily manipulate the FarmVirtualCenterNetworkingSettings data object.
        /// </summary>
        public class FarmVirtualCenterNetworkingSettingsHelper {
            /// <summary>
            /// The data object being wrapped by this helper class.
            /// </summary>
            private FarmVirtualCenterNetworkingSettings vlsi;

            /// <summary>
            /// The parameter prefix.
            /// </summary>
            private string prefix;

            /// <summary>
            /// Updates made to this helper.
            /// </summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Default constructor: creates a new FarmVirtualCenterNetworkingSettings wrapped by a FarmVirtualCenterNetworkingSettingsHelper.
            /// </summary>
            public FarmVirtualCenterNetworkingSettingsHelper() : this(FarmVirtualCenterNetworkingSettingsHelper.create(), null, null) {}

            /// <summary>
            /// Default constructor: wraps a FarmVirtualCenterNetworkingSettings with a FarmVirtualCenterNetworkingSettingsHelper.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmVirtualCenterNetworkingSettings to wrap.</param>
            public FarmVirtualCenterNetworkingSettingsHelper(FarmVirtualCenterNetworkingSettings vlsi) : this(vlsi, null, null) {}

            /// <summary>
            /// Wraps a FarmVirtualCenterNetworkingSettings with a FarmVirtualCenterNetworkingSettingsHelper, using the given prefix and updates map.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmVirtualCenterNetworkingSettings to wrap.</param>
            ///  <param name="prefix">The parameter prefix; null means none.</param>
            ///  <param name="updates">The updates map; null means a new empty map.</param>
            public FarmVirtualCenterNetworkingSettingsHelper(FarmVirtualCenterNetworkingSettings vlsi, string prefix, IDictionary<string, object> updates) {
                // The object is kept by reference, and a null object fails only on first use.
                this.vlsi = vlsi;
                // A null prefix becomes empty, so keys are bare names such as "nics".
                this.prefix = prefix ?? "";
                // A provisioning-settings parent passes its map with the prefix
                // "virtualCenterNetworkingSettings.".
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Creates a FarmVirtualCenterNetworkingSettings wrapped by a FarmVirtualCenterNetworkingSettingsHelper with all required fields.
            ///
            /// @return The wrapped FarmVirtualCenterNetworkingSettings.
            /// </summary>
            public static FarmVirtualCenterNetworkingSettings create() {
                // No fields are required, so nics starts out null.
                return new FarmVirtualCenterNetworkingSettings {
                };
            }

            /// <summary>
            /// Sets where updates will be stored. If null, a new empty updates map is used.
            ///
            /// @param updates The updates map.
            /// </summary>
            public void setUpdates(IDictionary<string, object> updates) {
                // Entries already written stay in the previous map.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Gets the wrapped FarmVirtualCenterNetworkingSettings data object.
            ///
            /// @return The wrapped FarmVirtualCenterNetworkingSettings.
            /// </summary>
            public FarmVirtualCenterNetworkingSettings getDataObject() {
                // This is the live object; direct edits to it are not tracked.
                return this.vlsi;
            }

            /// <summary>
            /// Gets the value of the nics field.
            ///
            /// @return The value of the nics field.
            /// </summary>
            public HashSet<FarmNetworkInterfaceCardSettings> getNics() {
                // A set is built, so any elements that compare equal in the array collapse into
                // one entry on read.
                HashSet<FarmNetworkInterfaceCardSettings> res = new HashSet<FarmNetworkInterfaceCardSettings>();

                // A null field reads as an empty set.
                if(this.vlsi.Nics == null) {
                    return res;
                }

                foreach(FarmNetworkInterfaceCardSettings element in  vlsi.Nics)
                {
                    res.Add(element);
                }

                return res;
            }

            /// <summary>
            /// Sets the the nics field.
            ///
            /// @param value The new value for the nics field.
            /// </summary>
            public void setNics(HashSet<FarmNetworkInterfaceCardSettings> value)  {

                // An empty set is stored as null.
                if(value == null || value.Count == 0)
                {
                    this.vlsi.Nics = null;
                }
                else
                {
                    // Set order decides array order, and a HashSet does not promise any particular
                    // order.
                    this.vlsi.Nics = new FarmNetworkInterfaceCardSettings[value.Count];

                    int x = 0;

                    foreach(FarmNetworkInterfaceCardSettings element in value)
                    {
                        this.vlsi.Nics[x] = element;
                        x++;
                    }
                }

                // The recorded value is null when the set was empty.
                this.updates[prefix + "nics"] = this.vlsi.Nics;
            }

        }
    }
}
