using EvteTo.Hv;
using System.Collections.Generic;
using System.ServiceModel;

namespace EvteTo.Hv
{
    public partial class FarmService
    {
        /// <summary>
        /// Utility class to easily manipulate the FarmNetworkInterfaceCardSettings data object.
        /// Specification of Network Interface Card settings for a farm.
        /// </summary>
        public class FarmNetworkInterfaceCardSettingsHelper {
            /// <summary>
            /// The data object being wrapped by this helper class.
            /// </summary>
            private FarmNetworkInterfaceCardSettings vlsi;

            /// <summary>
            /// The parameter prefix.
            /// </summary>
            private string prefix;

            /// <summary>
            /// Updates made to this helper.
            /// </summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Default constructor: creates a new FarmNetworkInterfaceCardSettings wrapped by a FarmNetworkInterfaceCardSettingsHelper.
            /// </summary>
            public FarmNetworkInterfaceCardSettingsHelper() : this(FarmNetworkInterfaceCardSettingsHelper.create(), null, null) {}

            /// <summary>
            /// Default constructor: wraps a FarmNetworkInterfaceCardSettings with a FarmNetworkInterfaceCardSettingsHelper.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmNetworkInterfaceCardSettings to wrap.</param>
            public FarmNetworkInterfaceCardSettingsHelper(FarmNetworkInterfaceCardSettings vlsi) : this(vlsi, null, null) {}

            /// <summary>
            /// Wraps a FarmNetworkInterfaceCardSettings with a FarmNetworkInterfaceCardSettingsHelper, using the given prefix and updates map.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmNetworkInterfaceCardSettings to wrap.</param>
            ///  <param name="prefix">The parameter prefix; null means none.</param>
            ///  <param name="updates">The updates map; null means a new empty map.</param>
            public FarmNetworkInterfaceCardSettingsHelper(FarmNetworkInterfaceCardSettings vlsi, string prefix, IDictionary<string, object> updates) {
                // The object is kept by reference; a null object fails only when a field is first
                // read or written.
                this.vlsi = vlsi;
                // A null prefix becomes empty, so keys are bare field names such as "nic".
                this.prefix = prefix ?? "";
                // A parent passes its own map here, so the changes show up in the parent's
                // dictionary.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Creates a FarmNetworkInterfaceCardSettings wrapped by a FarmNetworkInterfaceCardSettingsHelper with all required fields.
            ///
            /// @return The wrapped FarmNetworkInterfaceCardSettings.
            /// </summary>
            public static FarmNetworkInterfaceCardSettings create() {
                // No fields are required, so every field starts at its type default.
                return new FarmNetworkInterfaceCardSettings {
                };
            }

            /// <summary>
            /// Sets where updates will be stored. If null, a new empty updates map is used.
            ///
            /// @param updates The updates map.
            /// </summary>
            public void setUpdates(IDictionary<string, object> updates) {
                // Entries written before this call stay in the previous map.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Gets the wrapped FarmNetworkInterfaceCardSettings data object.
            ///
            /// @return The wrapped FarmNetworkInterfaceCardSettings.
            /// </summary>
            public FarmNetworkInterfaceCardSettings getDataObject() {
                // This is the live object; changes made on it directly are not tracked.
                return this.vlsi;
            }

            /// <summary>
            /// Gets the value of the nic field.
            ///
            /// @return The value of the nic field.
            /// </summary>
            public NetworkInterfaceCardId getNic() {
                return this.vlsi.Nic;
            }

            /// <summary>
            /// Sets the the nic field.
            ///
            /// @param value The new value for the nic field.
            /// </summary>
            public void setNic(NetworkInterfaceCardId value) {
                this.vlsi.Nic = value;
                // The id is stored by reference, and the map holds that same reference.
                this.updates[prefix + "nic"] = this.vlsi.Nic;
            }


            /// <summary>
            /// Gets the value of the networkLabelAssignmentSpecs field.
            ///
            /// @return The value of the networkLabelAssignmentSpecs field.
            /// </summary>
            public List<FarmNetworkLabelAssignmentSpec> getNetworkLabelAssignmentSpecs() {
                // A fresh list on each call, so changing it does not touch the wrapped array.
                List<FarmNetworkLabelAssignmentSpec> res = new List<FarmNetworkLabelAssignmentSpec>();

                // A null field reads as an empty list.
                if(this.vlsi.NetworkLabelAssignmentSpecs == null) {
                    return res;
                }

                foreach(FarmNetworkLabelAssignmentSpec element in  vlsi.NetworkLabelAssignmentSpecs)
                {
                    res.Add(element);
                }

                return res;
            }

            /// <summary>
            /// Sets the the networkLabelAssignmentSpecs field.
            ///
            /// @param value The new value for the networkLabelAssignmentSpecs field.
            /// </summary>
            public void setNetworkLabelAssignmentSpecs(List<FarmNetworkLabelAssignmentSpec> value)  {

                // An empty list is stored as null, so it is indistinguishable from clearing the
                // field.
                if(value == null || value.Count == 0)
                {
                    this.vlsi.NetworkLabelAssignmentSpecs = null;
                }
                else
                {
                    // The array is sized from Count, so the loop fills it exactly.
                    this.vlsi.NetworkLabelAssignmentSpecs = new FarmNetworkLabelAssignmentSpec[value.Count];

                    int x = 0;

                    foreach(FarmNetworkLabelAssignmentSpec element in value)
                    {
                        this.vlsi.NetworkLabelAssignmentSpecs[x] = element;
                        x++;
                    }
                }

                // The recorded value is null when the list was empty.
                this.updates[prefix + "networkLabelAssignmentSpecs"] = this.vlsi.NetworkLabelAssignmentSpecs;
            }

        }
    }
}
