using EvteTo.Hv;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace EvteTo.Hv
{
    public partial class FarmService
    {
        /// <summary>
        /// Utility class to easily manipulate the FarmNetworkLabelAssignmentSpec data object.
        /// </summary>
        public class FarmNetworkLabelAssignmentSpecHelper {
            /// <summary>
            /// The data object being wrapped by this helper class.
            /// </summary>
            private FarmNetworkLabelAssignmentSpec vlsi;

            /// <summary>
            /// The parameter prefix.
            /// </summary>
            private string prefix;

            /// <summary>
            /// Updates made to this helper.
            /// </summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Allowed values for MaxLabelType
            /// </summary>
            public readonly String MAX_LABEL_TYPE_UNLIMITED = "UNLIMITED";
            /// <summary>
            /// These are only string constants; setMaxLabelType does not check its value against
            /// them.
            /// </summary>
            public readonly String MAX_LABEL_TYPE_LIMITED = "LIMITED";

            /// <summary>
            /// Default constructor: creates a new FarmNetworkLabelAssignmentSpec wrapped by a FarmNetworkLabelAssignmentSpecHelper.
            /// </summary>
            public FarmNetworkLabelAssignmentSpecHelper() : this(FarmNetworkLabelAssignmentSpecHelper.create(), null, null) {}

            /// <summary>
            /// Default constructor: wraps a FarmNetworkLabelAssignmentSpec with a FarmNetworkLabelAssignmentSpecHelper.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmNetworkLabelAssignmentSpec to wrap.</param>
            public FarmNetworkLabelAssignmentSpecHelper(FarmNetworkLabelAssignmentSpec vlsi) : this(vlsi, null, null) {}

            /// <summary>
            /// Wraps a FarmNetworkLabelAssignmentSpec with a FarmNetworkLabelAssignmentSpecHelper, using the given prefix and updates map.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmNetworkLabelAssignmentSpec to wrap.</param>
            ///  <param name="prefix">The parameter prefix; null means none.</param>
            ///  <param name="updates">The updates map; null means a new empty map.</param>
            public FarmNetworkLabelAssignmentSpecHelper(FarmNetworkLabelAssignmentSpec vlsi, string prefix, IDictionary<string, object> updates) {
                // The object is kept by reference; a null object is accepted here and fails only
                // on the first get or set.
                this.vlsi = vlsi;
                // An empty prefix makes the keys bare field names, such as "enabled" instead of
                // "x.enabled".
                this.prefix = prefix ?? "";
                // Parents pass their own map, so every helper in one tree writes into the same
                // dictionary.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Creates a FarmNetworkLabelAssignmentSpec wrapped by a FarmNetworkLabelAssignmentSpecHelper with all required fields.
            ///
            /// @return The wrapped FarmNetworkLabelAssignmentSpec.
            /// </summary>
            public static FarmNetworkLabelAssignmentSpec create() {
                // Enabled starts as true; every other field is left at its type default.
                return new FarmNetworkLabelAssignmentSpec {
                        Enabled = DEFAULT_ENABLED
                };
            }

            /// <summary>
            /// Sets where updates will be stored. If null, a new empty updates map is used.
            ///
            /// @param updates The updates map.
            /// </summary>
            public void setUpdates(IDictionary<string, object> updates) {
                // Only later writes go to the new map; entries already recorded stay in the old
                // one.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Gets the wrapped FarmNetworkLabelAssignmentSpec data object.
            ///
            /// @return The wrapped FarmNetworkLabelAssignmentSpec.
            /// </summary>
            public FarmNetworkLabelAssignmentSpec getDataObject() {
                // This is the live object, so direct changes to it bypass the updates map.
                return this.vlsi;
            }

            /// <summary>
            /// Default value for Enabled
            /// </summary>
            public static readonly bool DEFAULT_ENABLED = true;

            /// <summary>
            /// Gets the value of the enabled field.
            ///
            /// @return The value of the enabled field.
            /// </summary>
            public bool getEnabled() {
                return this.vlsi.Enabled;
            }

            /// <summary>
            /// Sets the the enabled field.
            ///
            /// @param value The new value for the enabled field.
            /// </summary>
            public void setEnabled(bool value) {
                this.vlsi.Enabled = value;
                // The value is always recorded, even when it matches the current one, so
                // re-setting a field still marks it changed.
                this.updates[prefix + "enabled"] = this.vlsi.Enabled;
            }


            /// <summary>
            /// Gets the value of the networkLabel field.
            ///
            /// @return The value of the networkLabel field.
            /// </summary>
            public NetworkLabelId getNetworkLabel() {
                return this.vlsi.NetworkLabel;
            }

            /// <summary>
            /// Sets the the networkLabel field.
            ///
            /// @param value The new value for the networkLabel field.
            /// </summary>
            public void setNetworkLabel(NetworkLabelId value) {
                this.vlsi.NetworkLabel = value;
                // A null value is recorded as a null entry, which differs from a key that was
                // never written.
                this.updates[prefix + "networkLabel"] = this.vlsi.NetworkLabel;
            }


            /// <summary>
            /// Gets the value of the maxLabelType field.
            ///
            /// @return The value of the maxLabelType field.
            /// </summary>
            public string getMaxLabelType() {
                return this.vlsi.MaxLabelType;
            }

            /// <summary>
            /// Sets the the maxLabelType field.
            ///
            /// @param value The new value for the maxLabelType field.
            /// </summary>
            public void setMaxLabelType(string value) {
                // The value is not checked against MAX_LABEL_TYPE_UNLIMITED or
                // MAX_LABEL_TYPE_LIMITED.
                this.vlsi.MaxLabelType = value;
                this.updates[prefix + "maxLabelType"] = this.vlsi.MaxLabelType;
            }


            /// <summary>
            /// Gets the value of the maxLabel field.
            ///
            /// @return The value of the maxLabel field.
            /// </summary>
            public int? getMaxLabel() {
                return this.vlsi.MaxLabel;
            }

            /// <summary>
            /// Sets the the maxLabel field.
            ///
            /// @param value The new value for the maxLabel field.
            /// </summary>
            public void setMaxLabel(int? value) {
                // A null value is stored and recorded, which differs from never calling this
                // setter.
                this.vlsi.MaxLabel = value;
                this.updates[prefix + "maxLabel"] = this.vlsi.MaxLabel;
            }

        }
    }
}
