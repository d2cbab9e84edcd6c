/*
 * A command that also raises ProgressChanged with the standard ProgressChangedEventArgs.
 */
using System;
using System.ComponentModel;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisProgresReportingCommand : ICisCommand
   {
      event EventHandler<ProgressChangedEventArgs> ProgressChanged;
   }
}
