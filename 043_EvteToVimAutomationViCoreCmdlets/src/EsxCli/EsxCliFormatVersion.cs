namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.EsxCli
{
   /// <summary>
   /// Define formatting version for Get-ESXCli cmdlets
   /// </summary>
   public enum EsxCliFormatVersion
   {
      /// <summary>
      /// Selects which formatting version the Get-ESXCli cmdlets use for their output.
      /// </summary>
      V1,

      V2,
   }
}
