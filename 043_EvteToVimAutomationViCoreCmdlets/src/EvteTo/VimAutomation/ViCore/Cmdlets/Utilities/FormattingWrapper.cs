namespace EvteTo.VimAutomation.ViCore.Cmdlets.Utilities
{
   // Used as a way to differentiate if all inventory items (basic, simple, paths)
   // or just the datastore item formatted lists should be changed
   // when outputting the PowerCLI formatting for the items. 
   public enum FormattingWrapper
   {
      /// <summary>
      /// Inventory switches the formatting lists for all inventory items: basic, simple and paths.
      /// </summary>
      Inventory,
      /// <summary>
      /// Datastore switches only the formatting lists for datastore items.
      /// </summary>
      Datastore
   }
}
