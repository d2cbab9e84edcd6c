/*
 * Declares an empty class with no fields, methods or initialization.
 */
namespace evteto.esx.vm.data_sets {
    public class EntriesTypes 
        {
        /// <summary>
        /// Constructor takes no arguments and does nothing.
        /// </summary>
        public EntriesTypes(
                )
            {
            }
        };
}
