namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
    /// <summary>
    /// Constant values representing resource types
    /// </summary>
    ///
    public class SelectionCriteriaTypes {
        ///
        /// Constant value representing resource type for ID of com.evteto.esx.settings.image
        ///
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";
    }
}
