namespace evteto.esx.settings.hosts.software.drafts.software
{

    using System;

    /// <summary>
    /// Resource type of the resource holding the list of components being removed
    /// from the image using the
    /// <c>com.evteto.esx.settings.hosts.software.drafts.software.Removed</c> interface.
    /// </summary>
    public class RemovedComponentsTypes {
        public RemovedComponentsTypes() {
        }
        /// <summary>
        /// Published as static readonly rather than const, so callers read the value at run time
        /// instead of compiling it in.
        /// </summary>
        public static readonly System.String RESOURCE_TYPE = "com.evteto.esx.settings.component";
    }
}
