namespace EvteTo.Hv
{
    public partial class DesktopService 
    { 
        /// <summary>
        ///  Specification for overriding settings on a network with a network label.
        ///
        ///  @see DesktopNetworkLabelAssignmentSpec
        /// </summary>
        public partial class DesktopNetworkLabelAssignmentSpecHelper
        { 
            /// <summary>
            /// These are instance fields with the two max label type strings.
            /// </summary>
            public readonly string MAX_LABEL_TYPE_UNLIMITED = "UNLIMITED";
            public readonly string MAX_LABEL_TYPE_LIMITED = "LIMITED";
            /// <summary>
            /// This is the wrapped assignment spec; a null value breaks every accessor.
            /// </summary>
            private DesktopNetworkLabelAssignmentSpec vlsi;
            /// <summary>
            ///  property prefix
            ///


            /// </summary>
            private string prefix;
            /// <summary>
            ///  reference to this.getDataObject().getUpdates()
            ///
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            ///  create a helper which wraps a nework labeling setting for each item of desktop
            ///  network configuration
            ///
            /// </summary>
            public DesktopNetworkLabelAssignmentSpecHelper() : this(create(), null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a nework labeling setting for each item of desktop
            ///  network configuration
            ///
            /// </summary>
            public DesktopNetworkLabelAssignmentSpecHelper(DesktopNetworkLabelAssignmentSpec vlsi) : this(vlsi, null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a nework labeling setting for each item of desktop
            ///  network configuration
            ///
            /// </summary>
            public DesktopNetworkLabelAssignmentSpecHelper(DesktopNetworkLabelAssignmentSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A null prefix gives top-level keys.
                this.prefix = prefix == null ? "" : prefix;
                // Without a map, edits stay inside this helper.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  factory method, returns data object with fields populated with default values
            ///

            ///  set default values
            /// </summary>
            public static DesktopNetworkLabelAssignmentSpec create()
            {
                DesktopNetworkLabelAssignmentSpec dataObject = new DesktopNetworkLabelAssignmentSpec();
                // Enabled gets DEFAULT_ENABLED as its starting value without being recorded in any
                // change map.
                dataObject.Enabled = DEFAULT_ENABLED;
                return dataObject;
            }
        }
    }
}
